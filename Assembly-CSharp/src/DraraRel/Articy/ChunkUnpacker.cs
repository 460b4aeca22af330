/*
 * Managed handle for the native ChunkUnpacker class, a direct subclass of BaseContentUnpacker.
 * Only construction is added here, and unpacking uses the inherited UnpackToContentScene wrapper,
 * which resolves the override for this object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace DraraRel.Articy
{
	public class ChunkUnpacker : BaseContentUnpacker
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChunkUnpacker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkUnpacker>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChunkUnpacker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ChunkUnpacker()
		{
			Il2CppClassPointerStore<ChunkUnpacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "ChunkUnpacker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkUnpacker>.NativeClassPtr);
			ChunkUnpacker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkUnpacker>.NativeClassPtr, 100680403);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any native
		/// constructor.
		/// </summary>
		public ChunkUnpacker(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Managed handle for the native ChoiceUnpacker class, which derives from StateContentUnpacker. It
 * adds only construction, so unpacking goes through the inherited virtual UnpackToContentScene
 * wrapper, which dispatches to the native implementation for this object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace DraraRel.Articy
{
	public class ChoiceUnpacker : StateContentUnpacker
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChoiceUnpacker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoiceUnpacker>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoiceUnpacker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ChoiceUnpacker()
		{
			Il2CppClassPointerStore<ChoiceUnpacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "ChoiceUnpacker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceUnpacker>.NativeClassPtr);
			ChoiceUnpacker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoiceUnpacker>.NativeClassPtr, 100680402);
		}

		/// <summary>
		/// Wraps an existing native object; base constructors receive the same pointer and nothing
		/// new is allocated.
		/// </summary>
		public ChoiceUnpacker(IntPtr pointer) : base(pointer)
		{
		}
	}
}

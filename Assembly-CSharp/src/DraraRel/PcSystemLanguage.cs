/*
 * Creates native PcSystemLanguage objects, a subclass of SystemLanguage, from managed code. The
 * static constructor resolves the class and its constructor; the parameterless constructor then
 * allocates, wraps and initializes an object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	public class PcSystemLanguage : SystemLanguage
	{

		/// <summary>
		/// Allocation happens first, in the chained call, so the native constructor has an object
		/// to run on. A native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115494, XrefRangeEnd = 115502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PcSystemLanguage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PcSystemLanguage>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PcSystemLanguage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static PcSystemLanguage()
		{
			Il2CppClassPointerStore<PcSystemLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PcSystemLanguage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PcSystemLanguage>.NativeClassPtr);
			PcSystemLanguage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PcSystemLanguage>.NativeClassPtr, 100674835);
		}

		public PcSystemLanguage(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

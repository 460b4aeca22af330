/*
 * Creates native SystemLanguageStub objects, a subclass of SystemLanguage. The static constructor
 * resolves the class and the handle for its parameterless constructor. The public constructor
 * allocates the object, wraps it and then runs that native constructor.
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
	public class SystemLanguageStub : SystemLanguage
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native constructor takes no arguments, so a null argument array is passed. Any
		/// exception it raises is rethrown in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115683, XrefRangeEnd = 115686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SystemLanguageStub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemLanguageStub>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SystemLanguageStub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer is stored and initialized before the method lookup, which needs it.
		/// </summary>
		static SystemLanguageStub()
		{
			Il2CppClassPointerStore<SystemLanguageStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SystemLanguageStub");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemLanguageStub>.NativeClassPtr);
			SystemLanguageStub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguageStub>.NativeClassPtr, 100674847);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public SystemLanguageStub(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Lets managed code create a native IL2CPP exception type with a message. The constructor
 * allocates the native object, converts the message to an IL2CPP string and passes it as the only
 * argument to the native constructor found by token in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Vuplex.WebView
{
	public class WebViewUnavailableException : Il2CppSystem.Exception
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249469, XrefRangeEnd = 249473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe WebViewUnavailableException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebViewUnavailableException>.NativeClassPtr))
		{
			// The native constructor expects an IL2CPP string, so the managed string is converted
			// first.
			var ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr local_exception;
			// `il2cpp_runtime_invoke` takes an array of argument pointers, here a one-slot stack
			// array holding the message.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out local_exception);
			Il2CppException.RaiseExceptionIfNecessary(local_exception);
		}
		/// <summary>
		/// Wraps an already existing native exception.
		/// </summary>
		public WebViewUnavailableException(IntPtr pointer) : base(pointer) { }
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		static WebViewUnavailableException()
		{
			Il2CppClassPointerStore<WebViewUnavailableException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "WebViewUnavailableException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebViewUnavailableException>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebViewUnavailableException>.NativeClassPtr, 100686656);
		}
	}
}

/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, forwarding each call to the
 * native runtime. The static constructor resolves the native class, initializes it and looks up
 * one method pointer per wrapped method by metadata token. Both the static method and the
 * parameterless constructor call through those pointers with `il2cpp_runtime_invoke` and rethrow
 * any native exception as a managed one.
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
	public class MacWebPluginRegistrant : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes `IntPtr.Zero` as the instance because the target is static, and a null argument
		/// array because it takes no parameters.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void _registerPlugin()
		{
			IntPtr local_exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__registerPlugin_Private_Static_Void_0, IntPtr.Zero, (void**)null, out local_exception);
			Il2CppException.RaiseExceptionIfNecessary(local_exception);
		}
		/// <summary>
		/// Chains to the pointer constructor so the native object is allocated first, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe MacWebPluginRegistrant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacWebPluginRegistrant>.NativeClassPtr))
		{
			IntPtr local_exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out local_exception);
			Il2CppException.RaiseExceptionIfNecessary(local_exception);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MacWebPluginRegistrant(IntPtr pointer) : base(pointer) { }
		private static readonly IntPtr NativeMethodInfoPtr__registerPlugin_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves the class pointer before the token lookups, which need it.
		/// </summary>
		static MacWebPluginRegistrant()
		{
			Il2CppClassPointerStore<MacWebPluginRegistrant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "MacWebPluginRegistrant");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacWebPluginRegistrant>.NativeClassPtr);
			NativeMethodInfoPtr__registerPlugin_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacWebPluginRegistrant>.NativeClassPtr, 100686657);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacWebPluginRegistrant>.NativeClassPtr, 100686658);
		}
	}
}

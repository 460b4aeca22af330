/*
 * Wraps a native exception type for invalid settings. Managed code creates one with a message by
 * allocating the native object and running its string constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Vuplex.WebView
{
    // Represents an exception resulting from an invalid setting.
    public class SettingsException : Il2CppSystem.Exception
    {
        [CallerCount(0)]
        public unsafe SettingsException( string message ) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsException>.NativeClassPtr))
        {
			nint* args = stackalloc nint[1];
			// The message is converted to a native string because the runtime invoke takes only
			// native pointers.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			nint __this = base.Pointer;
			nint exception;

			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr__ctor_Public_Void_String_0,
				__this,
				(void**)args,
				out exception
			);

			// Errors raised while the native constructor runs come back through the out parameter
			// and are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        static SettingsException()
        {
            Il2CppClassPointerStore<SettingsException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "SettingsException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsException>.NativeClassPtr, 100686522);
        }

        /// <summary>
        /// Wraps an existing native exception object as is.
        /// </summary>
        public SettingsException(IntPtr pointer) : base(pointer)
        {
        }
    }
}

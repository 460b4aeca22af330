/*
 * Exposes a native registrant class from the IL2CPP runtime, and its static _registerPlugin
 * forwards to the native method of that name. The static constructor resolves the class and both
 * method handles before any call runs. Each call reports a native exception through num and
 * rethrows it.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Vuplex.WebView
{
    public class WindowsWebPluginRegistrant : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__registerPlugin_Private_Static_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250323, XrefRangeEnd = 250332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static void _registerPlugin()
        {
            unsafe
            {
                IntPtr num = default(IntPtr);
                // There is no instance and there are no arguments. Exceptions come back through
                // num and not as a return value.
                IL2CPP.il2cpp_runtime_invoke(WindowsWebPluginRegistrant.NativeMethodInfoPtr__registerPlugin_Private_Static_Void_0, IntPtr.Zero, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Both handles depend on the class pointer, so it is set and initialized first.
        /// </summary>
        static WindowsWebPluginRegistrant()
        {
            Il2CppClassPointerStore<WindowsWebPluginRegistrant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "WindowsWebPluginRegistrant");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsWebPluginRegistrant>.NativeClassPtr);
            WindowsWebPluginRegistrant.NativeMethodInfoPtr__registerPlugin_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPluginRegistrant>.NativeClassPtr, 100686775);
            WindowsWebPluginRegistrant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPluginRegistrant>.NativeClassPtr, 100686776);
        }

        [CallerCount(0)]
        public unsafe WindowsWebPluginRegistrant()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsWebPluginRegistrant>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WindowsWebPluginRegistrant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object and does not call the native constructor.
        /// </summary>
        public WindowsWebPluginRegistrant(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

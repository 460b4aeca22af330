/*
 * Exposes a Windows web-view plugin object from the IL2CPP runtime to managed code and forwards
 * each call to its native method. The static constructor must run first: it finds the native
 * class, initializes it, and stores the field and method handles that every other member uses.
 * Each call passes those handles to il2cpp_runtime_invoke and rethrows any native exception. It
 * then maps a returned native pointer to a managed object through Il2CppObjectPool, and a zero
 * pointer becomes null. The static _instance field can also be read and written directly, without
 * going through the Instance getter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;

namespace Vuplex.WebView
{
    public class WindowsWebPlugin : StandaloneWebPlugin
    {
        /// <summary>
        /// Handle to the native static _instance field. It is resolved once in the static
        /// constructor and used only by the _instance property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__instance;
        
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_WindowsWebPlugin_0;
        
        private static readonly nint NativeMethodInfoPtr_CreateWebView_Public_Virtual_New_IWebView_0;
        
        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
        
        public static WindowsWebPlugin Instance
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 250311, RefRangeEnd = 250312, XrefRangeStart = 250279, XrefRangeEnd = 250311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                unsafe
                {
                    IntPtr num = default(IntPtr);
                    // This is a static call, so the instance pointer is IntPtr.Zero and no
                    // arguments are passed. If the native getter throws, num receives the
                    // exception object.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsWebPlugin.NativeMethodInfoPtr_get_Instance_Public_Static_get_WindowsWebPlugin_0, IntPtr.Zero, null, out num);
                    // Checking num must come before the result is used, because a failed call can
                    // still leave intPtr set to zero.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    WindowsWebPlugin result;
                    // A zero native reference becomes null instead of a pooled wrapper, so callers
                    // must check Instance for null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WindowsWebPlugin>(intPtr2);
                    }
                    return result;
                }
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250312, XrefRangeEnd = 250313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual IWebView CreateWebView()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // The method is looked up on this object's runtime class rather than called
                // through the stored handle, so a native subclass override of CreateWebView runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsWebPlugin.NativeMethodInfoPtr_CreateWebView_Public_Virtual_New_IWebView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                IWebView result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns the managed object for the native pointer as an IWebView.
                    result = Il2CppObjectPool.Get<IWebView>(intPtr2);
                }
                return result;
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250313, XrefRangeEnd = 250323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void OnValidate()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // This is a plain, non-virtual call through the stored handle; the native method
                // returns nothing.
                IL2CPP.il2cpp_runtime_invoke(WindowsWebPlugin.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe WindowsWebPlugin()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // Only after the allocation does the body run the native constructor on that object,
            // so the native constructor's work happens here and not in the allocation.
            IL2CPP.il2cpp_runtime_invoke(WindowsWebPlugin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any constructor; the pool's
        /// Get uses this path.
        /// </summary>
        public WindowsWebPlugin(IntPtr pointer)
            : base(pointer)
        {
        }

        static WindowsWebPlugin()
        {
            // The class pointer must be found first, because class init and every handle lookup
            // below take it as input.
            Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "WindowsWebPlugin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr);
            WindowsWebPlugin.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, "_instance");
            WindowsWebPlugin.NativeMethodInfoPtr_get_Instance_Public_Static_get_WindowsWebPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, 100686771);
            WindowsWebPlugin.NativeMethodInfoPtr_CreateWebView_Public_Virtual_New_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, 100686772);
            WindowsWebPlugin.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, 100686773);
            WindowsWebPlugin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, 100686774);
        }
        
        
        /// <summary>
        /// Reads and writes the native static field directly, so setting it changes what the native
        /// Instance getter can see.
        /// </summary>
        public static unsafe WindowsWebPlugin _instance
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WindowsWebPlugin.NativeFieldInfoPtr__instance, &num);
                IntPtr intPtr = num;
                WindowsWebPlugin result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WindowsWebPlugin>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WindowsWebPlugin.NativeFieldInfoPtr__instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

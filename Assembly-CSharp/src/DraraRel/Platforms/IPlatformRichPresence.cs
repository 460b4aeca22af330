/*
 * Lets managed code call a native rich-presence object. The static constructor resolves the native
 * class and then the method handles, and SetOnMenu resolves its handle against the object's
 * runtime class before invoking it with no arguments and rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace DraraRel.Platforms
{
    /// <summary>
    /// Keeps no state beyond the base class's native pointer.
    /// </summary>
    public class IPlatformRichPresence : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void SetOnMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatches to the override on the object's runtime class rather than to the
            // declaring type's method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformRichPresence.NativeMethodInfoPtr_SetOnMenu_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Stores the class pointer first, because both handle lookups search within that class.
        /// </summary>
        static IPlatformRichPresence()
        {
            Il2CppClassPointerStore<IPlatformRichPresence>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "IPlatformRichPresence"));
            IPlatformRichPresence.NativeMethodInfoPtr_SetOnMenu_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformRichPresence>.NativeClassPtr, 100680537);
            IPlatformRichPresence.NativeMethodInfoPtr_SetInEpisode_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformRichPresence>.NativeClassPtr, 100680538);
        }

        public IPlatformRichPresence(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once before first use and read on each SetOnMenu call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetOnMenu_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInEpisode_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
    }
}

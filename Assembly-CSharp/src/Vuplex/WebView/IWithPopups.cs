/*
 * Proxy for the native IWithPopups class that lets managed code attach handlers to and detach them
 * from its PopupRequested event. The static constructor stores the class pointer and resolves
 * three handles: the popup-mode setter and the event's add and remove accessors. Both accessors
 * pack the handler into a one-slot argument array. They then ask the runtime for the
 * implementation on the actual object, invoke it, and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace Vuplex.WebView
{
    public class IWithPopups : Il2CppObjectBase
    {
        /// <summary>
        /// Resolves the target through il2cpp_object_get_virtual_method, so the concrete object's
        /// implementation runs instead of the abstract slot held in the static field.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_PopupRequested(Il2CppSystem.EventHandler<PopupRequestedEventArgs> value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null handler becomes a zero pointer here and is passed to the native accessor as
            // is.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWithPopups.NativeMethodInfoPtr_add_PopupRequested_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PopupRequestedEventArgs_0);
            IntPtr exception;
            // A native exception comes back through the out parameter instead of unwinding. The
            // next line is therefore needed to surface it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors add_PopupRequested step for step and differs only in the accessor handle it
        /// resolves.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_PopupRequested(Il2CppSystem.EventHandler<PopupRequestedEventArgs> value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWithPopups.NativeMethodInfoPtr_remove_PopupRequested_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PopupRequestedEventArgs_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IWithPopups()
        {
            Il2CppClassPointerStore<IWithPopups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "IWithPopups");
            // The popup-mode setter's handle is resolved here alongside the event accessors, all
            // from the class pointer set just above.
            IWithPopups.NativeMethodInfoPtr_SetPopupMode_Public_Abstract_Virtual_New_Void_PopupMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithPopups>.NativeClassPtr, 100686400);
            IWithPopups.NativeMethodInfoPtr_add_PopupRequested_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PopupRequestedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithPopups>.NativeClassPtr, 100686401);
            IWithPopups.NativeMethodInfoPtr_remove_PopupRequested_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PopupRequestedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithPopups>.NativeClassPtr, 100686402);
        }

        public IWithPopups(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetPopupMode_Public_Abstract_Virtual_New_Void_PopupMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_PopupRequested_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PopupRequestedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_PopupRequested_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PopupRequestedEventArgs_0;
    }

}

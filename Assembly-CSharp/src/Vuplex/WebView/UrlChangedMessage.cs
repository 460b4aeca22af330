/*
 * Wraps a native message object whose one field, urlAction, holds a reference to another native
 * object wrapped as UrlAction. The static constructor resolves the class, that field and the
 * parameterless constructor before any member is used. Reading the field turns the stored native
 * pointer into a UrlAction wrapper, and writing stores the wrapper's native pointer back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Vuplex.WebView
{
    [Serializable]
    public class UrlChangedMessage : BridgeMessage
    {
        /// <summary>
        /// Creates the native object and runs its parameterless native constructor, rethrowing a
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe UrlChangedMessage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedMessage>.NativeClassPtr))
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UrlChangedMessage.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UrlChangedMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "UrlChangedMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedMessage>.NativeClassPtr);
            UrlChangedMessage.NativeFieldInfoPtr_urlAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedMessage>.NativeClassPtr, "urlAction");
            UrlChangedMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UrlChangedMessage>.NativeClassPtr, 100686531);
        }

        /// <summary>
        /// Wraps an existing native message without running its constructor.
        /// </summary>
        public UrlChangedMessage(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UrlAction urlAction
        {
            get
            {
                // Reads the raw object pointer stored at this object's address plus the field's
                // offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlChangedMessage.NativeFieldInfoPtr_urlAction));
                System.IntPtr objectPointer = *(System.IntPtr*)intPtr;
                // A zero pointer means the field is empty and yields null; otherwise the object
                // pool supplies a UrlAction wrapper for that pointer.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UrlAction>(objectPointer);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form used
                // for this object, so a null UrlAction can be stored; the write barrier keeps the
                // collector aware of the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UrlChangedMessage.NativeFieldInfoPtr_urlAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_urlAction;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

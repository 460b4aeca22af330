/*
 * Gives managed code access to the native DevicesTextSenderAnimation component. It extends
 * DevicesTextAnimation with a sender text target, caller and text panel GameObjects, and the
 * sender text to display. Its static constructor looks up this class's own native pointer, four
 * field handles and three method handles. Inherited fields remain reachable through the base
 * wrapper's properties and handles. Update overrides the base wrapper's Update and, like it, finds
 * the target method through the native object's runtime class before invoking it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;


namespace DraraRel
{
    public class DevicesTextSenderAnimation : DevicesTextAnimation
    {
        static unsafe DevicesTextSenderAnimation()
        {
            // This uses this class's own pointer store, separate from the base class's, so every
            // handle looked up below belongs to the derived class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextSenderAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DevicesTextSenderAnimation");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextSenderAnimation>.NativeClassPtr);
            // Only fields declared on this class are looked up here; base fields are reached
            // through the base class's handles.
            DraraRel.DevicesTextSenderAnimation.NativeFieldInfoPtr_m_textSender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextSenderAnimation>.NativeClassPtr, "m_textSender");
            DraraRel.DevicesTextSenderAnimation.NativeFieldInfoPtr_m_callerPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextSenderAnimation>.NativeClassPtr, "m_callerPanel");
            DraraRel.DevicesTextSenderAnimation.NativeFieldInfoPtr_m_textPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextSenderAnimation>.NativeClassPtr, "m_textPanel");
            DraraRel.DevicesTextSenderAnimation.NativeFieldInfoPtr_m_senderTextToDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextSenderAnimation>.NativeClassPtr, "m_senderTextToDisplay");
            // This Initialise handle comes from its own token and is kept apart from the base
            // class's Initialise handle.
            DraraRel.DevicesTextSenderAnimation.NativeMethodInfoPtr_Initialise_Public_Void_String_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextSenderAnimation>.NativeClassPtr, 100673048);
            DraraRel.DevicesTextSenderAnimation.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextSenderAnimation>.NativeClassPtr, 100673049);
            DraraRel.DevicesTextSenderAnimation.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextSenderAnimation>.NativeClassPtr, 100673050);
        }

        /// <summary>
        /// The address is passed on to the base wrapper, so inherited properties work on the same
        /// native object.
        /// </summary>
        public DevicesTextSenderAnimation(global::System.IntPtr pointer) : base(pointer) { }

        public unsafe TMPro.TextMeshProUGUI m_textSender
        {
            get
            {
                var __this = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textSender);
                var __value = *(IntPtr*)__this;

                // A zero pointer means no text component is assigned, so null is returned.
                return __value == IntPtr.Zero ? default : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__value);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textSender), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject m_callerPanel
        {
            get
            {
                var __this = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callerPanel);
                var __value = *(IntPtr*)__this;

                // If the native field holds no object, null is returned rather than a wrapper
                // around address zero.
                return __value == IntPtr.Zero ? default : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GameObject reference is stored through the write barrier so the native
                // collector tracks it as held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callerPanel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject m_textPanel
        {
            get
            {
                var __this = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textPanel);
                var __value = *(IntPtr*)__this;

                // Like the caller panel, an empty field reads back as null.
                return __value == IntPtr.Zero ? default : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is written through the same write barrier path as the caller panel.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textPanel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.String m_senderTextToDisplay
        {
            get
            {
                var __this = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_senderTextToDisplay);
                // Each read converts the native sender string into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed sender text is converted to a native string before its pointer is
                // stored through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_senderTextToDisplay), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_m_textSender;

        static readonly IntPtr NativeFieldInfoPtr_m_callerPanel;

        static readonly IntPtr NativeFieldInfoPtr_m_textPanel;

        static readonly IntPtr NativeFieldInfoPtr_m_senderTextToDisplay;

        /// <summary>
        /// This is the handle for this class's own Initialise method; the static constructor sets
        /// it.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_String_String_Single_0;

        [CachedScanResults(RefRangeStart = 93329, RefRangeEnd = 93330, XrefRangeStart = 93281, XrefRangeEnd = 93329)]
        [CallerCount(1)]
        public override unsafe void Update()
        {
            var __this = this.Pointer;
            IntPtr __exception__;
            var __args = stackalloc void*[1];
            // Because the handle is resolved through il2cpp_object_get_virtual_method, any deeper
            // native override still runs. Invoking the handle directly would always run this
            // class's Update.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93330, XrefRangeEnd = 93333)]
        [CallerCount(0)]
        public unsafe DevicesTextSenderAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextSenderAnimation>.NativeClassPtr))
        {
            IntPtr __exception__;
            var __args = stackalloc void*[1];
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}

/*
 * Gives managed code access to the native DevicesTextAnimation component, which
 * DevicesTextSenderAnimation extends. It carries a TextMeshProUGUI target, an animating flag, an
 * animation time and the text to display. The static constructor looks up the native class, four
 * field handles and four method handles once. The properties then read or write those fields at
 * their runtime offsets inside the native object. Update and StartAnimation are dispatched through
 * the native object's runtime class, so the implementation that runs depends on the native
 * object's actual class, not on this wrapper's type.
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
    public class DevicesTextAnimation : MonoBehaviour
    {
        static unsafe DevicesTextAnimation()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DevicesTextAnimation");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextAnimation>.NativeClassPtr);
            // Field handles are looked up by name on the class pointer set just above. Each
            // property below needs its handle to have been set here before it can find its field.
            DraraRel.DevicesTextAnimation.NativeFieldInfoPtr_m_textFiled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextAnimation>.NativeClassPtr, "m_textFiled");
            DraraRel.DevicesTextAnimation.NativeFieldInfoPtr_m_isAnimate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextAnimation>.NativeClassPtr, "m_isAnimate");
            DraraRel.DevicesTextAnimation.NativeFieldInfoPtr_m_animationTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextAnimation>.NativeClassPtr, "m_animationTime");
            DraraRel.DevicesTextAnimation.NativeFieldInfoPtr_m_textToDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextAnimation>.NativeClassPtr, "m_textToDisplay");
            // Method handles come from the token numbers given, and the Initialise handle is kept
            // alongside the others.
            DraraRel.DevicesTextAnimation.NativeMethodInfoPtr_Initialise_Public_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextAnimation>.NativeClassPtr, 100673044);
            DraraRel.DevicesTextAnimation.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextAnimation>.NativeClassPtr, 100673045);
            DraraRel.DevicesTextAnimation.NativeMethodInfoPtr_StartAnimation_Protected_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextAnimation>.NativeClassPtr, 100673046);
            DraraRel.DevicesTextAnimation.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextAnimation>.NativeClassPtr, 100673047);
        }

        public DevicesTextAnimation(global::System.IntPtr pointer) : base(pointer) { }

        public unsafe TMPro.TextMeshProUGUI m_textFiled
        {
            get
            {
                var __this = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textFiled);
                var __value = *(IntPtr*)__this;

                // A zero pointer yields null rather than a wrapper around address zero.
                return __value == IntPtr.Zero ? default : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__value);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textFiled), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_isAnimate
        {
            get
            {
                var __this = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAnimate);
                // The flag is a plain value read straight from the object's memory, with no
                // conversion.
                return *(bool*)__this;
            }

            set
            {
                // Value fields are written in place without a write barrier, because only stored
                // references need to be reported to the collector.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAnimate)) = value;
            }
        }

        public unsafe float m_animationTime
        {
            get
            {
                var __this = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationTime);
                // The animation time is read as a raw 32-bit float at the field's offset.
                return *(float*)__this;
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationTime)) = value;
            }
        }

        public unsafe System.String m_textToDisplay
        {
            get
            {
                var __this = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textToDisplay);
                // The stored native string pointer is converted into a new managed string on every
                // read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed text is first turned into a native string. Its pointer is then
                // stored through the write barrier so the native object keeps its own string
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textToDisplay), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_m_textFiled;

        static readonly IntPtr NativeFieldInfoPtr_m_isAnimate;

        static readonly IntPtr NativeFieldInfoPtr_m_animationTime;

        static readonly IntPtr NativeFieldInfoPtr_m_textToDisplay;

        /// <summary>
        /// This is the handle for the native Initialise method; the static constructor sets it.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_String_Single_0;

        [CachedScanResults(RefRangeStart = 93268, RefRangeEnd = 93270, XrefRangeStart = 93238, XrefRangeEnd = 93268)]
        [CallerCount(2)]
        public virtual unsafe void Update()
        {
            var __this = this.Pointer;
            IntPtr __exception__;
            var __args = stackalloc void*[1];
            // The handle is first resolved against this object's runtime class. So if the native
            // object is a DevicesTextSenderAnimation, its overriding Update runs even when the
            // call is made through this base wrapper.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

        [CallerCount(0)]
        public virtual unsafe void StartAnimation()
        {
            var __this = this.Pointer;
            IntPtr __exception__;
            var __args = stackalloc void*[1];
            // This is dispatched the same way as Update, so the StartAnimation that runs is the
            // one belonging to the native object's own class.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAnimation_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Protected_Abstract_Virtual_New_Void_0;

        [CachedScanResults(RefRangeStart = 93275, RefRangeEnd = 93280, XrefRangeStart = 93270, XrefRangeEnd = 93275)]
        [CallerCount(5)]
        public unsafe DevicesTextAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.DevicesTextAnimation>.NativeClassPtr))
        {
            IntPtr __exception__;
            var __args = stackalloc void*[1];
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}

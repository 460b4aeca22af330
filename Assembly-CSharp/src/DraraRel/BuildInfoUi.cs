/*
 * Gives managed code access to the native BuildInfoUI component. A static constructor looks up the
 * native class, field and method handles once, and each member then works through those handles.
 * The buildInfoText property reads and writes the native reference field at its runtime offset.
 * Start, DeterminePlatform and the parameterless constructor call the matching native methods and
 * rethrow any native exception as a managed one. C# runs the static constructor before any member
 * is first used, so the handles are always set by then.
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
    public class BuildInfoUI : MonoBehaviour
    {
        static unsafe BuildInfoUI()
        {
            // The class pointer is looked up first because the class init call and every field and
            // method lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.BuildInfoUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BuildInfoUI");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.BuildInfoUI>.NativeClassPtr);
            DraraRel.BuildInfoUI.NativeFieldInfoPtr_buildInfoText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.BuildInfoUI>.NativeClassPtr, "buildInfoText");
            // Methods are found by the token numbers passed here rather than by name. Each handle
            // is kept in a static field so the wrappers below can reuse it.
            DraraRel.BuildInfoUI.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.BuildInfoUI>.NativeClassPtr, 100673041);
            DraraRel.BuildInfoUI.NativeMethodInfoPtr_DeterminePlatform_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.BuildInfoUI>.NativeClassPtr, 100673042);
            DraraRel.BuildInfoUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.BuildInfoUI>.NativeClassPtr, 100673043);
        }

        public BuildInfoUI(global::System.IntPtr pointer) : base(pointer) { }

        public unsafe TMPro.TextMeshProUGUI buildInfoText
        {
            get
            {
                // The field's address is the object's address plus its runtime offset. For
                // example, an object at 0x1000 with offset 0x18 gives 0x1018, and the stored
                // reference pointer is read from there.
                var __this = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildInfoText);
                var __value = *(IntPtr*)__this;

                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                return __value == IntPtr.Zero ? default : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__value);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native garbage
                // collector records that this object now holds it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildInfoText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93178, XrefRangeEnd = 93228)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            var __this = this.Pointer;
            IntPtr __exception__;
            var __args = stackalloc void*[1];
            // Start takes no arguments, so the one-slot argument buffer is passed unfilled. Any
            // native exception comes back through the out pointer and is rethrown on the next
            // line.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        static readonly IntPtr NativeFieldInfoPtr_buildInfoText;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93228, XrefRangeEnd = 93236)]
        [CallerCount(0)]
        public unsafe static string DeterminePlatform()
        {
            IntPtr __exception__;
            var __args = stackalloc void*[1];
            // DeterminePlatform is static, so IntPtr.Zero is passed as the instance. The native
            // string it returns is converted to a managed string below.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeterminePlatform_Public_Static_String_0, IntPtr.Zero, __args, out __exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe BuildInfoUI() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.BuildInfoUI>.NativeClassPtr))
        {
            IntPtr __exception__;
            var __args = stackalloc void*[1];
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_DeterminePlatform_Public_Static_String_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native Unity component that carries one boolean flag, SkipFrameAlignmentCheck, which is
 * read and written directly in the component's native memory. The static constructor finds and
 * initializes the native class, then resolves the field by name and the constructor by token. The
 * property adds the field's offset to the object address on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace DraraRel.Sanitising
{
    public class FragmentSanitiseExemptions : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_SkipFrameAlignmentCheck;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FragmentSanitiseExemptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FragmentSanitiseExemptions>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the instance that the chained
            // constructor just allocated. A native exception is rethrown as a managed one.
            IntPtr returnException;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        static FragmentSanitiseExemptions()
        {
            Il2CppClassPointerStore<FragmentSanitiseExemptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Sanitising", "FragmentSanitiseExemptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FragmentSanitiseExemptions>.NativeClassPtr);
            NativeFieldInfoPtr_SkipFrameAlignmentCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FragmentSanitiseExemptions>.NativeClassPtr, "SkipFrameAlignmentCheck");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FragmentSanitiseExemptions>.NativeClassPtr, 100680680);
        }

        /// <summary>
        /// Wraps an existing native component at the given address without allocating anything.
        /// </summary>
        public FragmentSanitiseExemptions(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool SkipFrameAlignmentCheck
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipFrameAlignmentCheck);
                // Reads the flag in place at the field's offset. Setting it writes the bool
                // directly, with no write barrier, because the field holds a value and not a
                // reference.
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipFrameAlignmentCheck);
                *(bool*)fieldPtr = value;
            }
        }
    }
}

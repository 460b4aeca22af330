/*
 * Wraps a native playable behaviour that holds a set name string. GetSetName calls the native
 * method and converts the native string it returns into a managed one, while m_setName reads and
 * writes the native field directly and converts strings in both directions.
 * RegisterGameModeBehaviour invokes a native method whose handle is found by name and return type
 * instead of by token. The static constructor resolves the class and all of these handles before
 * any member can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace DraraRel
{
    [Serializable]
    public class DemoCharactersBehaviour : PlayableBehaviour
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetSetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DemoCharactersBehaviour.NativeMethodInfoPtr_GetSetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native return value is an IL2CPP string pointer, and it is converted into a
            // managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60787, XrefRangeEnd = 60789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DemoCharactersBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoCharactersBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DemoCharactersBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DemoCharactersBehaviour()
        {
            Il2CppClassPointerStore<DemoCharactersBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DemoCharactersBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoCharactersBehaviour>.NativeClassPtr);
            DemoCharactersBehaviour.NativeFieldInfoPtr_m_setName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoCharactersBehaviour>.NativeClassPtr, "m_setName");
            DemoCharactersBehaviour.NativeMethodInfoPtr_GetSetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoCharactersBehaviour>.NativeClassPtr, 100670909);
            DemoCharactersBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoCharactersBehaviour>.NativeClassPtr, 100670910);
            // Unlike the token-based lookups above, this handle is found by method name and return
            // type string.
            DemoCharactersBehaviour.NativeMethodInfoPtr_RegisterGameModeBehaviour_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DemoCharactersBehaviour>.NativeClassPtr, false, "RegisterGameModeBehaviour", "System.Void");
        }

        public unsafe void RegisterGameModeBehaviour()
        {
            // No separate check runs before the call here; the not-null conversion of this inside
            // the invoke argument list does it.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DemoCharactersBehaviour.NativeMethodInfoPtr_RegisterGameModeBehaviour_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RegisterGameModeBehaviour_Public_Void_0;

        public DemoCharactersBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_setName
        {
            get
            {
                // The field holds a native string reference at object address plus runtime offset.
                // It is converted to a managed string on every read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemoCharactersBehaviour.NativeFieldInfoPtr_m_setName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string. The store goes through
                // the GC write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DemoCharactersBehaviour.NativeFieldInfoPtr_m_setName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_setName;

        private static readonly IntPtr NativeMethodInfoPtr_GetSetName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

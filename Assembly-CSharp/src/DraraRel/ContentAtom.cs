/*
 * Wraps the native ContentAtom value type, which holds a text string and an EAtomType, so it can
 * be used from managed code. The static constructor resolves and initialises the class and caches
 * two field handles and three method handles. The properties read and write their fields directly
 * at native offsets inside the box, while GetDescription calls into the runtime on the unboxed
 * struct data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace DraraRel {
    [Serializable]
    public sealed class ContentAtom : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_text;
        private static readonly IntPtr NativeFieldInfoPtr_m_type;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_EAtomType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Is_Public_Boolean_EAtomType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_String_0;

        /// <summary>
        /// The enum is read and written as raw memory at its offset in the box. Reading it as
        /// EAtomType assumes the managed enum has the same underlying size as the native one.
        /// </summary>
        public unsafe EAtomType m_type
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ContentAtom.NativeFieldInfoPtr_m_type));
                return *(EAtomType*)(void*)ptr;
            }
            set
            {
                *(EAtomType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ContentAtom.NativeFieldInfoPtr_m_type)) = value;
            }
        }

        /// <summary>
        /// Invokes the native instance method on the unboxed struct address with no arguments. It
        /// then rethrows any native exception and converts the returned native string to a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117070, XrefRangeEnd = 117076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDescription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ContentAtom.NativeMethodInfoPtr_GetDescription_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        static ContentAtom()
        {
            // The class is looked up by assembly, namespace and name, then initialised before the
            // field and method handles below are resolved against it.
            Il2CppClassPointerStore<ContentAtom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ContentAtom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentAtom>.NativeClassPtr);
            ContentAtom.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentAtom>.NativeClassPtr, "m_text");
            ContentAtom.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentAtom>.NativeClassPtr, "m_type");
            ContentAtom.NativeMethodInfoPtr__ctor_Public_Void_String_EAtomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentAtom>.NativeClassPtr, 100675000);
            ContentAtom.NativeMethodInfoPtr_Is_Public_Boolean_EAtomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentAtom>.NativeClassPtr, 100675001);
            ContentAtom.NativeMethodInfoPtr_GetDescription_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentAtom>.NativeClassPtr, 100675002);
        }

        public ContentAtom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance rather than wrapping an existing pointer.
        /// </summary>
        public ContentAtom() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentAtom>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The setter converts value to a native string and stores it through
        /// il2cpp_gc_wbarrier_set_field so the collector tracks the new reference. The getter reads
        /// the stored pointer and converts it back.
        /// </summary>
        public unsafe string m_text
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ContentAtom.NativeFieldInfoPtr_m_text));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(ContentAtom.NativeFieldInfoPtr_m_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

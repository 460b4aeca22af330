/*
 * Exposes one native DraraRel.OptionSaveTransform object to managed code as properties: an
 * identifier, an integer type, two lines of text, an alignment flag and seven Vector2 layout
 * values. The static constructor resolves the native class, initializes it, and caches one field
 * handle per property plus a handle for the parameterless constructor. Each accessor converts its
 * handle to an offset and reads or writes memory at Pointer plus that offset. String properties
 * convert between managed and native strings and store through the write barrier. The int, bool
 * and Vector2 properties are read and written in place. Objects of this class are the entries held
 * in the OptionDatabase list.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DraraRel
{
    [global::System.Serializable]
    public class OptionSaveTransform : Il2CppSystem.Object
    {
        public unsafe string optionID
        {
            get
            {
                // Reads the native string reference stored in the field and converts it to a
                // managed string with Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_optionID))));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The managed value is converted to a native string, and the reference is stored
                // through the write barrier so the garbage collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_optionID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int m_type
        {
            get
            {
                // m_type is a 32-bit integer stored inline in the object, so it is read directly
                // with no conversion.
                return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_m_type)));
            }
            set
            {
                // Unsafe.AsRef yields a writable reference to the field slot, so the assignment
                // below writes straight into native memory without a barrier, since an int holds
                // no reference.
                ref int ptr = ref Unsafe.AsRef<int>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_m_type)));
                ptr = value;
            }
        }

        public unsafe string firstLineText
        {
            get
            {
                // Same read path as optionID: fetch the native string reference at the field
                // offset and convert it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_firstLineText))));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Converts and stores through the barrier, as the other string setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_firstLineText), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string secondLineText
        {
            get
            {
                // The second text line uses its own field handle but the same string conversion as
                // the first.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_secondLineText))));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the converted native string through the write barrier so the new
                // reference is tracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_secondLineText), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool rightAlign
        {
            get
            {
                // The flag is read as one byte and any non-zero value counts as true; for example,
                // a stored byte of 2 reads as true.
                return *(sbyte*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_rightAlign))) != 0;
            }
            set
            {
                // Writes the managed bool into the same one-byte slot that the getter reads.
                ref bool ptr = ref Unsafe.AsRef<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_rightAlign)));
                ptr = value;
            }
        }

        public unsafe global::UnityEngine.Vector2 mainColliderAnchorMax
        {
            get
            {
                // Vector2 is a struct of two floats, so the getter returns a copy; changing its x
                // or y does not alter the native field until the whole value is assigned back.
                return *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_mainColliderAnchorMax)));
            }
            // Both components are written in one struct store directly into the object, and no
            // write barrier is needed because the struct holds no references.
            set
            {
                *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_mainColliderAnchorMax))) = value;
            }
        }

        public unsafe global::UnityEngine.Vector2 mainColliderPivot
        {
            get
            {
                // Read as a value copy, like the other Vector2 properties.
                return *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_mainColliderPivot)));
            }
            set
            {
                *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_mainColliderPivot))) = value;
            }
        }

        public unsafe global::UnityEngine.Vector2 mainColliderAnchoredPosition
        {
            get
            {
                // Each Vector2 property resolves its own offset, so reordering these fields
                // natively needs no change here, only matching field names.
                return *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_mainColliderAnchoredPosition)));
            }
            set
            {
                *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_mainColliderAnchoredPosition))) = value;
            }
        }

        public unsafe global::UnityEngine.Vector2 mainColliderSizeDelta
        {
            get
            {
                // Returns a copy of the stored size values, so callers must assign the whole value
                // back to persist an edit.
                return *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_mainColliderSizeDelta)));
            }
            set
            {
                *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_mainColliderSizeDelta))) = value;
            }
        }

        public unsafe global::UnityEngine.Vector2 mainColliderCenter
        {
            get
            {
                // Same inline struct read as the other layout values.
                return *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_mainColliderCenter)));
            }
            set
            {
                *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_mainColliderCenter))) = value;
            }
        }

        public unsafe global::UnityEngine.Vector2 firstLineShadowSize
        {
            get
            {
                // The two shadow sizes are independent Vector2 fields with separate handles.
                return *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_firstLineShadowSize)));
            }
            set
            {
                *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_firstLineShadowSize))) = value;
            }
        }

        public unsafe global::UnityEngine.Vector2 secondLineShadowSize
        {
            get
            {
                // Reads the second line's shadow size by value from its own slot.
                return *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_secondLineShadowSize)));
            }
            set
            {
                *(global::UnityEngine.Vector2*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionSaveTransform.NativeFieldInfoPtr_secondLineShadowSize))) = value;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92345, XrefRangeEnd = 92362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe OptionSaveTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the newly allocated object; a native exception is
            // reported through intPtr and rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(OptionSaveTransform.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, so the field
        /// values are whatever that object already holds.
        /// </summary>
        public OptionSaveTransform(IntPtr pointer) : base(pointer)
        {
        }

        static OptionSaveTransform()
        {
            // The class pointer is stored before anything else, because initialization and every
            // lookup below take it as input.
            Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OptionSaveTransform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr);
            // Each lookup passes the native field name, so these strings must match the native
            // field names exactly for the accessors to find their slots.
            OptionSaveTransform.NativeFieldInfoPtr_optionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "optionID");
            OptionSaveTransform.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "m_type");
            OptionSaveTransform.NativeFieldInfoPtr_firstLineText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "firstLineText");
            OptionSaveTransform.NativeFieldInfoPtr_secondLineText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "secondLineText");
            OptionSaveTransform.NativeFieldInfoPtr_rightAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "rightAlign");
            OptionSaveTransform.NativeFieldInfoPtr_mainColliderAnchorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "mainColliderAnchorMax");
            OptionSaveTransform.NativeFieldInfoPtr_mainColliderPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "mainColliderPivot");
            OptionSaveTransform.NativeFieldInfoPtr_mainColliderAnchoredPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "mainColliderAnchoredPosition");
            OptionSaveTransform.NativeFieldInfoPtr_mainColliderSizeDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "mainColliderSizeDelta");
            OptionSaveTransform.NativeFieldInfoPtr_mainColliderCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "mainColliderCenter");
            OptionSaveTransform.NativeFieldInfoPtr_firstLineShadowSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "firstLineShadowSize");
            OptionSaveTransform.NativeFieldInfoPtr_secondLineShadowSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, "secondLineShadowSize");
            // The constructor is located by metadata token rather than by name.
            OptionSaveTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSaveTransform>.NativeClassPtr, 100673003);
        }

        /// <summary>
        /// Each handle is set once in the static constructor and turned into an offset on every
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_optionID;

        private static readonly IntPtr NativeFieldInfoPtr_m_type;

        private static readonly IntPtr NativeFieldInfoPtr_firstLineText;

        private static readonly IntPtr NativeFieldInfoPtr_secondLineText;

        private static readonly IntPtr NativeFieldInfoPtr_rightAlign;

        private static readonly IntPtr NativeFieldInfoPtr_mainColliderAnchorMax;

        private static readonly IntPtr NativeFieldInfoPtr_mainColliderPivot;

        private static readonly IntPtr NativeFieldInfoPtr_mainColliderAnchoredPosition;

        private static readonly IntPtr NativeFieldInfoPtr_mainColliderSizeDelta;

        private static readonly IntPtr NativeFieldInfoPtr_mainColliderCenter;

        private static readonly IntPtr NativeFieldInfoPtr_firstLineShadowSize;

        private static readonly IntPtr NativeFieldInfoPtr_secondLineShadowSize;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps the native IL2CPP class DraraRel.CustomTimelineClipAnimation as a managed MonoBehaviour,
 * with three boolean settings that are stored in native memory. The static constructor looks up
 * the native class, its three fields and its constructor once. Each property then reads or writes
 * its field in place, by adding the field's offset to the object's native address. An instance is
 * made either by allocating a new native object and running its native constructor, or by wrapping
 * a pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public class CustomTimelineClipAnimation : UnityEngine.MonoBehaviour
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_autoRevertToPrefab;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_resetParent;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_removeStartOffset;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomTimelineClipAnimation()
        {
            global::System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CustomTimelineClipAnimation");
            // Stores the class pointer before anything else uses it, because the parameterless
            // constructor allocates through this store.
            Il2CppClassPointerStore<CustomTimelineClipAnimation>.NativeClassPtr = classPtr;
            // Runs the native class initializer so that the field and method lookups below find a
            // ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_autoRevertToPrefab = IL2CPP.GetIl2CppField(classPtr, "m_autoRevertToPrefab");
            NativeFieldInfoPtr_m_resetParent = IL2CPP.GetIl2CppField(classPtr, "m_resetParent");
            NativeFieldInfoPtr_m_removeStartOffset = IL2CPP.GetIl2CppField(classPtr, "m_removeStartOffset");
            // Finds the constructor by its metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673849);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomTimelineClipAnimation()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTimelineClipAnimation>.NativeClassPtr))
        {
            // When this body runs, the this(pointer) chain has already allocated an empty native
            // object, and the native constructor below fills it in.
            global::System.IntPtr exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a nonzero native exception pointer into a managed exception, so a failed
            // native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public CustomTimelineClipAnimation(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool m_autoRevertToPrefab
        {
            // Reads one byte as a bool at the field's offset, so the value is always read live
            // from the native object.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_autoRevertToPrefab); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_autoRevertToPrefab) = value; }
        }

        public unsafe bool m_resetParent
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_resetParent); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_resetParent) = value; }
        }

        public unsafe bool m_removeStartOffset
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_removeStartOffset); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_removeStartOffset) = value; }
        }

        /// <summary>
        /// Adds the native field offset to the object's base address, so an object at A with a
        /// field at offset 0x18 gives A+0x18.
        /// </summary>
        private unsafe byte* FieldAddress(global::System.IntPtr field)
        {
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            return objectPtr + IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}

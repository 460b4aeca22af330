/*
 * Exposes a native IL2CPP QTETutorialController object to managed code through Il2CppInterop. The
 * static constructor looks up the native class, its fields by name and its methods by metadata
 * token, and every other member relies on those cached handles. Method wrappers forward calls to
 * the native implementation with il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Properties read and write the object's memory directly at offsets the runtime
 * reports for each field, so the only state on the managed side is the native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// Managed wrapper around a native MonoBehaviour instance; Pointer is the address of the native
    /// object that every member reads from or invokes on.
    /// </summary>
    public class QTETutorialController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field descriptor handles, set once in the static constructor; the properties pass them
        /// to il2cpp_field_get_offset to locate each field inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_mouseTutorial;
        private static readonly nint NativeFieldInfoPtr_m_controllerTutorial;
        private static readonly nint NativeFieldInfoPtr_m_phoneTutorial;
        private static readonly nint NativeFieldInfoPtr_m_controllerTutorialImage;
        private static readonly nint NativeFieldInfoPtr_m_transparentSprite;
        private static readonly nint NativeFieldInfoPtr_m_phoneActive;
        private static readonly nint NativeFieldInfoPtr_m_controllerActive;
        private static readonly nint NativeFieldInfoPtr_m_mouseActive;
        private static readonly nint NativeFieldInfoPtr_m_type;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper method
        /// below passes one to il2cpp_runtime_invoke together with this object's pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetTutorialIcon_Public_Void_EQteType_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PlayTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RestTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnEnable()
        {
            IntPtr exception;
            // The argument array is null because the native method takes no parameters; the out
            // value receives a native exception pointer, or zero when the call succeeds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out exception);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces here instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x16E1A, RefRangeEnd = 0x16E1C, XrefRangeStart = 0x16DE3, XrefRangeEnd = 0x16E1A, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void PlayTutorial()
        {
            IntPtr exception;
            // Same invoke-then-check pattern as OnEnable, with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTutorial_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x16E47, RefRangeEnd = 0x16E49, XrefRangeStart = 0x16E1C, XrefRangeEnd = 0x16E47, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void RestTutorial()
        {
            IntPtr exception;
            // Invokes the native RestTutorial on this instance; any native exception is rethrown
            // by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestTutorial_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x16E49, XrefRangeEnd = 0x16E4C, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe QTETutorialController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr))
        {
            // The chained constructor call only allocates a new native object of this class; this
            // invoke then runs the native constructor body on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before the first use of the type, so the handles every member depends on are in
        /// place before any property or method touches them.
        /// </summary>
        static QTETutorialController()
        {
            // The class pointer must be stored first, because class initialisation and every field
            // and method lookup below read it.
            Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTETutorialController");
            IntPtr klass = Il2CppClassPointerStore<global::DraraRel.QTETutorialController>.NativeClassPtr;
            // Runs the native class's static initialisation so the class is ready before its
            // fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_m_mouseTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, "m_mouseTutorial");
            NativeFieldInfoPtr_m_controllerTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, "m_controllerTutorial");
            NativeFieldInfoPtr_m_phoneTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, "m_phoneTutorial");
            NativeFieldInfoPtr_m_controllerTutorialImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, "m_controllerTutorialImage");
            NativeFieldInfoPtr_m_transparentSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, "m_transparentSprite");
            NativeFieldInfoPtr_m_phoneActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, "m_phoneActive");
            NativeFieldInfoPtr_m_controllerActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, "m_controllerActive");
            NativeFieldInfoPtr_m_mouseActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, "m_mouseActive");
            NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, "m_type");
            // Methods are found by metadata token rather than by name; each token maps to exactly
            // one method of this class.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, 100673083);
            NativeMethodInfoPtr_SetTutorialIcon_Public_Void_EQteType_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, 100673084);
            NativeMethodInfoPtr_PlayTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, 100673085);
            NativeMethodInfoPtr_RestTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, 100673086);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTETutorialController>.NativeClassPtr, 100673087);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating a new one or running the
        /// native constructor.
        /// </summary>
        public QTETutorialController(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe UnityEngine.Animator m_mouseTutorial
        {
            get
            {
                // Reads the pointer-sized reference stored at the field's offset from the object's
                // base address.
                IntPtr objPtr = *(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseTutorial));
                // A zero slot maps to null; any other value is handed to the object pool, which
                // returns a managed wrapper for that native object.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objPtr);
            }
            set
            {
                // Resolves this wrapper's native pointer; the field address is then computed from
                // it and the field offset.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier rather than a plain memory
                // write, so the collector is told about the reference the object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseTutorial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Same read and write-barrier pattern as m_mouseTutorial, applied to a second Animator
        /// reference.
        /// </summary>
        public unsafe UnityEngine.Animator m_controllerTutorial
        {
            get
            {
                IntPtr objPtr = *(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerTutorial));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerTutorial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// A third Animator reference handled the same way; its getter yields null whenever the
        /// native slot is empty.
        /// </summary>
        public unsafe UnityEngine.Animator m_phoneTutorial
        {
            get
            {
                IntPtr objPtr = *(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneTutorial));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneTutorial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Reference to a UI Image; read through the object pool and written through the write
        /// barrier, like the Animator fields.
        /// </summary>
        public unsafe UnityEngine.UI.Image m_controllerTutorialImage
        {
            get
            {
                IntPtr objPtr = *(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerTutorialImage));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerTutorialImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Sprite reference using the same getter and setter pattern; a zero slot reads back as
        /// null.
        /// </summary>
        public unsafe UnityEngine.Sprite m_transparentSprite
        {
            get
            {
                IntPtr objPtr = *(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transparentSprite));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transparentSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Plain value field with no object reference, so it is read and written in place without a
        /// write barrier.
        /// </summary>
        public unsafe bool m_phoneActive
        {
            get
            {
                // Dereferences the field's address as a bool; the managed bool and the native
                // field must share the same one-byte layout.
                return *(bool*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneActive));
            }
            set
            {
                *(bool*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneActive)) = value;
            }
        }
        
        /// <summary>
        /// Another inline bool flag, accessed directly at its reported offset.
        /// </summary>
        public unsafe bool m_controllerActive
        {
            get
            {
                return *(bool*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerActive));
            }
            set
            {
                *(bool*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerActive)) = value;
            }
        }
        
        /// <summary>
        /// Inline bool flag accessed like m_phoneActive; writes take effect in native memory at
        /// once.
        /// </summary>
        public unsafe bool m_mouseActive
        {
            get
            {
                return *(bool*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseActive));
            }
            set
            {
                *(bool*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseActive)) = value;
            }
        }
        
        /// <summary>
        /// Enum value stored inline in the native object; the managed EQteType must have the same
        /// underlying size as the native field for these reads and writes to be correct.
        /// </summary>
        public unsafe global::DraraRel.QuickTimeLogic.EQteType m_type
        {
            get
            {
                // Reinterprets the bytes at the field's offset as an EQteType value.
                return *(global::DraraRel.QuickTimeLogic.EQteType*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
            }
            set
            {
                *(global::DraraRel.QuickTimeLogic.EQteType*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
            }
        }
    }
}

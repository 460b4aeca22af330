/*
 * Gives managed code access to a native IL2CPP quick-time-gesture object. The static constructor
 * looks up the native class by assembly, namespace and name, then caches handles to its fields and
 * methods. Each method wrapper packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke on a cached handle. It then rethrows any native exception and unboxes
 * value results. Each property reads or writes the native object's memory at a field offset looked
 * up at runtime. Because C# runs the static constructor before the type is first used, every
 * handle is in place before any member runs.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace DraraRel
{
    /// <summary>
    /// Derives from QuickTimeGestureLogic. The overrides below replace its managed
    /// UpdateCustomTouches and GetTouches, and each override still forwards to the native
    /// implementation.
    /// </summary>
    public class LocalQuickTimeGesture : QuickTimeGestureLogic
    {
        /// <summary>
        /// Native field handles, set once by the static constructor. The instance properties use
        /// them to get byte offsets into the object. The static sensitivity field's handle is used
        /// to read its value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_moveTouch;
        private static readonly IntPtr NativeFieldInfoPtr_m_firstTouch;
        private static readonly IntPtr NativeFieldInfoPtr_m_nativeTouchMode;
        private static readonly IntPtr NativeFieldInfoPtr_m_input;
        private static readonly IntPtr NativeFieldInfoPtr_m_parentProcess;
        private static readonly IntPtr NativeFieldInfoPtr_GAMEPAD_QTE_SENSITIVITY;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. The
        /// wrappers pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerStateProcess_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_EQteType_EQteDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNativeTouchPlayer_Protected_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCustomTouches_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTouches_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTouch_Protected_Virtual_Touch_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_LocalController_0;
        /// <summary>
        /// Allocates a new native instance and wraps it through the pointer constructor. It then
        /// runs the native constructor with parent as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155575, XrefRangeEnd = 155576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocalQuickTimeGesture(ControllerStateProcess parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr))
        {
            IntPtr exception;
            // Reserves eight pointer-sized slots, of which only the first is filled, with the
            // native pointer of parent.
            void** ptrCouldBeNull = stackalloc void*[1 * 8];
            *(IntPtr*)ptrCouldBeNull = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
            // The instance is passed as the invoke target, separately from the argument array.
            IL2CPP.il2cpp_runtime_invoke(LocalQuickTimeGesture.NativeMethodInfoPtr__ctor_Public_Void_ControllerStateProcess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrCouldBeNull, out exception);
            // Turns an exception thrown inside the native constructor into a managed throw, so a
            // failed construction never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method through its cached handle directly. The call does not go
        /// through the object's virtual method lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155586, XrefRangeEnd = 155588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsNativeTouchPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The method takes no arguments, so a null argument array is passed.
            void** ptrCouldBeNull = (void**)0L;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LocalQuickTimeGesture.NativeMethodInfoPtr_IsNativeTouchPlayer_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrCouldBeNull, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
            // bool, which is dereferenced.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }

        /// <summary>
        /// Overrides the managed base method, but the work happens in the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155588, XrefRangeEnd = 155601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateCustomTouches()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception;
            void** ptrCouldBeNull = (void**)0L;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class. A native subclass override therefore runs instead of this class's own
            // method.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), LocalQuickTimeGesture.NativeMethodInfoPtr_UpdateCustomTouches_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptrCouldBeNull, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native touch count through the same virtual lookup as UpdateCustomTouches.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155601, XrefRangeEnd = 155602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetTouches()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception;
            void** ptrCouldBeNull = (void**)0L;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), LocalQuickTimeGesture.NativeMethodInfoPtr_GetTouches_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptrCouldBeNull, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int result is unboxed and read. If the native method throws, the line
            // above raises first, so the result is never read.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }

        /// <summary>
        /// Forwards controller to the native SetController and returns nothing. Whatever state it
        /// changes lives on the native side.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 155603, RefRangeEnd = 155614, XrefRangeStart = 155603, XrefRangeEnd = 155603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetController(LocalController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception;
            void** ptrCouldBeNull = stackalloc void*[1 * 8];
            *(IntPtr*)ptrCouldBeNull = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
            // The native method is invoked through its handle directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(LocalQuickTimeGesture.NativeMethodInfoPtr_SetController_Public_Void_LocalController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrCouldBeNull, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Must run before any other member, because every wrapper and property depends on the
        /// class pointer and handles set here.
        /// </summary>
        static LocalQuickTimeGesture()
        {
            // Stored in the shared generic pointer store, where the allocating constructor also
            // reads it.
            Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LocalQuickTimeGesture");
            // Runs the native class initializer, so native static fields such as the gamepad
            // sensitivity hold their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr);
            // Fields are looked up by name; a name with no matching native field leaves that
            // handle without a usable field.
            LocalQuickTimeGesture.NativeFieldInfoPtr_m_moveTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, "m_moveTouch");
            LocalQuickTimeGesture.NativeFieldInfoPtr_m_firstTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, "m_firstTouch");
            LocalQuickTimeGesture.NativeFieldInfoPtr_m_nativeTouchMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, "m_nativeTouchMode");
            LocalQuickTimeGesture.NativeFieldInfoPtr_m_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, "m_input");
            LocalQuickTimeGesture.NativeFieldInfoPtr_m_parentProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, "m_parentProcess");
            LocalQuickTimeGesture.NativeFieldInfoPtr_GAMEPAD_QTE_SENSITIVITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, "GAMEPAD_QTE_SENSITIVITY");
            // Methods are resolved by token rather than by name, so each token must match its
            // method in the loaded assembly.
            LocalQuickTimeGesture.NativeMethodInfoPtr__ctor_Public_Void_ControllerStateProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, 100678779);
            LocalQuickTimeGesture.NativeMethodInfoPtr_Set_Public_Virtual_Void_EQteType_EQteDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, 100678780);
            LocalQuickTimeGesture.NativeMethodInfoPtr_IsNativeTouchPlayer_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, 100678781);
            LocalQuickTimeGesture.NativeMethodInfoPtr_UpdateCustomTouches_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, 100678782);
            LocalQuickTimeGesture.NativeMethodInfoPtr_GetTouches_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, 100678783);
            LocalQuickTimeGesture.NativeMethodInfoPtr_GetTouch_Protected_Virtual_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, 100678784);
            LocalQuickTimeGesture.NativeMethodInfoPtr_SetController_Public_Void_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalQuickTimeGesture>.NativeClassPtr, 100678785);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The allocating
        /// constructor chains to it.
        /// </summary>
        public LocalQuickTimeGesture(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stored inline in the native object, so the getter returns a copy of the struct. Changing
        /// that copy does not change the native field until it is written back through the setter.
        /// </summary>
        public unsafe UnityEngine.Touch m_moveTouch
        {
            get
            {
                // Address = object base + the field offset reported by the runtime.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(LocalQuickTimeGesture.NativeFieldInfoPtr_m_moveTouch));
                return *(UnityEngine.Touch*)(void*)ptr;
            }
            set
            {
                *(UnityEngine.Touch*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(LocalQuickTimeGesture.NativeFieldInfoPtr_m_moveTouch)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single byte at its runtime offset. No garbage-collector barrier is
        /// involved because the field holds no object reference.
        /// </summary>
        public unsafe bool m_firstTouch
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(LocalQuickTimeGesture.NativeFieldInfoPtr_m_firstTouch));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(LocalQuickTimeGesture.NativeFieldInfoPtr_m_firstTouch)) = value;
            }
        }

        /// <summary>
        /// Accessed the same way as m_firstTouch, at its own offset.
        /// </summary>
        public unsafe bool m_nativeTouchMode
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(LocalQuickTimeGesture.NativeFieldInfoPtr_m_nativeTouchMode));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(LocalQuickTimeGesture.NativeFieldInfoPtr_m_nativeTouchMode)) = value;
            }
        }

        /// <summary>
        /// A reference field: the native slot holds an object pointer, not inline data.
        /// </summary>
        public unsafe LocalController m_input
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(LocalQuickTimeGesture.NativeFieldInfoPtr_m_input));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero slot maps to null. Any other pointer is handed to Il2CppObjectPool to get
                // a managed wrapper of the requested type.
                return (LocalController)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LocalController>(intPtr));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores go through the IL2CPP write barrier so the native garbage collector
                // registers the new reference. The bool and Touch setters write raw memory
                // instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)IL2CPP.il2cpp_field_get_offset(LocalQuickTimeGesture.NativeFieldInfoPtr_m_input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Holds the native parent process, and follows the same null mapping and write-barrier
        /// rules as m_input.
        /// </summary>
        public unsafe ControllerStateProcess m_parentProcess
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(LocalQuickTimeGesture.NativeFieldInfoPtr_m_parentProcess));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (ControllerStateProcess)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ControllerStateProcess>(intPtr));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)IL2CPP.il2cpp_field_get_offset(LocalQuickTimeGesture.NativeFieldInfoPtr_m_parentProcess)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Read-only static value taken from the native class's static storage. Class
        /// initialization in the static constructor ensures it is set before the first read.
        /// </summary>
        public static unsafe float GAMEPAD_QTE_SENSITIVITY
        {
            get
            {
                float result;
                // The runtime copies the field's bytes into the local float through its address.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)LocalQuickTimeGesture.NativeFieldInfoPtr_GAMEPAD_QTE_SENSITIVITY, (void*)(&result));
                return result;
            }
        }
    }
}

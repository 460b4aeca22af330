/*
 * Wraps a native IL2CPP class from DraraRel.Platforms so managed code can call its lifecycle
 * methods through Il2CppInterop. The static constructor stores the native class pointer and
 * resolves every method handle once. After that, each instance member turns `this` into a native
 * pointer, invokes the matching handle with no arguments, and rethrows any native exception as a
 * managed one. Destroy, Init, Update and PlatformInit look up the override for the object's real
 * native class before invoking. The nested class wraps a native iterator type: it reads and writes
 * that type's state and current fields straight from native memory and forwards its enumerator
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel.Platforms;

public class PlatformLifeCycleStub : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor. Because the
    /// static constructor runs before any instance member, each handle is set before a wrapper
    /// method reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlatformInit_Public_Virtual_New_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public unsafe virtual void Destroy()
    {
        // The returned pointer is discarded. The call is kept because it throws when the wrapper's
        // native pointer is null, so a dead wrapper fails here instead of inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc_ptr;
        // Null argument array, since the native method takes no parameters.
        void** args = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs instead of this class's body. exc_ptr
        // receives zero, or a pointer to a thrown native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PlatformLifeCycleStub.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc_ptr);

        // Turns a non-zero exception pointer into a managed exception; without this step a native
        // failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170588, XrefRangeEnd = 170611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe virtual void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc_ptr;
        void** args = null;
        // Uses the same virtual dispatch as Destroy, so the override for the object's runtime
        // class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PlatformLifeCycleStub.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170611, XrefRangeEnd = 170614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc_ptr;
        void** args = null;
        // Invokes the same way as Init. The native return value is ignored, because the method
        // returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PlatformLifeCycleStub.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170614, XrefRangeEnd = 170617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual global::Il2CppSystem.Collections.IEnumerator PlatformInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr;
        void** args = null;
        // For a reference-type result, il2cpp_runtime_invoke returns the native object pointer
        // itself. That pointer may be zero.
        IntPtr valueContainer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PlatformLifeCycleStub.NativeMethodInfoPtr_PlatformInit_Public_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr ptr2 = valueContainer;
        global::Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer maps to a managed null instead of a wrapper around an empty pointer.
        if (valueContainer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native object as the interop IEnumerator type so managed callers can step
            // through it.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and binds it through the
    /// pointer constructor. Only then does it run the native constructor. Without that last invoke,
    /// the native object would keep its zeroed fields.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlatformLifeCycleStub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformLifeCycleStub>.NativeClassPtr))
    {
        IntPtr exc_ptr;
        void** args = null;
        // Invoked directly by handle with no virtual lookup, because a constructor is tied to this
        // exact class.
        IL2CPP.il2cpp_runtime_invoke(PlatformLifeCycleStub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised first,
    /// because every token lookup below takes that pointer.
    /// </summary>
    static PlatformLifeCycleStub()
    {
        Il2CppClassPointerStore<DraraRel.Platforms.PlatformLifeCycleStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "PlatformLifeCycleStub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraraRel.Platforms.PlatformLifeCycleStub>.NativeClassPtr);
        PlatformLifeCycleStub.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.Platforms.PlatformLifeCycleStub>.NativeClassPtr, 100680631);
        PlatformLifeCycleStub.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.Platforms.PlatformLifeCycleStub>.NativeClassPtr, 100680632);
        PlatformLifeCycleStub.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.Platforms.PlatformLifeCycleStub>.NativeClassPtr, 100680633);
        PlatformLifeCycleStub.NativeMethodInfoPtr_PlatformInit_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.Platforms.PlatformLifeCycleStub>.NativeClassPtr, 100680634);
        PlatformLifeCycleStub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.Platforms.PlatformLifeCycleStub>.NativeClassPtr, 100680635);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without allocating or running any
    /// native constructor. The parameterless constructor uses this form right after it allocates.
    /// </summary>
    public PlatformLifeCycleStub(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type "&lt;PlatformInit&gt;d__3". Its fields are reached by offset,
    /// and its interface methods are invoked directly by handle.
    /// </summary>
    [ObfuscatedName("DraraRel.Platforms.PlatformLifeCycleStub/<PlatformInit>d__3")]
    public sealed class _PlatformInit_d__3 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are found by name, not by token. Each property access reads its offset
        /// from the handle again to find the field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Method handles resolved by token. The wrappers invoke them directly, without looking up
        /// a virtual method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _PlatformInit_d__3()
        {
            // The nested type is found by name under the outer class pointer, so it relies on that
            // pointer already being stored.
            Il2CppClassPointerStore<PlatformLifeCycleStub._PlatformInit_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DraraRel.Platforms.PlatformLifeCycleStub>.NativeClassPtr, "<PlatformInit>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformLifeCycleStub._PlatformInit_d__3>.NativeClassPtr);
            // The field names passed here must match the native field names exactly, or the
            // lookups fail.
            PlatformLifeCycleStub._PlatformInit_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformLifeCycleStub._PlatformInit_d__3>.NativeClassPtr, "<>1__state");
            PlatformLifeCycleStub._PlatformInit_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformLifeCycleStub._PlatformInit_d__3>.NativeClassPtr, "<>2__current");
            PlatformLifeCycleStub._PlatformInit_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformLifeCycleStub._PlatformInit_d__3>.NativeClassPtr, 100680636);
            PlatformLifeCycleStub._PlatformInit_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformLifeCycleStub._PlatformInit_d__3>.NativeClassPtr, 100680637);
            PlatformLifeCycleStub._PlatformInit_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformLifeCycleStub._PlatformInit_d__3>.NativeClassPtr, 100680638);
            PlatformLifeCycleStub._PlatformInit_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformLifeCycleStub._PlatformInit_d__3>.NativeClassPtr, 100680639);
            PlatformLifeCycleStub._PlatformInit_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformLifeCycleStub._PlatformInit_d__3>.NativeClassPtr, 100680640);
            PlatformLifeCycleStub._PlatformInit_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformLifeCycleStub._PlatformInit_d__3>.NativeClassPtr, 100680641);
        }

        public _PlatformInit_d__3(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// Holds the native iterator's state integer. Reads and writes work on raw memory at the
        /// object base plus the field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the native object base plus this field's byte offset. The code
                // adds the offset to a byte pointer, so the offset counts in bytes.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformLifeCycleStub._PlatformInit_d__3.NativeFieldInfoPtr___1__state));
                return Unsafe.Read<int>(intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformLifeCycleStub._PlatformInit_d__3.NativeFieldInfoPtr___1__state));
                // A plain write is enough here, because an int holds no reference the garbage
                // collector must track.
                Unsafe.Write(intPtr.ToPointer(), value);
            }
        }

        /// <summary>
        /// Holds the native iterator's current object, stored as a reference field inside the
        /// native object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformLifeCycleStub._PlatformInit_d__3.NativeFieldInfoPtr___2__current));
                // Reads the raw object pointer held in the field. Zero means the field holds no
                // object.
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a managed Il2CppSystem.Object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference. Il2CppObjectBaseToPtr is the non-throwing conversion, so
                // assigning null writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlatformLifeCycleStub._PlatformInit_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc_ptr;
            void** args = null;
            // Invoked directly by handle, so the native body resolved for this exact type runs.
            IL2CPP.il2cpp_runtime_invoke(PlatformLifeCycleStub._PlatformInit_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc_ptr;
            void** args = null;
            // For a bool result, il2cpp_runtime_invoke returns a boxed native object rather than
            // the value itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformLifeCycleStub._PlatformInit_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // il2cpp_object_unbox points at the box's payload, which is read as the bool that
            // MoveNext returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Current as seen through the generic enumerator interface. The native getter's result
        /// goes through the same null-to-null mapping as the other object returns.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc_ptr;
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformLifeCycleStub._PlatformInit_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                // The pointer is copied before the null check; both branches use the same value.
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr2);
                }
                return result;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170582, XrefRangeEnd = 170588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc_ptr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(PlatformLifeCycleStub._PlatformInit_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        /// <summary>
        /// Current as seen through the non-generic enumerator interface. It resolves a separate
        /// getter handle but maps its result the same way.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc_ptr;
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformLifeCycleStub._PlatformInit_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Object result;
                // A zero result from the native getter becomes a managed null.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr2);
                }
                return result;
            }
        }

    }
}

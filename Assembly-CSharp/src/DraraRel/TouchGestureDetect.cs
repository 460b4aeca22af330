/*
 * Wraps a native class that holds a TouchInput parent and exposes virtual detection methods with
 * void, float, bool and int results. Each virtual member first asks the runtime for the override
 * that matches the object's actual native class, so a call made through this base wrapper runs the
 * subclass's native code. Value results come back boxed and are unboxed to the declared primitive
 * type. Parent goes through the native getter and setter, while _Parent_k__BackingField reads and
 * writes the native field of that name directly, without those accessors. Every handle comes from
 * the static constructor, and each instance member relies on it having finished.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class TouchGestureDetect : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field of this name, used only by _Parent_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;
        /// <summary>
        /// Method handles looked up by metadata token. The five virtual ones are base-slot handles
        /// that are remapped to the per-object override at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Protected_get_TouchInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Private_set_Void_TouchInput_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TouchInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Progress_Public_Abstract_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Int32_0;
        public unsafe TouchInput Parent
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = (IntPtr*)(void*)null;
                // The native getter returns the object pointer directly. Zero becomes null, and
                // any other value is wrapped through the object pool.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TouchGestureDetect.NativeMethodInfoPtr_get_Parent_Protected_get_TouchInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); IntPtr key = intPtr3; TouchInput result;
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TouchInput>(key);
                }
                return result;
            }
            [CallerCount(101)][CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack that holds the native pointer of value. A
                // null value is passed as a zero pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Forwards to the native setter. Any exception it raises is rethrown here after
                // the call returns.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TouchGestureDetect.NativeMethodInfoPtr_set_Parent_Private_set_Void_TouchInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return;
            }
        }
        [CallerCount(101)]
        [CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TouchGestureDetect(TouchInput parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr))
        {
            // By this point the base pointer constructor already holds a newly allocated native
            // object. The native constructor then runs on it with parent as its one argument.
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TouchGestureDetect.NativeMethodInfoPtr__ctor_Public_Void_TouchInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return;
        }
        [CallerCount(0)]
        public unsafe virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // Looks up the override for this object's runtime class on every call and then invokes
            // it. A subclass's Update runs even though the wrapper is typed as TouchGestureDetect.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchGestureDetect.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return;
        }
        [CallerCount(0)]
        public unsafe virtual float Progress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // The float arrives as a boxed object, and unboxing then reading four bytes recovers
            // it. For example, a native 0.5 comes back as 0.5f.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchGestureDetect.NativeMethodInfoPtr_Progress_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        [CallerCount(0)]
        public unsafe virtual void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // Resolved virtually like the others, so the subclass's own reset logic runs and no
            // managed state is touched.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchGestureDetect.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return;
        }
        [CallerCount(0)]
        public unsafe virtual bool Complete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // Uses the same unboxing path as Progress, reading the boxed payload as a bool.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchGestureDetect.NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        [CallerCount(0)]
        public unsafe virtual int GetId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // Unboxed and read as a 32-bit int, again taken from the override on the runtime
            // class.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchGestureDetect.NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        static unsafe TouchGestureDetect()
        {
            // The class is found by assembly, namespace and name strings, which must match the
            // native metadata exactly or every lookup after it receives a zero class pointer.
            Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "TouchGestureDetect");
            // The field is looked up by its literal name, angle brackets included, so that string
            // must match the native field name character for character.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr); TouchGestureDetect.NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr, "<Parent>k__BackingField");
            TouchGestureDetect.NativeMethodInfoPtr_get_Parent_Protected_get_TouchInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr, 100679796);
            TouchGestureDetect.NativeMethodInfoPtr_set_Parent_Private_set_Void_TouchInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr, 100679797);
            TouchGestureDetect.NativeMethodInfoPtr__ctor_Public_Void_TouchInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr, 100679798);
            TouchGestureDetect.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr, 100679799);
            TouchGestureDetect.NativeMethodInfoPtr_Progress_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr, 100679800);
            TouchGestureDetect.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr, 100679801);
            TouchGestureDetect.NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr, 100679802);
            TouchGestureDetect.NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetect>.NativeClassPtr, 100679803);
        }
        /// <summary>
        /// Wraps an existing native object without allocating one or running the TouchInput
        /// constructor.
        /// </summary>
        public TouchGestureDetect(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Direct access to the native field, which skips the Parent accessors and anything they
        /// do.
        /// </summary>
        public unsafe TouchInput _Parent_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TouchGestureDetect.NativeFieldInfoPtr__Parent_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TouchInput result;
                // A zero pointer in the field means no parent and is returned as null instead of
                // being wrapped.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TouchInput>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing an object reference into a heap object needs the GC write barrier.
                // Passing null stores a zero pointer and clears the parent.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TouchGestureDetect.NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Gives managed code access to native objects of several nested types of SaveInterface through
 * Il2CppInterop, so it can read and write their fields and call their methods. The static
 * constructors find each native class as a nested type of SaveInterface and cache its field and
 * method info pointers. The properties and methods below depend on those cached pointers. Field
 * properties find a field's address from the object's base pointer plus the field's runtime
 * offset. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.IO;

public partial class SaveInterface : Il2CppSystem.Object
{
    public partial class ChangeSlotRequest : Request
    {
        /// <summary>
        /// Field info handle for the native m_callback field; the property below turns it into a
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_callback;

        /// <summary>
        /// Runs once before first use, so the handles read by the properties are set before any
        /// getter or setter can run.
        /// </summary>
        static ChangeSlotRequest()
        {
            // The class pointer must be stored first, because the field lookups below take it as
            // their argument; the nested type is found by name under SaveInterface's native class.
            Il2CppClassPointerStore<ChangeSlotRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "ChangeSlotRequest");
            // Initializes the native class before any of its fields are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSlotRequest>.NativeClassPtr);
            NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSlotRequest>.NativeClassPtr, "m_callback");
            NativeFieldInfoPtr_m_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSlotRequest>.NativeClassPtr, "m_slot");
        }

        /// <summary>
        /// A reference field: the getter wraps the stored pointer through Il2CppObjectPool, and a
        /// zero pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<EStatus> m_callback
        {
            get
            {
                // Address arithmetic: with the object at base B and a field offset of 16, the
                // pointer is read from B + 16.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EStatus>>(ptr);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier instead of a raw write, so
                // the collector sees the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of a native request that holds an IORequest, a RawCallback and a main-thread
    /// flag, and reports through IsSaveRequest.
    /// </summary>
    public class RawRequest : Request
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_request;
        private static readonly IntPtr NativeFieldInfoPtr_m_callback;
        private static readonly IntPtr NativeFieldInfoPtr_m_useMainThread;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IORequest_RawCallback_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSaveRequest_Public_Virtual_Boolean_0;

        /// <summary>
        /// Wraps an existing native object at ptr and allocates nothing; the caller must pass a
        /// live object of this class.
        /// </summary>
        public RawRequest(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Same pattern as the other reference fields: null for a zero pointer on read, a write
        /// barrier on store.
        /// </summary>
        public unsafe IORequest m_request
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_request));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IORequest>(ptr);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe RawCallback m_callback
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawCallback>(ptr);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A bool is a value type, so it is read and written in place at its offset with no write
        /// barrier, since no reference is stored.
        /// </summary>
        public unsafe bool m_useMainThread
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useMainThread));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useMainThread)) = value;
        }

        // Callers: 0
        public override unsafe bool IsSaveRequest()
        {
            // Its result is discarded; the pointer is taken again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // The method is resolved against the object's runtime class through
            // il2cpp_object_get_virtual_method, so a native override in a derived class is the one
            // that runs; it takes no arguments, hence null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSaveRequest_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // Any exception thrown on the native side arrives in obj and is rethrown here before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns a boxed bool; unboxing gives a pointer to its payload, which
            // is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static RawRequest()
        {
            Il2CppClassPointerStore<RawRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "RawRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawRequest>.NativeClassPtr);
            // Fields are found by name and methods by metadata token; all of these lookups use the
            // class pointer set above.
            NativeFieldInfoPtr_m_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawRequest>.NativeClassPtr, "m_request");
            NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawRequest>.NativeClassPtr, "m_callback");
            NativeFieldInfoPtr_m_useMainThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawRequest>.NativeClassPtr, "m_useMainThread");
            NativeMethodInfoPtr__ctor_Public_Void_IORequest_RawCallback_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawRequest>.NativeClassPtr, 100684436);
            NativeMethodInfoPtr_IsSaveRequest_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawRequest>.NativeClassPtr, 100684437);
        }
    }

    /// <summary>
    /// Managed view of a native request with a single bool field, m_secondary.
    /// </summary>
    public class InitUserRequest : Request
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_secondary;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_Boolean_0;

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public InitUserRequest(IntPtr ptr) : base(ptr) { }
        public unsafe bool m_secondary
        {
            // Read and written in place like the other bool fields, with no barrier.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondary));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondary)) = value;
        }

        static InitUserRequest()
        {
            // The same order as the other types: store the class pointer, initialize the class,
            // then resolve the field and method handles.
            Il2CppClassPointerStore<InitUserRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "InitUserRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitUserRequest>.NativeClassPtr);
            NativeFieldInfoPtr_m_secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitUserRequest>.NativeClassPtr, "m_secondary");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitUserRequest>.NativeClassPtr, 100684438);
        }
    }

    /// <summary>
    /// Native multicast delegate that takes no arguments and returns nothing; the operators let
    /// managed code build and combine it like a normal delegate.
    /// </summary>
    public sealed class SaveStartedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Converts a managed Action into the native delegate type through DelegateSupport, so a
        /// lambda can be assigned where this delegate is expected.
        /// </summary>
        public static implicit operator SaveInterface.SaveStartedDelegate(System.Action a)
        {
            return DelegateSupport.ConvertDelegate<SaveInterface.SaveStartedDelegate>(a);
        }

        public static SaveStartedDelegate operator +(SaveStartedDelegate a, SaveStartedDelegate b)
        {
            // Combine returns a base Delegate, so the result is cast back to this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SaveStartedDelegate>();
        }

        public static SaveStartedDelegate operator -(SaveStartedDelegate a, SaveStartedDelegate b)
        {
            // Remove returns null when nothing is left, for example when the only entry is
            // removed.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // The null case is passed through as it is, because it cannot be cast.
            return (val == null) ? null : val.Cast<SaveStartedDelegate>();
        }


        // Callers: 0
        public unsafe void Invoke()
        {
            // A check on the receiver before the call; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj;
            // Calls the cached Invoke method directly instead of through virtual dispatch; it
            // takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        // Callers: 0
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj;
            // The argument array follows the native parameter order: slot 0 holds the callback and
            // slot 1 holds the state object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Arguments use the plain conversion, while the receiver goes through the NotNull
            // conversion.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            // A zero pointer comes back as null; any other pointer is wrapped as an IAsyncResult.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
        }

        // Callers: 0
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj;
            // One slot, holding the IAsyncResult that BeginInvoke returned.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static SaveStartedDelegate()
        {
            // All four method handles are looked up by token against this class pointer, so it is
            // stored first.
            Il2CppClassPointerStore<SaveStartedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "SaveStartedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveStartedDelegate>.NativeClassPtr, 100684439);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveStartedDelegate>.NativeClassPtr, 100684440);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveStartedDelegate>.NativeClassPtr, 100684441);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveStartedDelegate>.NativeClassPtr, 100684442);
        }

        /// <summary>
        /// Wraps an existing native delegate object without allocating one.
        /// </summary>
        public SaveStartedDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds a locId string and a toast duration as native fields, and exposes one native method
    /// that takes no arguments.
    /// </summary>
    [ObfuscatedName("DraraRel.IO.SaveInterface/<>c__DisplayClass46_0")]
    public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
    {

        public unsafe string locId
        {
            get
            {
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locId)));
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string first, and the new reference
                // is then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe DraraRel.UI.Toast.ToastHandler.EDuration duration
        {
            get
            {
                // An enum is a value type, so it is read in place with no wrapping.
                return *(DraraRel.UI.Toast.ToastHandler.EDuration*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(DraraRel.UI.Toast.ToastHandler.EDuration*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }
        /// <summary>
        /// Handles resolved in the static constructor below and used by the properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_locId;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Toast_b__0_Internal_Void_0;

        // Callers: 0
        public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass46_0>.NativeClassPtr))
        {
            // The chained this(IntPtr) has already allocated the native object; this call then
            // runs its native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        // Callers: 0
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225384, XrefRangeEnd = 225389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Toast_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Runs the native method on this object, which holds locId and duration; any exception
            // it throws is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Toast_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static __c__DisplayClass46_0()
        {
            // The native type is found by its own name, "<>c__DisplayClass46_0", which differs
            // from the managed class name.
            Il2CppClassPointerStore<SaveInterface.__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "<>c__DisplayClass46_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass46_0>.NativeClassPtr);
            // Both fields are looked up by their native names; a lookup that finds no match would
            // leave the offset calls above without a valid handle.
            NativeFieldInfoPtr_locId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass46_0>.NativeClassPtr, "locId");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass46_0>.NativeClassPtr, "duration");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass46_0>.NativeClassPtr, 100684443);
            NativeMethodInfoPtr__Toast_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass46_0>.NativeClassPtr, 100684444);
        }

        public __c__DisplayClass46_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("DraraRel.IO.SaveInterface/<>c__DisplayClass92_0")]
    public sealed partial class __c__DisplayClass92_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handle for the native callback field of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__StartDelete_b__0_Internal_Void_0;

        // Callers: 0
        public unsafe __c__DisplayClass92_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass92_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained this(IntPtr) has just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        // Callers: 0
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225389, XrefRangeEnd = 225390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _StartDelete_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Runs the native method on this object, with no arguments, then surfaces any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartDelete_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static __c__DisplayClass92_0()
        {
            // Resolved by the native name with angle brackets, under SaveInterface's native class.
            Il2CppClassPointerStore<SaveInterface.__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "<>c__DisplayClass92_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass92_0>.NativeClassPtr);
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass92_0>.NativeClassPtr, "callback");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass92_0>.NativeClassPtr, 100684445);
            NativeMethodInfoPtr__StartDelete_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInterface.__c__DisplayClass92_0>.NativeClassPtr, 100684446);
        }

        /// <summary>
        /// Wraps a native object that already exists; use the parameterless constructor to create a
        /// new one.
        /// </summary>
        public __c__DisplayClass92_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}

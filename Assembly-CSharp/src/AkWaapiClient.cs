/*
 * Lets managed code drive a class that lives in the IL2CPP runtime by forwarding calls and field
 * accesses to native handles. The static constructor looks up the native class once and caches
 * field and method handles in static readonly fields. Each method wrapper packs its arguments into
 * a pointer array, calls il2cpp_runtime_invoke on the native object, and then turns any native
 * exception into a managed one. Field properties read or write raw memory at the offset of a
 * cached field handle. Five nested wrappers describe per-call state objects for the class's
 * asynchronous operations and follow the same scheme, except that their methods run on unboxed
 * value data.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances are thin handles around a native object, so state such as the wamp reference and the
/// Disconnected delegate lives natively and is read fresh from native memory on every access rather
/// than cached in managed fields.
/// </summary>
public class AkWaapiClient : Il2CppSystem.Object
{
    /// <summary>
    /// Subscribes a handler by running the native add accessor for Disconnected, passing the
    /// handler's native delegate pointer as the single argument. Combining the new handler with the
    /// existing delegate happens inside the native accessor, not here.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26402, XrefRangeEnd = 26405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Disconnected(Wamp.DisconnectedHandler value)
    {
        // Called only for its check: it fails before any native call if this wrapper has no native
        // object behind it. The pointer is fetched again when the invoke is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the native exception object, if there is one; it stays zero when the call
        // completes normally.
        var ___retval_native_out = IntPtr.Zero;
        // One slot per parameter. The stack buffer only has to outlive the call, which holds
        // because il2cpp_runtime_invoke runs synchronously and returns before this method does.
        var ___args = stackalloc IntPtr[1];
        // A null handler becomes a zero pointer here rather than throwing, unlike the NotNull
        // conversion used for the instance.
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // The returned pointer is not used because the accessor returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Disconnected_Public_add_Void_DisconnectedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)___args, out ___retval_native_out);
        // Must follow every invoke: a non-zero exception pointer is raised here as a managed
        // exception, otherwise a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
    }

    /// <summary>
    /// Detaches a handler through the native remove accessor, using the same one-slot argument
    /// layout as add_Disconnected. Whether anything was actually removed is decided natively, and
    /// nothing is reported back to the caller.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26405, XrefRangeEnd = 26408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Disconnected(Wamp.DisconnectedHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var ___retval_native_out = IntPtr.Zero;
        var ___args = stackalloc IntPtr[1];
        // The handler travels as its native object pointer, so the native side compares against
        // what is stored there, not against the managed wrapper object.
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Disconnected_Public_rem_Void_DisconnectedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)___args, out ___retval_native_out);
        Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
    }

    /// <summary>
    /// Invokes the native parameterless Wamp_Disconnected on this instance. Any effect it has on
    /// the wamp field or the Disconnected delegate happens inside the native method and is only
    /// visible afterwards through those properties.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Wamp_Disconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var ___retval_native_out = IntPtr.Zero;
        // A null argument array is acceptable because the native method takes no parameters.
        var ___args = (IntPtr*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wamp_Disconnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)___args, out ___retval_native_out);
        Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
    }

    /// <summary>
    /// Asks the native object for its connection state. The answer comes from the native call each
    /// time, so two calls can return different values if the native state changed between them.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var ___retval_native_out = IntPtr.Zero;
        var ___args = (IntPtr*)null;
        // For a Boolean return the runtime hands back a boxed value, so __result points to a heap
        // object rather than holding the bool itself.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)___args, out ___retval_native_out);
        // Checked before the result is touched: if the native method threw, the exception surfaces
        // here and the unboxing below never runs.
        Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
        // Unboxing yields a pointer to the value inside the box, and reading it as a bool gives
        // the result; for example, a box holding true returns true.
        return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)__result);
    }

    /// <summary>
    /// Creates a new native instance in two steps: the chained constructor allocates zeroed native
    /// memory for the class and wraps it, and only then is the native parameterless constructor run
    /// on that memory. Until the invoke returns, the native fields keep their zero values.
    /// </summary>
    [CallerCount(0)]
    public unsafe AkWaapiClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr))
    {
        IntPtr ___retval_native_out = IntPtr.Zero;
        var ___args = (IntPtr*)null;
        // The constructor returns nothing, so its result is dropped; a failure inside it is still
        // raised by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)___args, out ___retval_native_out);
        Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
    }

    /// <summary>
    /// Runs once before first use of the type and fills every handle the wrappers rely on. The
    /// class pointer must be found and the native class initialized before fields and methods are
    /// looked up on it, and all later accessors assume these handles are set.
    /// </summary>
    static AkWaapiClient()
    {
        // Finds the class by assembly, an empty namespace and its name. The nested wrappers later
        // locate their own types through this same pointer.
        Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkWaapiClient");
        // Runs the native class's static initialization, so it is complete before any instance is
        // created or any method is invoked from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr);
        // Field handles are resolved by name, so the strings must match the native field names
        // exactly. The offsets are read from these handles on each access.
        NativeFieldInfoPtr_wamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, "wamp");
        NativeFieldInfoPtr_Disconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, "Disconnected");
        // Method handles are resolved by metadata token rather than by name, so each one names a
        // single exact method of this class and is passed as the first argument to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_add_Disconnected_Public_add_Void_DisconnectedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, 100667004);
        NativeMethodInfoPtr_remove_Disconnected_Public_rem_Void_DisconnectedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, 100667005);
        // The Connect, Close, Call, Subscribe and Unsubscribe handles are resolved in the same
        // pass as the rest and stored for the life of the process.
        NativeMethodInfoPtr_Connect_Public_Task_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, 100667006);
        NativeMethodInfoPtr_Wamp_Disconnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, 100667007);
        NativeMethodInfoPtr_Close_Public_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, 100667008);
        NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, 100667009);
        NativeMethodInfoPtr_Call_Public_Task_1_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, 100667010);
        NativeMethodInfoPtr_Subscribe_Public_Task_1_UInt32_String_String_PublishHandler_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, 100667011);
        NativeMethodInfoPtr_Unsubscribe_Public_Task_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, 100667012);
        // The constructor handle is resolved last; it is the one the parameterless managed
        // constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, 100667013);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer, without allocating memory or running the
    /// native constructor; the field getters obtain wrappers for native pointers from the object
    /// pool.
    /// </summary>
    public AkWaapiClient(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native wamp reference directly in the object's memory, without going
    /// through any native accessor logic.
    /// </summary>
    public unsafe Wamp wamp
    {
        get
        {
            // Field address = native object pointer + field offset; for example, an object at
            // 0x1000 with an offset of 0x10 puts the field at 0x1010.
            var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wamp));
            // The field holds a reference, so this loads the native object pointer stored in it.
            var ___object_pointer = *(IntPtr*)___pointer_to_field;
            Wamp __value;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for that native object.
            __value = ___object_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Wamp>(___object_pointer);
            return __value;
        }
        set
        {
            // The object pointer is kept in a local because the write barrier needs both the
            // owning object and the field address.
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wamp));
            // Stores through the garbage collector's write barrier so the collector learns of the
            // new reference; a plain pointer store, as the int fields use, would bypass it. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw access to the native Disconnected field. Assigning here overwrites whatever delegate is
    /// stored instead of combining with it, unlike calling add_Disconnected.
    /// </summary>
    public unsafe Wamp.DisconnectedHandler Disconnected
    {
        get
        {
            // The offset is looked up on every get rather than cached, so each access costs one
            // extra native call.
            var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disconnected));
            var ___object_pointer = *(IntPtr*)___pointer_to_field;
            Wamp.DisconnectedHandler __value;
            // Null when the field holds no delegate, so callers must check before using the
            // result.
            __value = ___object_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Wamp.DisconnectedHandler>(___object_pointer);
            return __value;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disconnected));
            // Assigning null clears the field to a zero pointer through the same barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Cached handle of the native wamp field, set once by the static constructor; both accessors
    /// derive the field offset from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_wamp;

    /// <summary>
    /// Cached handle of the native Disconnected field, used the same way as the wamp handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Disconnected;

    /// <summary>
    /// Method handles, one per native method, each filled by token in the static constructor. Only
    /// those with a wrapper above are invoked from here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Disconnected_Public_add_Void_DisconnectedHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_Disconnected_Public_rem_Void_DisconnectedHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Task_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Wamp_Disconnected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Task_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Task_1_String_String_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Task_1_UInt32_String_String_PublishHandler_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Task_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native value type holding the state of one Connect operation across awaits: a step
    /// counter, a task builder, the owning client, the uri and timeout arguments, and the awaiter
    /// in use. Because the type is a value type, the managed wrapper holds a boxed instance, and
    /// its methods work on the unboxed data.
    /// </summary>
    [ObfuscatedName("AkWaapiClient/<Connect>d__4")]
    public sealed class _Connect_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs the native MoveNext on this state. Under the IAsyncStateMachine contract it resumes
        /// at the step recorded in __1__state and returns when it finishes or reaches the next
        /// pending await.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26246, XrefRangeEnd = 26271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Checks the wrapper before unboxing, since unboxing a missing object would hand a bad
            // pointer to native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___retval_native_out = IntPtr.Zero;
            var ___args = (IntPtr*)null;
            // The instance argument is the unboxed data, not the box: methods of a value type take
            // a pointer to the value itself, and passing the box pointer would make native code
            // read the object header as fields.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)___args, out ___retval_native_out);
            Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine of the Connect state,
        /// using one argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26271, XrefRangeEnd = 26279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___retval_native_out = IntPtr.Zero;
            var ___args = stackalloc IntPtr[1];
            // The state machine is passed as its object pointer, and null becomes a zero pointer.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            // As with MoveNext, this runs against the unboxed value so native code sees this box's
            // fields at the right place.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)___args, out ___retval_native_out);
            Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
        }
        /// <summary>
        /// Finds the nested native type through the outer class pointer, so the outer class must
        /// already be resolved. The field names include angle brackets and must be spelled exactly
        /// as in the native metadata.
        /// </summary>
        static _Connect_d__4()
        {
            Il2CppClassPointerStore<_Connect_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, "<Connect>d__4");
            // Initializes the nested type before its field handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Connect_d__4>.NativeClassPtr);
            // The step counter field, exposed below as __1__state.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Connect_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Connect_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Connect_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_uri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Connect_d__4>.NativeClassPtr, "uri");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Connect_d__4>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Connect_d__4>.NativeClassPtr, "<>u__1");
            // The MoveNext and SetStateMachine tokens belong to this nested type, so these handles
            // differ from the outer class's method handles.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Connect_d__4>.NativeClassPtr, 100667014);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Connect_d__4>.NativeClassPtr, 100667015);
        }

        /// <summary>
        /// Wraps an existing boxed instance handed over from native code; nothing is allocated.
        /// </summary>
        public _Connect_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance whose fields all start at zero values (state 0, no
        /// owner, null uri, timeout 0) until they are set through the properties.
        /// </summary>
        public _Connect_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Connect_d__4>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Integer step marker read and written in place. As a plain int it needs no write barrier
        /// and is stored with a direct pointer write.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is computed from the boxed pointer because IL2CPP field offsets for
                // value types count from the start of the box, including its header.
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                int __value;
                __value = *(int*)___pointer_to_field;
                return __value;
            }
            set
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)___pointer_to_field = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the builder struct taken from the field, so changes made through
        /// the result never reach this state machine; there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __value;
                // il2cpp_value_box copies the bytes at the field address into a new box of the
                // builder type, which the managed wrapper then holds.
                __value = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ___pointer_to_field));
                return __value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the reference back to the owning AkWaapiClient instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the uri argument field, a native string reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uri;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        /// <summary>
        /// Handle for the awaiter field; only read access is offered for it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Reference back to the owning client. It is read as a pooled wrapper or null, and written
        /// through the GC write barrier like the outer class's reference fields.
        /// </summary>
        public unsafe AkWaapiClient __4__this
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ___object_pointer = *(IntPtr*)___pointer_to_field;
                AkWaapiClient __value;
                __value = ___object_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AkWaapiClient>(___object_pointer);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// String argument stored in the state. Each read converts the native string into a new
        /// managed string, and each write allocates a new native string from the managed one.
        /// </summary>
        public unsafe string uri
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri));
                string __value;
                __value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)___pointer_to_field);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri));
                // The converted native string is stored through the write barrier because strings
                // are references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int read and written in place with no conversion; how zero or negative values are
        /// treated is decided by native code.
        /// </summary>
        public unsafe int timeout
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                int __value;
                __value = *(int*)___pointer_to_field;
                return __value;
            }
            set
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                *(int*)___pointer_to_field = value;
            }
        }

        /// <summary>
        /// Boxed copy of the stored awaiter, read-only; inspecting it does not change the awaiter
        /// held in the state.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __value;
                __value = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ___pointer_to_field));
                return __value;
            }
        }
    }

    /// <summary>
    /// Per-call state for Close, with the same layout as the Connect state but without the uri, so
    /// only the owner and timeout are carried as arguments.
    /// </summary>
    [ObfuscatedName("AkWaapiClient/<Close>d__6")]
    public sealed class _Close_d__6 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the Close state through the native MoveNext with no arguments, invoked on the
        /// unboxed value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26279, XrefRangeEnd = 26311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___retval_native_out = IntPtr.Zero;
            var ___args = (IntPtr*)null;
            // The same unboxing rule applies here: passing the box itself would shift every field
            // by the size of the object header.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)___args, out ___retval_native_out);
            Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
        }

        /// <summary>
        /// Hands the given state machine to the native SetStateMachine of the Close state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26311, XrefRangeEnd = 26319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___retval_native_out = IntPtr.Zero;
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)___args, out ___retval_native_out);
            Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
        }
        /// <summary>
        /// Resolves the Close state under the outer class and looks up five fields, one fewer than
        /// the Connect state because there is no uri.
        /// </summary>
        static _Close_d__6()
        {
            Il2CppClassPointerStore<_Close_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, "<Close>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Close_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__6>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__6>.NativeClassPtr, "<>u__1");
            // These tokens are specific to the Close state type and are not interchangeable with
            // the Connect ones.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Close_d__6>.NativeClassPtr, 100667016);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Close_d__6>.NativeClassPtr, 100667017);
        }

        /// <summary>
        /// Wraps a boxed Close state that already exists in native memory.
        /// </summary>
        public _Close_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zero-filled boxed Close state; its owner and timeout must be set through the
        /// properties before they hold anything.
        /// </summary>
        public _Close_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Close_d__6>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Plain int step word; writes go straight to memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                int __value;
                __value = *(int*)___pointer_to_field;
                return __value;
            }
            set
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)___pointer_to_field = value;
            }
        }

        /// <summary>
        /// Non-generic builder, consistent with a Close operation that yields no value; it is
        /// returned as a copied box.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __value;
                __value = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ___pointer_to_field));
                return __value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the owning client reference in the Close state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Owner reference for the Close state, pooled on read and written through the write
        /// barrier.
        /// </summary>
        public unsafe AkWaapiClient __4__this
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ___object_pointer = *(IntPtr*)___pointer_to_field;
                AkWaapiClient __value;
                __value = ___object_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AkWaapiClient>(___object_pointer);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Timeout argument for Close, stored as a raw int.
        /// </summary>
        public unsafe int timeout
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                int __value;
                __value = *(int*)___pointer_to_field;
                return __value;
            }
            set
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                *(int*)___pointer_to_field = value;
            }
        }

        /// <summary>
        /// Non-generic TaskAwaiter copy, matching an await on a task that carries no result.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __value;
                __value = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ___pointer_to_field));
                return __value;
            }
        }
    }

    /// <summary>
    /// Per-call state for Call, which produces a string. Its builder and awaiter are the generic
    /// string forms, and it carries three string arguments (args, options, uri) plus a timeout.
    /// </summary>
    [ObfuscatedName("AkWaapiClient/<Call>d__8")]
    public sealed class _Call_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the Call state via the native MoveNext on the unboxed value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26319, XrefRangeEnd = 26341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___retval_native_out = IntPtr.Zero;
            var ___args = (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)___args, out ___retval_native_out);
            Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
        }

        /// <summary>
        /// Passes a state machine to the native SetStateMachine of the Call state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26341, XrefRangeEnd = 26346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___retval_native_out = IntPtr.Zero;
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)___args, out ___retval_native_out);
            Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
        }
        /// <summary>
        /// Looks up eight fields, the same count as the Subscribe state, because Call carries three
        /// string arguments besides the timeout.
        /// </summary>
        static _Call_d__8()
        {
            Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, "<Call>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "args");
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "options");
            NativeFieldInfoPtr_uri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "uri");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, "<>u__1");
            // Call-specific tokens for its two methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, 100667018);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr, 100667019);
        }

        /// <summary>
        /// Wraps an existing boxed Call state.
        /// </summary>
        public _Call_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed boxed Call state, so all three strings start out null.
        /// </summary>
        public _Call_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Call_d__8>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Step marker for the Call state, with the same raw int access as the other states.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                int __value;
                __value = *(int*)___pointer_to_field;
                return __value;
            }
            set
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)___pointer_to_field = value;
            }
        }

        /// <summary>
        /// Builder for a string result, so the box class is looked up for
        /// AsyncTaskMethodBuilder&lt;string&gt;; boxing with the non-generic class would copy the
        /// wrong layout.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __value;
                __value = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, ___pointer_to_field));
                return __value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the owning client reference in the Call state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_args;

        private static readonly IntPtr NativeFieldInfoPtr_options;

        private static readonly IntPtr NativeFieldInfoPtr_uri;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Owner reference for the Call state.
        /// </summary>
        public unsafe AkWaapiClient __4__this
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ___object_pointer = *(IntPtr*)___pointer_to_field;
                AkWaapiClient __value;
                __value = ___object_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AkWaapiClient>(___object_pointer);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// String parameter named args, held as a native string and converted on each access; no
        /// parsing is done here.
        /// </summary>
        public unsafe string args
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                string __value;
                __value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)___pointer_to_field);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String parameter named options, converted between native and managed form on each access
        /// just like args.
        /// </summary>
        public unsafe string options
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                string __value;
                __value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)___pointer_to_field);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// uri argument of the Call state; a separate field from the Connect state's uri, resolved
        /// through its own handle.
        /// </summary>
        public unsafe string uri
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri));
                string __value;
                __value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)___pointer_to_field);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Timeout argument for Call, raw int storage.
        /// </summary>
        public unsafe int timeout
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                int __value;
                __value = *(int*)___pointer_to_field;
                return __value;
            }
            set
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                *(int*)___pointer_to_field = value;
            }
        }

        /// <summary>
        /// Awaiter for a string-returning task, copied into a box of the matching generic type.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __value;
                __value = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, ___pointer_to_field));
                return __value;
            }
        }
    }

    /// <summary>
    /// Per-call state for Subscribe, which produces a uint. Besides options, topic and timeout it
    /// holds a publishHandler delegate reference, the only delegate stored among these state types.
    /// </summary>
    [ObfuscatedName("AkWaapiClient/<Subscribe>d__9")]
    public sealed class _Subscribe_d__9 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the Subscribe state via the native MoveNext on the unboxed value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26346, XrefRangeEnd = 26366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___retval_native_out = IntPtr.Zero;
            var ___args = (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)___args, out ___retval_native_out);
            Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
        }

        /// <summary>
        /// Passes a state machine to the native SetStateMachine of the Subscribe state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26366, XrefRangeEnd = 26371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___retval_native_out = IntPtr.Zero;
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)___args, out ___retval_native_out);
            Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
        }
        /// <summary>
        /// Resolves the Subscribe state and its eight fields, including the publishHandler delegate
        /// field.
        /// </summary>
        static _Subscribe_d__9()
        {
            Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, "<Subscribe>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr, "options");
            NativeFieldInfoPtr_topic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr, "topic");
            NativeFieldInfoPtr_publishHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr, "publishHandler");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr, 100667020);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr, 100667021);
        }

        /// <summary>
        /// Wraps an existing boxed Subscribe state.
        /// </summary>
        public _Subscribe_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed boxed Subscribe state, so publishHandler starts as a zero pointer and
        /// reads back as null.
        /// </summary>
        public _Subscribe_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Subscribe_d__9>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Step marker for the Subscribe state.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                int __value;
                __value = *(int*)___pointer_to_field;
                return __value;
            }
            set
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)___pointer_to_field = value;
            }
        }

        /// <summary>
        /// Builder for a uint result, boxed with the AsyncTaskMethodBuilder&lt;uint&gt; class so
        /// the copied layout matches.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<uint> __t__builder
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<uint> __value;
                __value = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<uint>>.NativeClassPtr, ___pointer_to_field));
                return __value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_options;

        private static readonly IntPtr NativeFieldInfoPtr_topic;

        /// <summary>
        /// Handle for the delegate field, read through the object pool like the other reference
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_publishHandler;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Owner reference for the Subscribe state.
        /// </summary>
        public unsafe AkWaapiClient __4__this
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ___object_pointer = *(IntPtr*)___pointer_to_field;
                AkWaapiClient __value;
                __value = ___object_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AkWaapiClient>(___object_pointer);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// options argument for Subscribe, converted on each access.
        /// </summary>
        public unsafe string options
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                string __value;
                __value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)___pointer_to_field);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// topic argument, a native string converted to a new managed string on every read.
        /// </summary>
        public unsafe string topic
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic));
                string __value;
                __value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)___pointer_to_field);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Delegate field stored as an object reference, so reads go through the object pool and
        /// writes through the write barrier, unlike the string fields, which are converted.
        /// </summary>
        public unsafe Wamp.PublishHandler publishHandler
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishHandler));
                var ___object_pointer = *(IntPtr*)___pointer_to_field;
                Wamp.PublishHandler __value;
                __value = ___object_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Wamp.PublishHandler>(___object_pointer);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishHandler));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Timeout argument for Subscribe, raw int storage.
        /// </summary>
        public unsafe int timeout
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                int __value;
                __value = *(int*)___pointer_to_field;
                return __value;
            }
            set
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                *(int*)___pointer_to_field = value;
            }
        }

        /// <summary>
        /// Awaiter for a uint-returning task, returned as a copied box.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<uint> __u__1
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<uint> __value;
                __value = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<uint>>.NativeClassPtr, ___pointer_to_field));
                return __value;
            }
        }
    }

    /// <summary>
    /// Per-call state for Unsubscribe. It takes a uint subscriptionId and a timeout and completes
    /// without a value, so it uses the non-generic builder and awaiter.
    /// </summary>
    [ObfuscatedName("AkWaapiClient/<Unsubscribe>d__10")]
    public sealed class _Unsubscribe_d__10 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the Unsubscribe state via the native MoveNext on the unboxed value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26371, XrefRangeEnd = 26394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___retval_native_out = IntPtr.Zero;
            var ___args = (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)___args, out ___retval_native_out);
            Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
        }

        /// <summary>
        /// Passes a state machine to the native SetStateMachine of the Unsubscribe state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26394, XrefRangeEnd = 26402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var ___retval_native_out = IntPtr.Zero;
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)___args, out ___retval_native_out);
            Il2CppException.RaiseExceptionIfNecessary(___retval_native_out);
        }
        /// <summary>
        /// Resolves the Unsubscribe state and its six fields under the outer class.
        /// </summary>
        static _Unsubscribe_d__10()
        {
            Il2CppClassPointerStore<_Unsubscribe_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkWaapiClient>.NativeClassPtr, "<Unsubscribe>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Unsubscribe_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsubscribe_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsubscribe_d__10>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsubscribe_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_subscriptionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsubscribe_d__10>.NativeClassPtr, "subscriptionId");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsubscribe_d__10>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsubscribe_d__10>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Unsubscribe_d__10>.NativeClassPtr, 100667022);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Unsubscribe_d__10>.NativeClassPtr, 100667023);
        }

        /// <summary>
        /// Wraps an existing boxed Unsubscribe state.
        /// </summary>
        public _Unsubscribe_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed boxed Unsubscribe state, so subscriptionId starts at 0.
        /// </summary>
        public _Unsubscribe_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Unsubscribe_d__10>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Step marker for the Unsubscribe state.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                int __value;
                __value = *(int*)___pointer_to_field;
                return __value;
            }
            set
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)___pointer_to_field = value;
            }
        }

        /// <summary>
        /// Non-generic builder for an operation with no result, copied into a new box on read.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __value;
                __value = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ___pointer_to_field));
                return __value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the unsigned id field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_subscriptionId;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Owner reference for the Unsubscribe state.
        /// </summary>
        public unsafe AkWaapiClient __4__this
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ___object_pointer = *(IntPtr*)___pointer_to_field;
                AkWaapiClient __value;
                __value = ___object_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AkWaapiClient>(___object_pointer);
                return __value;
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var ___pointer_to_field = (IntPtr)((byte*)(IntPtr)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ___pointer_to_field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unsigned 32-bit id read and written as raw memory; for example, a stored 4294967295
        /// reads back as that uint rather than -1 because the pointer is typed uint.
        /// </summary>
        public unsafe uint subscriptionId
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriptionId));
                uint __value;
                __value = *(uint*)___pointer_to_field;
                return __value;
            }
            set
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriptionId));
                *(uint*)___pointer_to_field = value;
            }
        }

        /// <summary>
        /// Timeout argument for Unsubscribe, raw int storage.
        /// </summary>
        public unsafe int timeout
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                int __value;
                __value = *(int*)___pointer_to_field;
                return __value;
            }
            set
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                *(int*)___pointer_to_field = value;
            }
        }

        /// <summary>
        /// Non-generic awaiter copy for the Unsubscribe state; changes to it are not written back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var ___pointer_to_field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __value;
                __value = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ___pointer_to_field));
                return __value;
            }
        }
    }
}

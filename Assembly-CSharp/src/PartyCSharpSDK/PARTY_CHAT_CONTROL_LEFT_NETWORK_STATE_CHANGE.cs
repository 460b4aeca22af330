/*
 * Wraps a native runtime object that describes a chat control leaving a network, and exposes its
 * reason, error detail, network handle and chat control handle to managed code. The static
 * constructor has to run first. It finds the native class, initializes it, and caches the field
 * and method descriptors that every member below depends on. The public properties call native
 * getters through the runtime invoke path. The properties named after backing fields read and
 * write the object's memory directly at each field's offset. Reference results become managed
 * wrappers, or null when the native pointer is zero.
 */
namespace PartyCSharpSDK
{
    /// <summary>
    /// Each instance stands for an existing native object, whose pointer reaches the base class
    /// through the constructor, and every member reads or writes through that pointer.
    /// </summary>
    public class PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE : PARTY_STATE_CHANGE
    {
        /// <summary>
        /// Field descriptors are filled once in the static constructor by name lookup, and their
        /// offsets locate each value inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__reason_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__errorDetail_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__network_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__chatControl_k__BackingField;

        /// <summary>
        /// Method descriptors are resolved by metadata token in the static constructor and passed
        /// to the runtime invoke call in the matching getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_chatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0;

        public unsafe PARTY_DESTROYED_REASON reason
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr obj = default(System.IntPtr);
                // Invokes the native getter on this object with no arguments. A native exception
                // comes back through obj instead of being thrown, so the check on the next line
                // must run before the result is used.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // The enum result arrives boxed, so unboxing yields a pointer to the value, which
                // is then dereferenced as the enum type.
                return *(PARTY_DESTROYED_REASON*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe uint errorDetail
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr obj = default(System.IntPtr);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Same unboxing as reason but read as a uint, so a boxed 7 comes back as 7.
                return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe PARTY_NETWORK_HANDLE network
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr obj = default(System.IntPtr);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                System.IntPtr value = intPtr;
                // A zero pointer means the native getter returned null and maps to null here. Any
                // other pointer is turned into a managed wrapper obtained from the object pool.
                return (value == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(value);
            }
        }

        public unsafe PARTY_CHAT_CONTROL_HANDLE chatControl
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr obj = default(System.IntPtr);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_chatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                System.IntPtr value = intPtr;
                // Same zero-to-null rule as network, wrapping the pointer as a chat control
                // handle.
                return (value == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(value);
            }
        }

        static PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE()
        {
            // Resolves the native class from the assembly, namespace and type name. Every later
            // lookup uses this pointer, so it must be set before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE");
            // Runs the native class initializer so the class is ready before its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr);
            // Field lookups use the exact native member names, including the angle-bracket
            // backing-field form.
            NativeFieldInfoPtr__reason_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, "<reason>k__BackingField");
            NativeFieldInfoPtr__errorDetail_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
            NativeFieldInfoPtr__network_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, "<network>k__BackingField");
            NativeFieldInfoPtr__chatControl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, "<chatControl>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the metadata of the loaded assembly.
            NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, 100669042);
            NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, 100669043);
            NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, 100669044);
            NativeMethodInfoPtr_get_network_Public_get_PARTY_NETWORK_HANDLE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, 100669045);
            NativeMethodInfoPtr_get_chatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE>.NativeClassPtr, 100669046);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object. Nothing is copied, so later reads see
        /// whatever the native object holds at that moment.
        /// </summary>
        public PARTY_CHAT_CONTROL_LEFT_NETWORK_STATE_CHANGE(System.IntPtr pointer)
           : base(pointer)
        {
        }

        public unsafe PARTY_DESTROYED_REASON _reason_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's address and reads the enum there. With an
                // object at address 0x1000 and an offset of 16, the value is read from 0x1010. The
                // checked context makes an overflowing address sum throw instead of wrapping
                // around.
                return *(PARTY_DESTROYED_REASON*)(void*)(checked((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField))));
            }
            set
            {
                *(PARTY_DESTROYED_REASON*)(void*)(checked((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField)))) = value;
            }
        }

        public unsafe uint _errorDetail_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the reason field, reading the bytes at that address as
                // a uint.
                return *(uint*)(void*)(checked((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField))));
            }
            set
            {
                *(uint*)(void*)(checked((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)))) = value;
            }
        }

        public unsafe PARTY_NETWORK_HANDLE _network_k__BackingField
        {
            get
            {
                // This field holds an object pointer, so the raw pointer is read first and wrapped
                // only when it is nonzero.
                System.IntPtr value = *(System.IntPtr*)(void*)(checked((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField))));
                return (value == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PARTY_NETWORK_HANDLE>(value);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // learns of the new reference, which a plain pointer write would not tell it. The
                // value uses the conversion without the NotNull check, so passing null is allowed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__network_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PARTY_CHAT_CONTROL_HANDLE _chatControl_k__BackingField
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(void*)(checked((System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatControl_k__BackingField))));
                // Same zero-to-null rule as the network backing field, wrapping the pointer as a
                // chat control handle.
                return (value == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(value);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the network backing field, aimed at the offset
                // of the chat control field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatControl_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

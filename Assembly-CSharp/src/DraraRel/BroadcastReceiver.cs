/*
 * Exposes a native IL2CPP component and its nested server record to managed code through
 * Il2CppInterop. The static constructors run first: each one resolves its native class,
 * initializes it, and caches field handles by name and method handles by metadata token in static
 * fields. Method wrappers pass those cached handles to il2cpp_runtime_invoke together with the
 * object pointer and an argument array. They then rethrow any native exception and convert the
 * result back to a managed string, an unboxed value or a pooled wrapper. Field properties skip the
 * native methods: they read or write memory at the object pointer plus a runtime-resolved field
 * offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Managed proxy for a native MonoBehaviour. An instance holds only a pointer to the native object,
/// and every member reads native state through that pointer or forwards to native code, so nothing
/// is cached on the managed side.
/// </summary>
public class BroadcastReceiver : MonoBehaviour
{
    /// <summary>
    /// Proxy for the native nested server record. Its computed properties (Address, Port, Name,
    /// Platform, EncryptionKey) run native getters, while the m_* properties further down touch the
    /// same native storage directly and bypass whatever logic those getters hold.
    /// </summary>
    public class ServerInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once by the static constructor. The property accessors below
        /// ask the runtime for each handle's byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_address;
        private static readonly nint NativeFieldInfoPtr_m_port;
        private static readonly nint NativeFieldInfoPtr_m_name;
        private static readonly nint NativeFieldInfoPtr__EncryptionKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_Version;
        private static readonly nint NativeFieldInfoPtr_m_plat;
        private static readonly nint NativeFieldInfoPtr_m_timeStamp;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. A property
        /// or method that uses one before that constructor has run would pass a zero handle to the
        /// runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EncryptionKey_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Platform_Public_get_EPlatformBroadcast_0;
        private static readonly nint NativeMethodInfoPtr_get_Address_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Port_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_EPlatformBroadcast_Int64_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Is_Public_Boolean_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Is_Public_Boolean_ServerInfo_0;

        public unsafe string EncryptionKey
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, so this call only validates that the proxy
                // wraps a live native object before the real call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array passed to the runtime is a
                // null pointer.
                void** ptr = null;
                // The runtime returns the result as an object pointer and reports any thrown
                // native exception through exc rather than unwinding into managed code.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncryptionKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Converts a non-zero exc into a managed exception, so the string conversion below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string, so later changes to the native
                // field are not reflected in the value returned here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe BroadcastSettings.EPlatformBroadcast Platform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_EPlatformBroadcast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed from il2cpp_runtime_invoke. Unboxing yields a
                // pointer to the raw enum value, which is read here with the enum's own width.
                return *(BroadcastSettings.EPlatformBroadcast*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Address
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe int Port
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Port_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-result handling as Platform, read as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Name
        {
            [CallerCount(585)]
            [CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same pattern as EncryptionKey; only the method handle differs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(53)]
            [CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument. The string is first converted to a
                // native string, and the slot is valid only for the duration of this call.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing, so the boxed result is ignored and only exc is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Comparison is done entirely by the native method. Unlike this, the argument is converted
        /// with the non-throwing helper, so passing null sends a zero pointer to native code
        /// instead of failing here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Is(ServerInfo other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Is_Public_Boolean_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed and is unboxed the same way as the other value
            // results.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored before the runtime class init and
        /// before any field or method lookup, because every later line reads it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static ServerInfo()
        {
            // Looked up as a nested type of the outer class, so this depends on the outer class
            // pointer already being set in its store.
            Il2CppClassPointerStore<ServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, "ServerInfo");
            // Runs the native class's static initialization before any instance member is used
            // through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr);
            // Field names must match the native field names exactly. A mismatch leaves a handle
            // that the offset lookups below cannot use correctly.
            NativeFieldInfoPtr_m_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "m_address");
            NativeFieldInfoPtr_m_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "m_port");
            NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "m_name");
            // The native auto-property's backing field is looked up under its full compiler-style
            // name, so renaming the native property changes this string.
            NativeFieldInfoPtr__EncryptionKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<EncryptionKey>k__BackingField");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "Version");
            NativeFieldInfoPtr_m_plat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "m_plat");
            NativeFieldInfoPtr_m_timeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "m_timeStamp");
            // Methods are bound by token, not by name, so these numbers must match the native
            // metadata the class was loaded from.
            NativeMethodInfoPtr_get_EncryptionKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100678168);
            NativeMethodInfoPtr_get_Platform_Public_get_EPlatformBroadcast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100678169);
            NativeMethodInfoPtr_get_Address_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100678170);
            NativeMethodInfoPtr_get_Port_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100678171);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100678172);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100678173);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_EPlatformBroadcast_Int64_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100678174);
            NativeMethodInfoPtr_Is_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100678175);
            NativeMethodInfoPtr_Is_Public_Boolean_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100678176);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or calling a
        /// native constructor.
        /// </summary>
        public ServerInfo(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access. The getter reads the stored string reference at the field offset
        /// and converts it to a managed string.
        /// </summary>
        public unsafe string m_address
        {
            get
            {
                // Field address = object pointer + field offset. For example, an object at 0x1000
                // with an offset of 0x10 gives a field at 0x1010.
                nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_address));
                return IL2CPP.Il2CppStringToManaged(*(nint*)field);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by
                // a raw store, so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_address)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value field: read and written as 4 raw bytes at its offset, with no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe int m_port
        {
            get
            {
                nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_port));
                return *(int*)field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_port)) = value;
            }
        }

        /// <summary>
        /// Same string-field pattern as m_address. Writing here changes the storage that the native
        /// Name getter and setter presumably use, without going through them.
        /// </summary>
        public unsafe string m_name
        {
            get
            {
                nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                return IL2CPP.Il2CppStringToManaged(*(nint*)field);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Storage behind the EncryptionKey property. Setting it directly changes what the native
        /// EncryptionKey getter can see.
        /// </summary>
        public unsafe string _EncryptionKey_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncryptionKey_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)field);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncryptionKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Another string field using the same offset-plus-write-barrier pattern.
        /// </summary>
        public unsafe string Version
        {
            get
            {
                nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                return IL2CPP.Il2CppStringToManaged(*(nint*)field);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum field read and written through a pointer typed to the enum, so the byte width
        /// depends on the enum's underlying type.
        /// </summary>
        public unsafe BroadcastSettings.EPlatformBroadcast m_plat
        {
            get
            {
                nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_plat));
                return *(BroadcastSettings.EPlatformBroadcast*)field;
            }
            set
            {
                *(BroadcastSettings.EPlatformBroadcast*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_plat)) = value;
            }
        }

        /// <summary>
        /// 8-byte value field, read and written without a barrier.
        /// </summary>
        public unsafe long m_timeStamp
        {
            get
            {
                nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeStamp));
                return *(long*)field;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeStamp)) = value;
            }
        }
    }

    /// <summary>
    /// Outer-class field handles, resolved by name in the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_servers;
    private static readonly nint NativeFieldInfoPtr_m_serverListDirty;
    private static readonly nint NativeFieldInfoPtr_m_isRunning;
    private static readonly nint NativeFieldInfoPtr_m_startLock;
    private static readonly nint NativeFieldInfoPtr_m_packetReceiver;
    private static readonly nint NativeFieldInfoPtr_m_broadcastPacketStream;
    private static readonly nint NativeFieldInfoPtr_m_broadcastPacketReader;
    /// <summary>
    /// Outer-class method handles, resolved by token in the static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetServerListAndLock_Public_List_1_ServerInfo_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseServerList_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearServerList_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_NumServersFound_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckServerListIsDirtyAndClear_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StillExists_Public_Boolean_ServerInfo_0;
    private static readonly nint NativeMethodInfoPtr_AddServer_Private_Void_String_Int32_String_EPlatformBroadcast_String_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_IBroadcastPacketReceiver_0;
    private static readonly nint NativeMethodInfoPtr_OnBroadcastMessage_Private_Void_BroadcastPacketInfo_0;
    private static readonly nint NativeMethodInfoPtr_StartReceiving_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopReceiving_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveDeadServers_Private_Void_0;

    /// <summary>
    /// The native list of server records. The getter returns null when the stored pointer is zero;
    /// otherwise it returns a wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ServerInfo> m_servers
    {
        get
        {
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_servers));
            nint value = *(nint*)field;
            // The pool is used so the same native pointer can map to a shared wrapper instead of a
            // new proxy on every read.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ServerInfo>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores a zero pointer, because Il2CppObjectBaseToPtr is used rather
            // than the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_servers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field. Reading or writing it here skips CheckServerListIsDirtyAndClear and any
    /// native logic tied to it.
    /// </summary>
    public unsafe bool m_serverListDirty
    {
        get
        {
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverListDirty));
            return *(bool*)field;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverListDirty)) = value;
        }
    }

    /// <summary>
    /// Plain bool field written directly at its offset. Changing it does not call the native start
    /// or stop methods.
    /// </summary>
    public unsafe bool m_isRunning
    {
        get
        {
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRunning));
            return *(bool*)field;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRunning)) = value;
        }
    }

    /// <summary>
    /// Exposes the native object stored in this field. Nothing in this proxy locks on it; any
    /// locking happens inside the native methods.
    /// </summary>
    public unsafe Il2CppSystem.Object m_startLock
    {
        get
        {
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startLock));
            nint value = *(nint*)field;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed field. The pool returns a wrapper of the interface type for the stored
    /// native object, or null for a zero pointer.
    /// </summary>
    public unsafe IBroadcastPacketReceiver m_packetReceiver
    {
        get
        {
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packetReceiver));
            nint value = *(nint*)field;
            return value == 0 ? null : Il2CppObjectPool.Get<IBroadcastPacketReceiver>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packetReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native MemoryStream field, exposed through a pooled wrapper with the same null-for-zero
    /// rule.
    /// </summary>
    public unsafe Il2CppSystem.IO.MemoryStream m_broadcastPacketStream
    {
        get
        {
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastPacketStream));
            nint value = *(nint*)field;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastPacketStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native BinaryReader field, handled the same way as the stream above.
    /// </summary>
    public unsafe Il2CppSystem.IO.BinaryReader m_broadcastPacketReader
    {
        get
        {
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastPacketReader));
            nint value = *(nint*)field;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.BinaryReader>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastPacketReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native object and hands its pointer to the pointer constructor, then runs
    /// the native parameterless constructor on it. Both steps are needed: allocation alone leaves
    /// native constructor logic unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151262, XrefRangeEnd = 151282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BroadcastReceiver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native list, or null when the native method returns a zero pointer. The proxy
    /// itself takes no lock, so any locking is entirely the native method's doing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151283, RefRangeEnd = 151284, XrefRangeStart = 151282, XrefRangeEnd = 151283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ServerInfo> GetServerListAndLock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerListAndLock_Public_List_1_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ServerInfo>>(result);
    }

    /// <summary>
    /// Forwards to the native method with no arguments; the proxy has no release logic of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151284, XrefRangeEnd = 151287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseServerList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseServerList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method. Writing m_servers directly would bypass whatever it does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151294, RefRangeEnd = 151295, XrefRangeStart = 151287, XrefRangeEnd = 151294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearServerList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearServerList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native getter on each access; nothing is cached. The boxed int result is unboxed
    /// and read as 4 bytes.
    /// </summary>
    public unsafe int NumServersFound
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 151300, RefRangeEnd = 151302, XrefRangeStart = 151295, XrefRangeEnd = 151300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumServersFound_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reports the native boolean result. Any reset of m_serverListDirty is done by the native
    /// method, not by this proxy.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CheckServerListIsDirtyAndClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckServerListIsDirtyAndClear_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the record pointer as the single argument. A null info is sent as a zero pointer
    /// because the non-throwing conversion is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151302, XrefRangeEnd = 151306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool StillExists(ServerInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StillExists_Public_Boolean_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Hands the receiver pointer to native code; a null receiver becomes a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151346, RefRangeEnd = 151347, XrefRangeStart = 151333, XrefRangeEnd = 151346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(IBroadcastPacketReceiver packetReceiver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(packetReceiver);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_IBroadcastPacketReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// BroadcastPacketInfo is passed as a value: the boxed wrapper is unboxed so the argument slot
    /// points at the raw struct data, as il2cpp_runtime_invoke expects for value-type parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151347, XrefRangeEnd = 151371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBroadcastMessage(BroadcastPacketInfo packetInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The NotNull conversion means a null packetInfo throws here before any native call is
        // made.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(packetInfo));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBroadcastMessage_Private_Void_BroadcastPacketInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No arguments and no result; only a native exception can surface from this call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 151386, RefRangeEnd = 151388, XrefRangeStart = 151371, XrefRangeEnd = 151386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartReceiving()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartReceiving_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151391, RefRangeEnd = 151392, XrefRangeStart = 151388, XrefRangeEnd = 151391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopReceiving()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopReceiving_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this wrapper runs the native method in addition to any call the engine makes when
    /// the component is destroyed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151391, RefRangeEnd = 151392, XrefRangeStart = 151391, XrefRangeEnd = 151392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this wrapper runs the native method once more, on top of the engine's own per-frame
    /// calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151392, XrefRangeEnd = 151397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments. Any criteria for deciding which servers to remove live in the
    /// native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151421, RefRangeEnd = 151422, XrefRangeStart = 151397, XrefRangeEnd = 151421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveDeadServers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDeadServers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the outer class by assembly file, namespace and class name, then caches all
    /// outer-class handles. The nested ServerInfo lookup reads the class pointer stored here.
    /// </summary>
    static BroadcastReceiver()
    {
        Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BroadcastReceiver");
        // Runs native static initialization before any handle lookup or instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr);
        // Field names must exactly match the native fields, as in the nested class.
        NativeFieldInfoPtr_m_servers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, "m_servers");
        NativeFieldInfoPtr_m_serverListDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, "m_serverListDirty");
        NativeFieldInfoPtr_m_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, "m_isRunning");
        NativeFieldInfoPtr_m_startLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, "m_startLock");
        NativeFieldInfoPtr_m_packetReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, "m_packetReceiver");
        NativeFieldInfoPtr_m_broadcastPacketStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, "m_broadcastPacketStream");
        NativeFieldInfoPtr_m_broadcastPacketReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, "m_broadcastPacketReader");
        // Token-bound method handles, as in the nested class; they must match the loaded native
        // metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678153);
        NativeMethodInfoPtr_GetServerListAndLock_Public_List_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678154);
        NativeMethodInfoPtr_ReleaseServerList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678155);
        NativeMethodInfoPtr_ClearServerList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678156);
        NativeMethodInfoPtr_get_NumServersFound_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678157);
        NativeMethodInfoPtr_CheckServerListIsDirtyAndClear_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678158);
        NativeMethodInfoPtr_StillExists_Public_Boolean_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678159);
        NativeMethodInfoPtr_AddServer_Private_Void_String_Int32_String_EPlatformBroadcast_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678160);
        NativeMethodInfoPtr_Setup_Public_Void_IBroadcastPacketReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678161);
        NativeMethodInfoPtr_OnBroadcastMessage_Private_Void_BroadcastPacketInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678162);
        NativeMethodInfoPtr_StartReceiving_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678163);
        NativeMethodInfoPtr_StopReceiving_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678164);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678165);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678166);
        NativeMethodInfoPtr_RemoveDeadServers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastReceiver>.NativeClassPtr, 100678167);
    }

    /// <summary>
    /// Wraps an existing native component pointer without allocating or calling a native
    /// constructor. The parameterless constructor also reaches the base through this one.
    /// </summary>
    public BroadcastReceiver(nint pointer)
        : base(pointer)
    {
    }
}

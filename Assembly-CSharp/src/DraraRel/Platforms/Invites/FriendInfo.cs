/*
 * Wraps two native IL2CPP objects from the invites area so that managed code can read and change
 * them through raw pointers. Each wrapper holds only the address of a native object. Its static
 * constructor looks up the native class once, initializes it, and caches field and method handles
 * that every member resolves against later. Field properties add the field's runtime offset to the
 * object address and read or write memory there. The InviteDecision methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The C# type initializer guarantees the static constructor finishes before any member uses those
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.Platforms.Invites
{
    /// <summary>
    /// Holds a friend's numeric id and two display strings. All of this state lives in the native
    /// object; the managed instance carries only its address.
    /// </summary>
    public class FriendInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are resolved by name in the static constructor. The properties
        /// below turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_id;
        private static readonly IntPtr NativeFieldInfoPtr_m_gamertag;
        private static readonly IntPtr NativeFieldInfoPtr_m_richTextFormattedGamertag;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_String_String_0;

        public unsafe ulong m_id
        {
            get
            {
                // The object address plus the field offset points at the eight-byte id inside the
                // native instance. A wrapper with no native pointer is rejected before the
                // addition happens.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
                return *(ulong*)fieldPtr;
            }
            set
            {
                // Writes the ulong straight into native memory. No GC write barrier is used
                // because the field holds a value, not an object reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
                *(ulong*)fieldPtr = value;
            }
        }

        public unsafe string m_gamertag
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamertag);
                // The field holds a pointer to a native string. That pointer is read and converted
                // to a managed string on every get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr monoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so that the collector
                // records the new native string. The managed value is first converted into a
                // native string, and that string's pointer is what gets stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(monoPtr, monoPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamertag), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_richTextFormattedGamertag
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_richTextFormattedGamertag);
                // Uses the same read path as m_gamertag, with this field's offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr monoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(monoPtr, monoPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_richTextFormattedGamertag), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once, before first use. It finds the native class by assembly, namespace and name,
        /// and runs the native class initializer. It then resolves the fields by name and the
        /// constructor by metadata token.
        /// </summary>
        static FriendInfo()
        {
            Il2CppClassPointerStore<FriendInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms.Invites", "FriendInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "m_id");
            NativeFieldInfoPtr_m_gamertag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "m_gamertag");
            NativeFieldInfoPtr_m_richTextFormattedGamertag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "m_richTextFormattedGamertag");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100680674);
        }

        /// <summary>
        /// Wraps an existing native object at the given address, without allocating anything or
        /// running a native constructor.
        /// </summary>
        public FriendInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Represents an accept-or-decline choice. The choice itself is kept in the native m_decision
    /// field, which is a nullable bool.
    /// </summary>
    public class InviteDecision : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_decision;
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Decline_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasMadeDecision_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDecision_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170636, XrefRangeEnd = 170637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Accept()
        {
            // Checks that the wrapper has a native object before the call is built. The same
            // conversion is then repeated to supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            // The native method takes no arguments, so the argument array passed to the runtime is
            // null.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
            // An exception thrown on the native side comes back through returnException and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170637, XrefRangeEnd = 170638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Decline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170638, XrefRangeEnd = 170639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasMadeDecision()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMadeDecision_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            // The native bool result arrives boxed. Unboxing yields a pointer to the value, which
            // is dereferenced to produce the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170639, XrefRangeEnd = 170640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetDecision()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDecision_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            // Follows the same call and unbox pattern as HasMadeDecision. This wrapper returns
            // whatever the native GetDecision reports.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe InviteDecision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteDecision>.NativeClassPtr))
        {
            IntPtr returnException;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Resolves the class, its field and each wrapped method once. Every method above reads
        /// these handles, so they depend on this running first.
        /// </summary>
        static InviteDecision()
        {
            Il2CppClassPointerStore<InviteDecision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms.Invites", "InviteDecision");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteDecision>.NativeClassPtr);
            NativeFieldInfoPtr_m_decision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteDecision>.NativeClassPtr, "m_decision");
            NativeMethodInfoPtr_Accept_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteDecision>.NativeClassPtr, 100680675);
            NativeMethodInfoPtr_Decline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteDecision>.NativeClassPtr, 100680676);
            NativeMethodInfoPtr_HasMadeDecision_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteDecision>.NativeClassPtr, 100680677);
            NativeMethodInfoPtr_GetDecision_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteDecision>.NativeClassPtr, 100680678);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteDecision>.NativeClassPtr, 100680679);
        }

        public InviteDecision(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This property has a getter only. It boxes the Nullable&lt;bool&gt; stored at the field's
        /// address into a new native object and wraps that object, so the field cannot be assigned
        /// through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> m_decision
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decision);
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
            }
        }
    }
}

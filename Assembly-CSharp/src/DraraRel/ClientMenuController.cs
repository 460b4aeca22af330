/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, so callers can invoke its
 * methods and read or write its fields through native handles. The static constructor resolves the
 * native class, runs its class initializer, and caches field handles by name and method handles by
 * token; every member below depends on those cached handles. Each method wrapper passes the
 * object's native pointer to il2cpp_runtime_invoke and turns any native exception into a managed
 * throw before it looks at the result. Instance fields are reached at the object's address plus
 * the field offset, and reference writes go through the garbage collector's write barrier. The
 * static Instance is read and written through the runtime's static field API instead of by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace DraraRel
{
    public class ClientMenuController : BaseClientMenuController
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96085, XrefRangeEnd = 96093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ValidToAccessProfiles()
        {
            // The first conversion only checks that this wrapper still refers to a native object;
            // its result is discarded, and the invoke call converts again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method takes no arguments, so the argument array is null; the boolean comes back
            // boxed, as a pointer to a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientMenuController.NativeMethodInfoPtr_ValidToAccessProfiles_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Must run before the result is unboxed, because after a native exception the result
            // pointer is not a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the value inside the box, and reading it as
            // bool yields the method's return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Backed by a static native field, so every wrapper sees the same value and no object
        /// pointer is involved.
        /// </summary>
        public static unsafe ClientMenuController Instance
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the stored reference into the local pointer variable whose
                // address is passed.
                IL2CPP.il2cpp_field_static_get_value(ClientMenuController.NativeFieldInfoPtr_Instance, (void*)&intPtr);
                // A zero pointer maps to null; any other pointer is turned into a
                // ClientMenuController wrapper through the object pool.
                return (((IntPtr)intPtr) == (IntPtr)0) ? null : Il2CppObjectPool.Get<ClientMenuController>(intPtr);
            }
            set
            {
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores a zero pointer and clears the static field.
                IL2CPP.il2cpp_field_static_set_value(ClientMenuController.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NetMessage m_message
        {
            get
            {
                // The field address is the object's base pointer plus the offset taken from the
                // field handle; with a base of 0x1000 and an offset of 0x18, the reference is read
                // from 0x1018.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientMenuController.NativeFieldInfoPtr_m_message));
                // A zero reference becomes null instead of a wrapper around an empty pointer.
                return (((IntPtr)intPtr) == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetMessage>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector records the new reference and does not treat the
                // assigned object as unreachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientMenuController.NativeFieldInfoPtr_m_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and write-barrier write as m_message, through its own field
        /// handle.
        /// </summary>
        public unsafe ClientState m_clientState
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientMenuController.NativeFieldInfoPtr_m_clientState));
                return (((IntPtr)intPtr) == (IntPtr)0) ? null : Il2CppObjectPool.Get<ClientState>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientMenuController.NativeFieldInfoPtr_m_clientState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern, through the m_outgoing field handle.
        /// </summary>
        public unsafe NetMessage m_outgoing
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientMenuController.NativeFieldInfoPtr_m_outgoing));
                return (((IntPtr)intPtr) == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetMessage>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientMenuController.NativeFieldInfoPtr_m_outgoing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor; the
        /// parameterless constructor below chains here after it allocates.
        /// </summary>
        public ClientMenuController(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96166, XrefRangeEnd = 96167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reinitialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No value is returned, so only the exception check follows the invoke.
            IL2CPP.il2cpp_runtime_invoke(ClientMenuController.NativeMethodInfoPtr_Reinitialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 96101, RefRangeEnd = 96105, XrefRangeStart = 96093, XrefRangeEnd = 96101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryEnableMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invoked directly through its cached handle, so no virtual lookup takes place.
            IL2CPP.il2cpp_runtime_invoke(ClientMenuController.NativeMethodInfoPtr_TryEnableMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96105, XrefRangeEnd = 96109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ClientMenuController.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96109, XrefRangeEnd = 96110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ClientMenuController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 96132, RefRangeEnd = 96141, XrefRangeStart = 96120, XrefRangeEnd = 96132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateProfileMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ClientMenuController.NativeMethodInfoPtr_UpdateProfileMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object; the chained pointer constructor
        /// attaches this wrapper to it, and the native constructor runs in the body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96169, XrefRangeEnd = 96195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClientMenuController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor handle is invoked on the object that was just allocated, so
            // its fields are set up before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(ClientMenuController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other wrappers, this one resolves the target through
        /// il2cpp_object_get_virtual_method on the object's runtime class, so an override in a
        /// native subclass runs instead of this class's own method body.
        /// </summary>
        [CallerCount(0)]
        public unsafe override bool MenuActiveForPlayer(GamePlayer player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the player's native pointer; a null
            // player is passed as a zero pointer rather than rejected.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            // The resolved method is invoked with this object as the receiver and the stack array
            // as arguments, and it returns a boxed boolean that is unboxed below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClientMenuController.NativeMethodInfoPtr_MenuActiveForPlayer_Protected_Virtual_Boolean_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once before any member is used; every lookup below needs the class pointer, so that
        /// pointer must be resolved first.
        /// </summary>
        static ClientMenuController()
        {
            // The class is found by assembly file, namespace and class name, so a change to any of
            // the three breaks all the lookups that follow.
            Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ClientMenuController");
            // Runs the native class's static initialization so that reads of the static Instance
            // field see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr);
            // Field handles are looked up by name, and their offsets are read each time a property
            // is accessed.
            ClientMenuController.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, "Instance");
            ClientMenuController.NativeFieldInfoPtr_m_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, "m_message");
            ClientMenuController.NativeFieldInfoPtr_m_clientState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, "m_clientState");
            ClientMenuController.NativeFieldInfoPtr_m_outgoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, "m_outgoing");
            // Method handles are resolved by metadata token rather than by name, so the tokens
            // must match the loaded assembly exactly.
            ClientMenuController.NativeMethodInfoPtr_ValidToAccessProfiles_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, 100673247);
            ClientMenuController.NativeMethodInfoPtr_TryEnableMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, 100673248);
            ClientMenuController.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, 100673249);
            ClientMenuController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, 100673250);
            ClientMenuController.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, 100673251);
            ClientMenuController.NativeMethodInfoPtr_UpdateProfileMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, 100673252);
            ClientMenuController.NativeMethodInfoPtr_OnMessage_Public_Virtual_Void_Int32_NetMessageType_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, 100673253);
            ClientMenuController.NativeMethodInfoPtr_Reinitialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, 100673254);
            ClientMenuController.NativeMethodInfoPtr_KickPlayer_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, 100673255);
            ClientMenuController.NativeMethodInfoPtr_MenuActiveForPlayer_Protected_Virtual_Boolean_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, 100673256);
            ClientMenuController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMenuController>.NativeClassPtr, 100673257);
        }

        /// <summary>
        /// Handle for the static Instance field, used with the static get and set calls rather than
        /// with an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Field handles give the per-object offsets used by the instance property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_message;

        private static readonly IntPtr NativeFieldInfoPtr_m_clientState;

        private static readonly IntPtr NativeFieldInfoPtr_m_outgoing;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke, or, for MenuActiveForPlayer, to the
        /// virtual method lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ValidToAccessProfiles_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryEnableMenu_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateProfileMessage_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Public_Virtual_Void_Int32_NetMessageType_NetMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reinitialise_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_KickPlayer_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MenuActiveForPlayer_Protected_Virtual_Boolean_GamePlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Lets managed C# code reach a native IL2CPP menu and online-session controller through
 * Il2CppInterop, so it can read that object's state and call its methods. The static constructor
 * runs first and resolves the native class, each field descriptor and each method descriptor;
 * every accessor below depends on those cached pointers. Field properties read and write the
 * native object's memory directly at the field's offset. Method wrappers and the Instance, InLobby
 * and State properties go through il2cpp_runtime_invoke, which runs native code and passes any
 * native exception back out. Static members pass a zero instance pointer, and instance members
 * pass the wrapped object's pointer.
 */
namespace DraraRel
{
    /// <summary>
    /// Managed proxy for one native object. This class adds no managed instance state of its own:
    /// each member either touches native memory at a field offset or forwards to a native method.
    /// </summary>
    public class OnlineMenuFramework : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Binds a wrapper to an existing native object at the given address without running any
        /// native constructor. The parameterless constructor below chains into this form after
        /// allocating a fresh native object.
        /// </summary>
        public OnlineMenuFramework(nint pointer) : base (pointer) { }

        /// <summary>
        /// Menu identifiers stored in the native m_current field and returned by State. The values
        /// cross the boundary as raw ints, so each member's explicit number must match the native
        /// enum; reordering or renumbering would misread every stored menu. None (8) comes after
        /// all the real menus.
        /// </summary>
        public enum EMenu : int
        {
            SaveSlotsMenu = 0,
            MainMenu = 1,
            GuestLobbyMenu = 2,
            JoinGameMenu = 3,
            SelectPlayerProfileMenu = 4,
            NewProfileMenu = 5,
            LobbySettingsMenu = 6,
            TutorialMenu = 7,
            None = 8
        }

        /// <summary>
        /// Online connection stages with explicit values, so they map onto the same raw ints the
        /// native side uses, as with EMenu.
        /// </summary>
        public enum EOnlineState : int
        {
            Disconnected = 0,
            HostingStarted = 1,
            JoinStarted = 2,
            InGame = 3
        }

        /// <summary>
        /// Field descriptor for m_current, filled once by the static constructor. Its byte offset
        /// is not cached; both accessors ask for it again on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_current;
        /// <summary>
        /// Raw view of the native m_current field, unlike State, which runs the native getter
        /// instead.
        /// </summary>
        public unsafe OnlineMenuFramework.EMenu m_current
        {
            get
            {
                // The field's address is the start of the native object plus the field's byte
                // offset in the native layout. For example, an object at 0x1000 with an offset of
                // 0x20 gives 0x1020.
                nint objectPointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current));
                // Reads the enum straight from memory, so no native getter runs. The cast reads
                // the width of EMenu's int base type, which is why the enum keeps its explicit int
                // base.
                return *(OnlineMenuFramework.EMenu*)objectPointer;
            }
            // Writes straight into native memory and skips any native logic. There is no range
            // check, so an int such as 9 is stored as is.
            set
            {
                *(OnlineMenuFramework.EMenu*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current)) = value;
            }
        }

        /// <summary>
        /// Descriptor for the m_inLobby flag. Reading through it gives the stored byte, whereas
        /// InLobby below gets its answer by running the native getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_inLobby;
        /// <summary>
        /// Direct memory view of the flag, with the same offset arithmetic as m_current.
        /// </summary>
        public unsafe bool m_inLobby
        {
            get
            {
                nint objectPointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inLobby));
                // A bool is read as a single byte at the computed field address.
                return *(bool*)objectPointer;
            }
            set
            {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inLobby)) = value;
            }
        }

        /// <summary>
        /// Descriptor for the m_hostJustMigrated flag. It is accessed with the same
        /// object-start-plus-offset arithmetic as the other instance fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_hostJustMigrated;
        public unsafe bool m_hostJustMigrated
        {
            get
            {
                // Same address computation: native object start plus this field's offset.
                nint objectPointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostJustMigrated));
                return *(bool*)objectPointer;
            }
            set
            {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostJustMigrated)) = value;
            }
        }

        /// <summary>
        /// Descriptor for the static storage behind the native Instance property. Reading through
        /// it skips the native getter and whatever that getter does.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
        /// <summary>
        /// Static field, so no object pointer is involved; the value is copied in and out of the
        /// class's static storage by IL2CPP calls.
        /// </summary>
        public static unsafe OnlineMenuFramework _Instance_k__BackingField
        {
            get
            {
                // Receives the raw object pointer copied out of the static field slot.
                nint __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &__result);
                nint __result_pointer = __result;
                // A zero pointer means no instance is stored and maps to null. Any other pointer
                // is handed to the object pool, which returns a managed wrapper for it.
                return __result_pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnlineMenuFramework>(__result_pointer);
            }
            set
            {
                // Stores the native pointer of value. The plain conversion is used here rather
                // than the NotNull one, so assigning null writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Descriptor for the m_ignoreLeftRoom flag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ignoreLeftRoom;
        /// <summary>
        /// Flag read and written in native memory. The OnLeftRoom wrapper below does not read it on
        /// the managed side.
        /// </summary>
        public unsafe bool m_ignoreLeftRoom
        {
            get
            {
                // Native object start plus this field's offset, as for the other flags.
                nint objectPointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreLeftRoom));
                return *(bool*)objectPointer;
            }
            set
            {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreLeftRoom)) = value;
            }
        }

        /// <summary>
        /// Method descriptors for the native Instance getter and setter, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_OnlineMenuFramework_0;
        private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_OnlineMenuFramework_0;
        /// <summary>
        /// Singleton accessor that, unlike _Instance_k__BackingField, runs the native accessor
        /// methods, so whatever those methods do happens on every get and set.
        /// </summary>
        public static unsafe OnlineMenuFramework Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76389, XrefRangeEnd = 76391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the pointer of any exception thrown inside the native getter.
                nint exception;
                // The getter is static, so the instance argument is zero and no argument array is
                // passed. The result comes back as an object pointer.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_OnlineMenuFramework_0, (nint)0, null, out exception);
                // Converts a native exception into a managed throw, which stops execution before
                // ret is converted below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; any other pointer maps to its pooled managed wrapper.
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnlineMenuFramework>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76391, XrefRangeEnd = 76394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint exception;
                // One-slot argument array allocated on the stack. A reference-type argument goes
                // in the slot as its object pointer itself.
                void** args = stackalloc void*[1];
                args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns nothing, so the invoke result is ignored and only the
                // exception is checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_OnlineMenuFramework_0, (nint)0, args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        /// <summary>
        /// Invokes the native Awake on this object. The wrapper adds no guard, so every call runs
        /// the native body again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76394, XrefRangeEnd = 76395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Evaluated first and discarded, so this is checked before the invoke line converts it
            // again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance call: the object's pointer is the instance argument, and null means no
            // arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_get_InLobby_Public_get_Boolean_0;
        /// <summary>
        /// Computed by the native getter rather than read from m_inLobby's memory.
        /// </summary>
        public unsafe bool InLobby
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For a value-type result such as bool, il2cpp_runtime_invoke returns a boxed
                // object rather than the raw value.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InLobby_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value inside the box, and one byte is read from
                // it as the bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        /// <summary>
        /// Invokes the native OnDestroy on this object. It returns nothing, so only a thrown native
        /// exception reaches the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76395, XrefRangeEnd = 76396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_get_State_Public_get_EMenu_0;
        /// <summary>
        /// Current menu as reported by the native getter. Compare m_current, which reads the field
        /// directly.
        /// </summary>
        public unsafe OnlineMenuFramework.EMenu State
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The enum result also comes back boxed, as with InLobby.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_EMenu_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The box is unboxed and read at EMenu's int width. A native value outside 0 to 8
                // still converts, with no check.
                return *(OnlineMenuFramework.EMenu*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        /// <summary>
        /// Invokes the native Start on this object, with the same exception forwarding as Awake.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76396, XrefRangeEnd = 76512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_FullReset_Private_Static_Void_0;
        /// <summary>
        /// Static and parameterless. The wrapper passes zero as the instance and no argument array,
        /// so it needs no Instance to be set before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76592, RefRangeEnd = 76594, XrefRangeStart = 76512, XrefRangeEnd = 76592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void FullReset()
        {
            // Zero instance pointer because the native method is static.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullReset_Private_Static_Void_0, (nint)0, null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_ResetPhotonOwnership_Public_Static_Void_0;
        /// <summary>
        /// Static wrapper with no arguments. Whatever it does to ownership happens inside the
        /// native body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76638, RefRangeEnd = 76642, XrefRangeStart = 76594, XrefRangeEnd = 76638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ResetPhotonOwnership()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPhotonOwnership_Public_Static_Void_0, (nint)0, null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_ResetPhotonView_Public_Static_Void_PhotonView_0;
        /// <summary>
        /// Static call that takes one Photon PhotonView. The view travels in the single argument
        /// slot as its native object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76652, RefRangeEnd = 76660, XrefRangeStart = 76642, XrefRangeEnd = 76652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ResetPhotonView(Photon.Pun.PhotonView view)
        {
            void** args = stackalloc void*[1];
            // The plain conversion is used, so a null view is passed as a zero pointer and handled
            // by the native method.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(view);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPhotonView_Public_Static_Void_PhotonView_0, (nint)0, args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_MenuClosed_Public_Static_Void_0;
        /// <summary>
        /// Static, parameterless forward to the native MenuClosed. Native exceptions surface here
        /// as managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76677, RefRangeEnd = 76679, XrefRangeStart = 76660, XrefRangeEnd = 76677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MenuClosed()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuClosed_Public_Static_Void_0, (nint)0, null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_EnterMenu_Public_Static_Void_EMenu_0;

        private static readonly nint NativeMethodInfoPtr_BackButton_Public_Static_Void_EMenu_0;

        private static readonly nint NativeMethodInfoPtr_LobbyComplete_Public_Static_Void_0;
        /// <summary>
        /// Static forward with no arguments; like the other static wrappers, it passes a zero
        /// instance pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76740, RefRangeEnd = 76745, XrefRangeStart = 76712, XrefRangeEnd = 76740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LobbyComplete()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LobbyComplete_Public_Static_Void_0, (nint)0, null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_StartGameFromTutorial_Public_Static_Void_0;
        /// <summary>
        /// Static, parameterless forward to the native StartGameFromTutorial.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76745, XrefRangeEnd = 76771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StartGameFromTutorial()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameFromTutorial_Public_Static_Void_0, (nint)0, null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_SetLobbyToReady_Public_Static_Void_0;
        /// <summary>
        /// Static, parameterless forward to the native SetLobbyToReady.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76771, XrefRangeEnd = 76786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SetLobbyToReady()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLobbyToReady_Public_Static_Void_0, (nint)0, null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_Transition_Public_Static_Void_EMenu_EMenu_0;

        private static readonly nint NativeMethodInfoPtr_ExitMenu_Public_Static_Void_EMenu_0;

        private static readonly nint NativeMethodInfoPtr_GetWaitStateVector_Public_Void_Int32_NetMessage_0;

        private static readonly nint NativeMethodInfoPtr_ShowHostMigrationMessage_Public_Boolean_0;
        /// <summary>
        /// Instance method with a bool result. The result is boxed by the invoke and unboxed below,
        /// the same way as InLobby.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76827, XrefRangeEnd = 76828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ShowHostMigrationMessage()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ret points at the boxed bool, not at the value itself.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHostMigrationMessage_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads one byte from the unboxed storage as the result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly nint NativeMethodInfoPtr_OnJoinedRoom_Private_Void_0;
        /// <summary>
        /// Runs the native OnJoinedRoom body on this object with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76828, XrefRangeEnd = 76841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnJoinedRoom()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinedRoom_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_AboutToDropOffline_Public_Void_0;
        /// <summary>
        /// Forwards to the native AboutToDropOffline on this object; it returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void AboutToDropOffline()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AboutToDropOffline_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_LostConnectionToPhoton_Private_Void_DisconnectCause_0;

        private static readonly nint NativeMethodInfoPtr_OnLeftRoom_Private_Void_0;
        /// <summary>
        /// Forwards to the native OnLeftRoom unconditionally. The wrapper does not read
        /// m_ignoreLeftRoom itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76873, RefRangeEnd = 76874, XrefRangeStart = 76841, XrefRangeEnd = 76873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnLeftRoom()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeftRoom_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_InvoluntaryDisconnection_Private_Boolean_DisconnectCause_0;

        private static readonly nint NativeMethodInfoPtr_OnClientConnect_Private_Void_0;
        /// <summary>
        /// Forwards to the native OnClientConnect on this object with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void OnClientConnect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClientConnect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_OnClientDisconnect_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_PlayersClientDisconnected_Private_Void_GamePlayer_0;
        /// <summary>
        /// Takes one GamePlayer and passes it as its native pointer in the single argument slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76898, XrefRangeEnd = 76900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayersClientDisconnected(GamePlayer player)
        {
            // this is checked before the argument array is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            // The plain conversion is used, so a null player goes in as a zero pointer.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // This object is the instance argument and args carries the player.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayersClientDisconnected_Private_Void_GamePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_CouldNotConnectToPhoton_Private_Void_0;
        /// <summary>
        /// Forwards to the native CouldNotConnectToPhoton on this object. Only a thrown native
        /// exception comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76900, XrefRangeEnd = 76905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CouldNotConnectToPhoton()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CouldNotConnectToPhoton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_OnHostMigrate_Private_Void_0;
        /// <summary>
        /// Runs the native host-migration handler. Any change to m_hostJustMigrated comes from that
        /// native body, not from this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76905, XrefRangeEnd = 76906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnHostMigrate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHostMigrate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it from the
        /// class pointer, then the chained constructor binds this wrapper to it, and only then does
        /// the native constructor run. That order is needed because the native constructor takes
        /// the bound pointer as its instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76906, XrefRangeEnd = 76909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OnlineMenuFramework() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr))
        {
            // Runs the native instance constructor on the new object. If it throws, the exception
            // is raised after allocation has already happened.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member of the type is used, as C# does for static constructors, and
        /// fills every descriptor pointer the members read.
        /// </summary>
        static OnlineMenuFramework()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup is made against this pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"DraraRel", @"OnlineMenuFramework");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr);
            // Fields are found by name. The storage behind the native Instance auto-property has
            // the name C# gives such fields, <Instance>k__BackingField.
            NativeFieldInfoPtr_m_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, "m_current");
            NativeFieldInfoPtr_m_inLobby = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, "m_inLobby");
            NativeFieldInfoPtr_m_hostJustMigrated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, "m_hostJustMigrated");
            NativeFieldInfoPtr__Instance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_m_ignoreLeftRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, "m_ignoreLeftRoom");
            // Methods are found by numeric token rather than by name. Each token must refer to the
            // matching method in the loaded assembly, or the wrapper would bind to a different
            // method.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_OnlineMenuFramework_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100671990);
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_OnlineMenuFramework_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100671991);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100671992);
            NativeMethodInfoPtr_get_InLobby_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100671993);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100671994);
            NativeMethodInfoPtr_get_State_Public_get_EMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100671995);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100671996);
            NativeMethodInfoPtr_FullReset_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100671997);
            NativeMethodInfoPtr_ResetPhotonOwnership_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100671998);
            NativeMethodInfoPtr_ResetPhotonView_Public_Static_Void_PhotonView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100671999);
            NativeMethodInfoPtr_MenuClosed_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672000);
            NativeMethodInfoPtr_EnterMenu_Public_Static_Void_EMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672001);
            NativeMethodInfoPtr_BackButton_Public_Static_Void_EMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672002);
            NativeMethodInfoPtr_LobbyComplete_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672003);
            NativeMethodInfoPtr_StartGameFromTutorial_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672004);
            NativeMethodInfoPtr_SetLobbyToReady_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672005);
            NativeMethodInfoPtr_Transition_Public_Static_Void_EMenu_EMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672006);
            NativeMethodInfoPtr_ExitMenu_Public_Static_Void_EMenu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672007);
            NativeMethodInfoPtr_GetWaitStateVector_Public_Void_Int32_NetMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672008);
            NativeMethodInfoPtr_ShowHostMigrationMessage_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672009);
            NativeMethodInfoPtr_OnJoinedRoom_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672010);
            NativeMethodInfoPtr_AboutToDropOffline_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672011);
            NativeMethodInfoPtr_LostConnectionToPhoton_Private_Void_DisconnectCause_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672012);
            NativeMethodInfoPtr_OnLeftRoom_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672013);
            NativeMethodInfoPtr_InvoluntaryDisconnection_Private_Boolean_DisconnectCause_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672014);
            NativeMethodInfoPtr_OnClientConnect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672015);
            NativeMethodInfoPtr_OnClientDisconnect_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672016);
            NativeMethodInfoPtr_PlayersClientDisconnected_Private_Void_GamePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672017);
            NativeMethodInfoPtr_CouldNotConnectToPhoton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672018);
            NativeMethodInfoPtr_OnHostMigrate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672019);
            // The instance constructor's descriptor, which the parameterless constructor above
            // needs when it runs.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnlineMenuFramework>.NativeClassPtr, 100672020);
        }
    }
}

/*
 * Gives managed C# code access to a native IL2CPP MenuManager object. The static constructor looks
 * up the native class and all field and method handles by name, once. The properties then read and
 * write the object's memory through those handles. Menu references are read by GetMenuField, which
 * finds the field's address and wraps the pointer stored there in a managed proxy. They are
 * written by SetMenuField, which stores the value's native pointer through the runtime's write
 * barrier. The two static properties copy values out of the class's static storage, so every
 * accessor depends on the handles the static constructor fills in.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    public partial class MenuManager : Photon.Pun.MonoBehaviourPun
    {
        /// <summary>
        /// Wraps an existing native object at the given address. GetMenuField and SetMenuField
        /// recover that address with Il2CppObjectBaseToPtrNotNull and add field offsets to it.
        /// </summary>
        public MenuManager(nint pointer) : base(pointer) { }

        /// <summary>
        /// Each handle below is set once in the static constructor. Instance handles are later
        /// turned into a byte offset into the object, and static handles are passed straight to the
        /// static-value reader.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_INDIVIDUAL_MENU_PHOTON_ID;

        private static readonly nint NativeFieldInfoPtr__SwitchToSplashScreenOnStart_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_m_ContinueGameMenu;

        private static readonly nint NativeFieldInfoPtr_m_DeviceSelectionMenu;

        private static readonly nint NativeFieldInfoPtr_m_GameModeMenu;

        private static readonly nint NativeFieldInfoPtr_m_GuestLobbyMenu;

        private static readonly nint NativeFieldInfoPtr_m_JoinByInviteMenu;

        private static readonly nint NativeFieldInfoPtr_m_MainMenu;

        private static readonly nint NativeFieldInfoPtr_m_MainMenuStoryTreeMenu;

        private static readonly nint NativeFieldInfoPtr_m_NewProfileMenu;

        private static readonly nint NativeFieldInfoPtr_m_PlayerDeviceChangeMenu;

        private static readonly nint NativeFieldInfoPtr_m_ProfilesOverview;

        private static readonly nint NativeFieldInfoPtr_m_SaveSlotsMenu;

        private static readonly nint NativeFieldInfoPtr_m_SelectPlayerProfileMenu;

        private static readonly nint NativeFieldInfoPtr_m_SettingsMenu;

        private static readonly nint NativeFieldInfoPtr_m_TutorialMenu;

        private static readonly nint NativeFieldInfoPtr_m_ViewProfileMenu;

        private static readonly nint NativeFieldInfoPtr_m_adjustGraphicsMenu;

        private static readonly nint NativeFieldInfoPtr_m_extraMenu;

        private static readonly nint NativeFieldInfoPtr_m_gamercardMenu;

        private static readonly nint NativeFieldInfoPtr_m_invitePlayerMenu;

        private static readonly nint NativeFieldInfoPtr_m_languageSettingsMenu;

        private static readonly nint NativeFieldInfoPtr_m_managePlayersMenu;

        /// <summary>
        /// These handles are looked up as generic methods that take no parameters and return T.
        /// Nothing in this piece calls them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_T_0;

        private static readonly nint NativeMethodInfoPtr_GetPrefab_Private_T_0;

        /// <summary>
        /// Resolves the native class and, by name, the handles of the fields and generic methods that the proxy
        /// members of this piece use.
        /// </summary>
        static MenuManager()
        {
            // Caching the class pointer in Il2CppClassPointerStore lets interop helpers that are
            // keyed by type, such as the object pool, find MenuManager's native class.
            Il2CppClassPointerStore<MenuManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MenuManager");
            // The native class must be initialised before its static fields are read. If it were
            // not, the static getters below could copy values that its static initialiser has not
            // yet set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuManager>.NativeClassPtr);
            // Lookups match the native field names exactly, so renaming a managed member is safe
            // but changing one of these strings breaks the matching accessor.
            NativeFieldInfoPtr_INDIVIDUAL_MENU_PHOTON_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "INDIVIDUAL_MENU_PHOTON_ID");
            // The angle-bracket name is the storage slot behind an auto-property, and it is the
            // only name under which the runtime knows that field.
            NativeFieldInfoPtr__SwitchToSplashScreenOnStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "<SwitchToSplashScreenOnStart>k__BackingField");
            NativeFieldInfoPtr_m_ContinueGameMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_ContinueGameMenu");
            NativeFieldInfoPtr_m_DeviceSelectionMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_DeviceSelectionMenu");
            NativeFieldInfoPtr_m_GameModeMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_GameModeMenu");
            NativeFieldInfoPtr_m_GuestLobbyMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_GuestLobbyMenu");
            NativeFieldInfoPtr_m_JoinByInviteMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_JoinByInviteMenu");
            NativeFieldInfoPtr_m_MainMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_MainMenu");
            NativeFieldInfoPtr_m_MainMenuStoryTreeMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_MainMenuStoryTreeMenu");
            NativeFieldInfoPtr_m_NewProfileMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_NewProfileMenu");
            NativeFieldInfoPtr_m_PlayerDeviceChangeMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_PlayerDeviceChangeMenu");
            NativeFieldInfoPtr_m_ProfilesOverview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_ProfilesOverview");
            NativeFieldInfoPtr_m_SaveSlotsMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_SaveSlotsMenu");
            NativeFieldInfoPtr_m_SelectPlayerProfileMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_SelectPlayerProfileMenu");
            NativeFieldInfoPtr_m_SettingsMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_SettingsMenu");
            NativeFieldInfoPtr_m_TutorialMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_TutorialMenu");
            NativeFieldInfoPtr_m_ViewProfileMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_ViewProfileMenu");
            NativeFieldInfoPtr_m_adjustGraphicsMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_adjustGraphicsMenu");
            NativeFieldInfoPtr_m_extraMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_extraMenu");
            NativeFieldInfoPtr_m_gamercardMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_gamercardMenu");
            NativeFieldInfoPtr_m_invitePlayerMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_invitePlayerMenu");
            NativeFieldInfoPtr_m_languageSettingsMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_languageSettingsMenu");
            NativeFieldInfoPtr_m_managePlayersMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, "m_managePlayersMenu");
            NativeMethodInfoPtr_CreateInstance_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, true, "CreateInstance", "T");
            NativeMethodInfoPtr_GetPrefab_Private_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuManager>.NativeClassPtr, true, "GetPrefab", "T");
        }

        /// <summary>
        /// There is no setter, so this flag can only be read from here. Each read copies the
        /// current static value again.
        /// </summary>
        public static unsafe bool _SwitchToSplashScreenOnStart_k__BackingField
        {
            get
            {
                // The runtime writes the field's bytes directly into this local through its
                // address. This works because a native bool and a C# bool are both one byte.
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SwitchToSplashScreenOnStart_k__BackingField, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as the flag above, but it copies four bytes into an int.
        /// </summary>
        public static unsafe int INDIVIDUAL_MENU_PHOTON_ID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INDIVIDUAL_MENU_PHOTON_ID, &value);
                return value;
            }
        }

        /// <summary>
        /// Each menu property passes its own field handle to the shared helpers. The type argument
        /// decides which proxy class wraps the pointer, so it must match what the native field
        /// holds.
        /// </summary>
        public NewProfileMenu m_NewProfileMenu
        {
            get => GetMenuField<NewProfileMenu>(NativeFieldInfoPtr_m_NewProfileMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_NewProfileMenu, value);
        }

        public SaveSlotsMenu m_SaveSlotsMenu
        {
            get => GetMenuField<SaveSlotsMenu>(NativeFieldInfoPtr_m_SaveSlotsMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_SaveSlotsMenu, value);
        }

        public MainMenu m_MainMenu
        {
            get => GetMenuField<MainMenu>(NativeFieldInfoPtr_m_MainMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_MainMenu, value);
        }

        public SelectPlayerProfileMenu m_SelectPlayerProfileMenu
        {
            get => GetMenuField<SelectPlayerProfileMenu>(NativeFieldInfoPtr_m_SelectPlayerProfileMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_SelectPlayerProfileMenu, value);
        }

        /// <summary>
        /// The property is typed JoinGameMenu even though the field is named after joining by
        /// invite. The pool builds a JoinGameMenu proxy for whatever pointer the field holds.
        /// </summary>
        public JoinGameMenu m_JoinByInviteMenu
        {
            get => GetMenuField<JoinGameMenu>(NativeFieldInfoPtr_m_JoinByInviteMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_JoinByInviteMenu, value);
        }

        public TutorialMenu m_TutorialMenu
        {
            get => GetMenuField<TutorialMenu>(NativeFieldInfoPtr_m_TutorialMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_TutorialMenu, value);
        }

        public GuestLobbyMenu m_GuestLobbyMenu
        {
            get => GetMenuField<GuestLobbyMenu>(NativeFieldInfoPtr_m_GuestLobbyMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_GuestLobbyMenu, value);
        }

        public GameModeMenu m_GameModeMenu
        {
            get => GetMenuField<GameModeMenu>(NativeFieldInfoPtr_m_GameModeMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_GameModeMenu, value);
        }

        public SettingsMenu m_SettingsMenu
        {
            get => GetMenuField<SettingsMenu>(NativeFieldInfoPtr_m_SettingsMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_SettingsMenu, value);
        }

        public PlayerDeviceChangeMenu m_PlayerDeviceChangeMenu
        {
            get => GetMenuField<PlayerDeviceChangeMenu>(NativeFieldInfoPtr_m_PlayerDeviceChangeMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_PlayerDeviceChangeMenu, value);
        }

        public DeviceSelectionMenu m_DeviceSelectionMenu
        {
            get => GetMenuField<DeviceSelectionMenu>(NativeFieldInfoPtr_m_DeviceSelectionMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_DeviceSelectionMenu, value);
        }

        public MainMenuStoryTreeMenu m_MainMenuStoryTreeMenu
        {
            get => GetMenuField<MainMenuStoryTreeMenu>(NativeFieldInfoPtr_m_MainMenuStoryTreeMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_MainMenuStoryTreeMenu, value);
        }

        public ViewProfileMenu m_ViewProfileMenu
        {
            get => GetMenuField<ViewProfileMenu>(NativeFieldInfoPtr_m_ViewProfileMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_ViewProfileMenu, value);
        }

        public ContinueGameMenu m_ContinueGameMenu
        {
            get => GetMenuField<ContinueGameMenu>(NativeFieldInfoPtr_m_ContinueGameMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_ContinueGameMenu, value);
        }

        public ProfilesOverview m_ProfilesOverview
        {
            get => GetMenuField<ProfilesOverview>(NativeFieldInfoPtr_m_ProfilesOverview);
            set => SetMenuField(NativeFieldInfoPtr_m_ProfilesOverview, value);
        }

        public AdjustGraphicsMenu m_adjustGraphicsMenu
        {
            get => GetMenuField<AdjustGraphicsMenu>(NativeFieldInfoPtr_m_adjustGraphicsMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_adjustGraphicsMenu, value);
        }

        public InvitePlayerMenu m_invitePlayerMenu
        {
            get => GetMenuField<InvitePlayerMenu>(NativeFieldInfoPtr_m_invitePlayerMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_invitePlayerMenu, value);
        }

        public ExtraMenu m_extraMenu
        {
            get => GetMenuField<ExtraMenu>(NativeFieldInfoPtr_m_extraMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_extraMenu, value);
        }

        public GamercardMenu m_gamercardMenu
        {
            get => GetMenuField<GamercardMenu>(NativeFieldInfoPtr_m_gamercardMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_gamercardMenu, value);
        }

        public LanguageSettingsMenu m_languageSettingsMenu
        {
            get => GetMenuField<LanguageSettingsMenu>(NativeFieldInfoPtr_m_languageSettingsMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_languageSettingsMenu, value);
        }

        public ManagePlayersMenu m_managePlayersMenu
        {
            get => GetMenuField<ManagePlayersMenu>(NativeFieldInfoPtr_m_managePlayersMenu);
            set => SetMenuField(NativeFieldInfoPtr_m_managePlayersMenu, value);
        }

        /// <summary>
        /// Reads one reference-typed instance field straight from native memory and returns a proxy
        /// of type T, or null when the field is empty.
        /// </summary>
        private unsafe T GetMenuField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // The field lives at the object's base address plus its runtime offset. For example,
            // an object at 0x2000 with a field offset of 0x30 gives the slot address 0x2030.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The slot holds a pointer-sized native reference. Zero means the field is null.
            nint objectPointer = *(nint*)fieldAddress;
            // Mapping zero to null stops the pool from being asked to wrap an address that does
            // not exist. Any other pointer becomes a proxy of type T.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
        }

        /// <summary>
        /// Accepts any interop object, so the compiler does not check the value's type against the
        /// field's declared type.
        /// </summary>
        private void SetMenuField(nint fieldInfo, Il2CppObjectBase value)
        {
            // The owner pointer is needed twice: once as the object the barrier concerns, and once
            // as the base for the slot address.
            nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the runtime's write barrier, rather than writing the pointer
            // directly, lets the garbage collector track the new reference. Il2CppObjectBaseToPtr
            // turns a null value into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

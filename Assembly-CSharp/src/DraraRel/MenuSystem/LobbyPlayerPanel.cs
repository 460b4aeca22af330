/*
 * Exposes a native lobby player panel object of the IL2CPP runtime to managed code. Most
 * properties read or write a native field in place, at the object's address plus that field's
 * offset. The methods and the remaining getters forward to native methods through
 * il2cpp_runtime_invoke. The static constructor stores the class pointer first and then resolves
 * every field handle by name and every method handle by token, so each member relies on it having
 * run. Reference fields are written through the GC write barrier, value fields are copied as raw
 * unmanaged memory, and native results are converted or unboxed on return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Managed wrapper around one native instance. The object's native pointer, held by the base
    /// wrapper, is the address that all field offsets and method calls are applied to.
    /// </summary>
    public class LobbyPlayerPanel : MonoBehaviour
    {
        /// <summary>
        /// Field handles, set once by the static constructor. Each handle is later turned into a
        /// byte offset within the instance, or, for the static field, read through the static-value
        /// API.
        /// </summary>
        private static readonly nint ShowUserLogInButtonField;
        private static readonly nint MainMessageTextField;
        private static readonly nint PlayerNameTextField;
        private static readonly nint DeviceIconField;
        private static readonly nint PlatformDeviceIconField;
        private static readonly nint ProfilePanelField;
        private static readonly nint ProfileHintsField;
        private static readonly nint LogInPanelField;
        private static readonly nint LogInButtonField;
        private static readonly nint GuestButtonField;
        private static readonly nint PhoneIconField;
        private static readonly nint MouseIconField;
        private static readonly nint ControllerIconField;
        private static readonly nint OnlineIconField;
        private static readonly nint JointEffectPrefabField;
        private static readonly nint JoinSfxField;
        private static readonly nint PlayerIndexField;
        private static readonly nint MessageBackgroundField;
        private static readonly nint CursorIconField;
        private static readonly nint PlayerInitField;
        private static readonly nint AssignedPlayerField;
        private static readonly nint ShortendedNameWidthField;
        private static readonly nint ParentField;
        private static readonly nint ResetField;
        private static readonly nint SelectedNarrationCompleteField;
        private static readonly nint ReadyNarrationCompleteField;
        private static readonly nint SkipNarrationField;
        private static readonly nint MainBgColourField;
        private static readonly nint IsReadyField;
        private static readonly nint DefaultNameWidthField;
        private static readonly nint PlayerJoinedField;

        /// <summary>
        /// Method handles resolved by token in the static constructor. They are invoked against
        /// this instance by InvokeNative.
        /// </summary>
        private static readonly nint PlayerNameGetter;
        private static readonly nint HasPlayerGetter;
        private static readonly nint IsHostGetter;
        private static readonly nint AwakeMethod;
        private static readonly nint SetParentMethod;
        private static readonly nint ParentGetter;
        private static readonly nint InputDisabledGetter;
        private static readonly nint StartMethod;
        private static readonly nint StartXBLogInMethod;
        private static readonly nint GuestSelectedMethod;
        private static readonly nint ShowLogInPanelMethod;
        private static readonly nint LogOnFlowActiveMethod;
        private static readonly nint UpdateMethod;
        private static readonly nint SetMsgMethod;
        private static readonly nint SetIconMethod;
        private static readonly nint PlayerJointEffectMethod;
        private static readonly nint PositionCircleOverCursorMethod;
        private static readonly nint ResetPanelMethod;
        private static readonly nint OnDisableMethod;
        private static readonly nint OnEnableMethod;
        private static readonly nint ConstructorMethod;

        public static unsafe bool SHOW_USER_LOGIN_BUTTON
        {
            get
            {
                bool value;
                // The value is copied from native static storage into a local bool. There is no
                // setter, so managed code can only read this flag.
                IL2CPP.il2cpp_field_static_get_value(ShowUserLogInButtonField, &value);
                return value;
            }
        }

        /// <summary>
        /// The object-field properties share one pattern. The getter reads the stored pointer and
        /// wraps it, giving null for zero. The setter writes the value's native pointer through the
        /// write barrier.
        /// </summary>
        public TextMeshProUGUI m_mainMessageText
        {
            get { return GetObjectField<TextMeshProUGUI>(MainMessageTextField); }
            set { SetObjectField(MainMessageTextField, value); }
        }

        public Text m_playerNameText
        {
            get { return GetObjectField<Text>(PlayerNameTextField); }
            set { SetObjectField(PlayerNameTextField, value); }
        }

        public Image m_deviceIcon
        {
            get { return GetObjectField<Image>(DeviceIconField); }
            set { SetObjectField(DeviceIconField, value); }
        }

        public PlatformSpecificImage m_platformDeviceIcon
        {
            get { return GetObjectField<PlatformSpecificImage>(PlatformDeviceIconField); }
            set { SetObjectField(PlatformDeviceIconField, value); }
        }

        public ProfileSelectionPanel m_profilePanel
        {
            get { return GetObjectField<ProfileSelectionPanel>(ProfilePanelField); }
            set { SetObjectField(ProfilePanelField, value); }
        }

        public GameObject m_ProfileHints
        {
            get { return GetObjectField<GameObject>(ProfileHintsField); }
            set { SetObjectField(ProfileHintsField, value); }
        }

        public InteractableMenuElement m_logInPanel
        {
            get { return GetObjectField<InteractableMenuElement>(LogInPanelField); }
            set { SetObjectField(LogInPanelField, value); }
        }

        public CustomButtonBehaviour m_logInButton
        {
            get { return GetObjectField<CustomButtonBehaviour>(LogInButtonField); }
            set { SetObjectField(LogInButtonField, value); }
        }

        public CustomButtonBehaviour m_guestButton
        {
            get { return GetObjectField<CustomButtonBehaviour>(GuestButtonField); }
            set { SetObjectField(GuestButtonField, value); }
        }

        public Sprite m_phoneIcon
        {
            get { return GetObjectField<Sprite>(PhoneIconField); }
            set { SetObjectField(PhoneIconField, value); }
        }

        public Sprite m_mouseIcon
        {
            get { return GetObjectField<Sprite>(MouseIconField); }
            set { SetObjectField(MouseIconField, value); }
        }

        public Sprite m_controllerIcon
        {
            get { return GetObjectField<Sprite>(ControllerIconField); }
            set { SetObjectField(ControllerIconField, value); }
        }

        public Sprite m_onlineIcon
        {
            get { return GetObjectField<Sprite>(OnlineIconField); }
            set { SetObjectField(OnlineIconField, value); }
        }

        public GameObject m_JointEffectPrefab
        {
            get { return GetObjectField<GameObject>(JointEffectPrefabField); }
            set { SetObjectField(JointEffectPrefabField, value); }
        }

        public string m_joinSFX
        {
            // The field holds a native string pointer. It is read as a raw nint and then converted
            // to a managed string.
            get { return IL2CPP.Il2CppStringToManaged(GetValueField<nint>(JoinSfxField)); }
            // Assigning allocates a new native string from the managed value and stores its
            // pointer as a reference, so the GC write barrier applies.
            set { SetReferenceField(JoinSfxField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Value-type properties such as this one copy the raw bytes at the field's address, with
        /// no boxing or conversion.
        /// </summary>
        public int m_playerIndex
        {
            get { return GetValueField<int>(PlayerIndexField); }
            set { SetValueField(PlayerIndexField, value); }
        }

        public Image m_messageBackground
        {
            get { return GetObjectField<Image>(MessageBackgroundField); }
            set { SetObjectField(MessageBackgroundField, value); }
        }

        public Image m_cursorIcon
        {
            get { return GetObjectField<Image>(CursorIconField); }
            set { SetObjectField(CursorIconField, value); }
        }

        public Text m_playerInit
        {
            get { return GetObjectField<Text>(PlayerInitField); }
            set { SetObjectField(PlayerInitField, value); }
        }

        public GamePlayer m_assignedPlayer
        {
            get { return GetObjectField<GamePlayer>(AssignedPlayerField); }
            set { SetObjectField(AssignedPlayerField, value); }
        }

        public float m_shortendedNameWidth
        {
            get { return GetValueField<float>(ShortendedNameWidthField); }
            set { SetValueField(ShortendedNameWidthField, value); }
        }

        public GuestLobbyMenu m_parent
        {
            get { return GetObjectField<GuestLobbyMenu>(ParentField); }
            set { SetObjectField(ParentField, value); }
        }

        public bool m_reset
        {
            get { return GetValueField<bool>(ResetField); }
            set { SetValueField(ResetField, value); }
        }

        public bool m_selectedNarrationComplete
        {
            get { return GetValueField<bool>(SelectedNarrationCompleteField); }
            set { SetValueField(SelectedNarrationCompleteField, value); }
        }

        public bool m_readyNarrationComplete
        {
            get { return GetValueField<bool>(ReadyNarrationCompleteField); }
            set { SetValueField(ReadyNarrationCompleteField, value); }
        }

        public bool m_skipNarration
        {
            get { return GetValueField<bool>(SkipNarrationField); }
            set { SetValueField(SkipNarrationField, value); }
        }

        /// <summary>
        /// Color is read and written as a whole struct in one copy. Changing a single component of
        /// the returned value leaves the native field unchanged until the struct is assigned back.
        /// </summary>
        public Color m_mainBGcolour
        {
            get { return GetValueField<Color>(MainBgColourField); }
            set { SetValueField(MainBgColourField, value); }
        }

        public bool m_isReady
        {
            get { return GetValueField<bool>(IsReadyField); }
            set { SetValueField(IsReadyField, value); }
        }

        public float m_defaultNameWidth
        {
            get { return GetValueField<float>(DefaultNameWidthField); }
            set { SetValueField(DefaultNameWidthField, value); }
        }

        /// <summary>
        /// Assigning replaces the whole native invocation list. To add a handler, combine the
        /// current value with the + operator and assign the result back.
        /// </summary>
        public PlayerJoinedDelegate PlayerJoined
        {
            get { return GetObjectField<PlayerJoinedDelegate>(PlayerJoinedField); }
            set { SetObjectField(PlayerJoinedField, value); }
        }

        /// <summary>
        /// Unlike the field-backed properties, this one calls a native getter method and converts
        /// the returned native string. It has no setter.
        /// </summary>
        public string m_playerName
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 177677, RefRangeEnd = 177680, XrefRangeStart = 177664,
                XrefRangeEnd = 177677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                return IL2CPP.Il2CppStringToManaged(InvokeNative(PlayerNameGetter));
            }
        }

        public bool m_hasPlayer
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 177691, RefRangeEnd = 177694, XrefRangeStart = 177680,
                XrefRangeEnd = 177691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // il2cpp_runtime_invoke returns a boxed object for a bool result, so the value is
                // unboxed before it is returned.
                return UnboxBool(InvokeNative(HasPlayerGetter));
            }
        }

        public bool m_isHost
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177694, XrefRangeEnd = 177701,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                return UnboxBool(InvokeNative(IsHostGetter));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177701, XrefRangeEnd = 177741,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
        {
            InvokeNative(AwakeMethod);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 73108, RefRangeEnd = 73114, XrefRangeStart = 73108, XrefRangeEnd = 73114,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetParent(GuestLobbyMenu parent)
        {
            // The argument slot holds the parent's native object pointer.
            InvokeNative(SetParentMethod, IL2CPP.Il2CppObjectBaseToPtr(parent));
        }

        /// <summary>
        /// Calls the native getter method instead of reading m_parent directly, so any logic inside
        /// that getter runs. A zero result becomes null.
        /// </summary>
        public GuestLobbyMenu Parent
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeNative(ParentGetter);
                return result == 0 ? null : Il2CppObjectPool.Get<GuestLobbyMenu>(result);
            }
        }

        /// <summary>
        /// Read-only and computed natively. The boxed bool result is unboxed like the other bool
        /// getters.
        /// </summary>
        public bool InputDisabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177741, XrefRangeEnd = 177752,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                return UnboxBool(InvokeNative(InputDisabledGetter));
            }
        }

        [CallerCount(0)]
        public void Start()
        {
            InvokeNative(StartMethod);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177752, XrefRangeEnd = 177774,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void StartXBLogIn()
        {
            InvokeNative(StartXBLogInMethod);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177774, XrefRangeEnd = 177791,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void GuestSelected()
        {
            InvokeNative(GuestSelectedMethod);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177791, XrefRangeEnd = 177798,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool ShowLogInPanel()
        {
            // Returns the native method's boxed bool result, unboxed.
            return UnboxBool(InvokeNative(ShowLogInPanelMethod));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177798, XrefRangeEnd = 177811,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool LogOnFlowActive()
        {
            return UnboxBool(InvokeNative(LogOnFlowActiveMethod));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177811, XrefRangeEnd = 177981,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            InvokeNative(UpdateMethod);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 177986, RefRangeEnd = 177992, XrefRangeStart = 177981,
            XrefRangeEnd = 177986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetMsg(string locId)
        {
            // The managed id is converted to a newly allocated native string before the call, and
            // that pointer becomes the single argument.
            InvokeNative(SetMsgMethod, IL2CPP.ManagedStringToIl2Cpp(locId));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 178023, RefRangeEnd = 178024, XrefRangeStart = 177992,
            XrefRangeEnd = 178023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetIcon()
        {
            InvokeNative(SetIconMethod);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178024, XrefRangeEnd = 178063,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void PlayerJointEffect()
        {
            InvokeNative(PlayerJointEffectMethod);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178063, XrefRangeEnd = 178072,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void PositionCircleOverCursor(GameObject _effect)
        {
            // Passes the effect's native pointer as the only argument. A null effect is passed as
            // whatever pointer the conversion yields for null.
            InvokeNative(PositionCircleOverCursorMethod, IL2CPP.Il2CppObjectBaseToPtr(_effect));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 178108, RefRangeEnd = 178109, XrefRangeStart = 178072,
            XrefRangeEnd = 178108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ResetPanel()
        {
            InvokeNative(ResetPanelMethod);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178109, XrefRangeEnd = 178110,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDisable()
        {
            InvokeNative(OnDisableMethod);
        }

        [CallerCount(0)]
        public void OnEnable()
        {
            InvokeNative(OnEnableMethod);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds the wrapper to it through the
        /// pointer constructor. Only then does it run the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178126, XrefRangeEnd = 178131,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public LobbyPlayerPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyPlayerPanel>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native code. This is the constructor
        /// that object pools and casts use.
        /// </summary>
        public LobbyPlayerPanel(IntPtr pointer) : base(pointer)
        {
        }

        static LobbyPlayerPanel()
        {
            // The class pointer must be stored before any NativeField or NativeMethod call,
            // because both helpers read it from this store.
            Il2CppClassPointerStore<LobbyPlayerPanel>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "LobbyPlayerPanel");
            // Runs the native class initializer before any lookup. This ensures static fields such
            // as SHOW_USER_LOGIN_BUTTON hold their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyPlayerPanel>.NativeClassPtr);

            // Each lookup uses the exact native field name, including its spelling and case. A
            // name that does not match resolves to a handle that is not valid.
            ShowUserLogInButtonField = NativeField("SHOW_USER_LOGIN_BUTTON");
            MainMessageTextField = NativeField("m_mainMessageText");
            PlayerNameTextField = NativeField("m_playerNameText");
            DeviceIconField = NativeField("m_deviceIcon");
            PlatformDeviceIconField = NativeField("m_platformDeviceIcon");
            ProfilePanelField = NativeField("m_profilePanel");
            ProfileHintsField = NativeField("m_ProfileHints");
            LogInPanelField = NativeField("m_logInPanel");
            LogInButtonField = NativeField("m_logInButton");
            GuestButtonField = NativeField("m_guestButton");
            PhoneIconField = NativeField("m_phoneIcon");
            MouseIconField = NativeField("m_mouseIcon");
            ControllerIconField = NativeField("m_controllerIcon");
            OnlineIconField = NativeField("m_onlineIcon");
            JointEffectPrefabField = NativeField("m_JointEffectPrefab");
            JoinSfxField = NativeField("m_joinSFX");
            PlayerIndexField = NativeField("m_playerIndex");
            MessageBackgroundField = NativeField("m_messageBackground");
            CursorIconField = NativeField("m_cursorIcon");
            PlayerInitField = NativeField("m_playerInit");
            AssignedPlayerField = NativeField("m_assignedPlayer");
            ShortendedNameWidthField = NativeField("m_shortendedNameWidth");
            ParentField = NativeField("m_parent");
            ResetField = NativeField("m_reset");
            SelectedNarrationCompleteField = NativeField("m_selectedNarrationComplete");
            ReadyNarrationCompleteField = NativeField("m_readyNarrationComplete");
            SkipNarrationField = NativeField("m_skipNarration");
            MainBgColourField = NativeField("m_mainBGcolour");
            IsReadyField = NativeField("m_isReady");
            DefaultNameWidthField = NativeField("m_defaultNameWidth");
            PlayerJoinedField = NativeField("PlayerJoined");

            // Methods are found by metadata token rather than by name. The tokens must match the
            // loaded assembly.
            PlayerNameGetter = NativeMethod(100681242);
            HasPlayerGetter = NativeMethod(100681243);
            IsHostGetter = NativeMethod(100681244);
            AwakeMethod = NativeMethod(100681245);
            SetParentMethod = NativeMethod(100681246);
            ParentGetter = NativeMethod(100681247);
            InputDisabledGetter = NativeMethod(100681248);
            StartMethod = NativeMethod(100681249);
            StartXBLogInMethod = NativeMethod(100681250);
            GuestSelectedMethod = NativeMethod(100681251);
            ShowLogInPanelMethod = NativeMethod(100681252);
            LogOnFlowActiveMethod = NativeMethod(100681253);
            UpdateMethod = NativeMethod(100681254);
            SetMsgMethod = NativeMethod(100681255);
            SetIconMethod = NativeMethod(100681256);
            PlayerJointEffectMethod = NativeMethod(100681257);
            PositionCircleOverCursorMethod = NativeMethod(100681258);
            ResetPanelMethod = NativeMethod(100681260);
            OnDisableMethod = NativeMethod(100681261);
            OnEnableMethod = NativeMethod(100681262);
            ConstructorMethod = NativeMethod(100681265);
        }

        /// <summary>
        /// Resolves a field handle by name on this class's native pointer.
        /// </summary>
        private static nint NativeField(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayerPanel>.NativeClassPtr, name);
        }

        /// <summary>
        /// Resolves a method handle from this class's native pointer and a metadata token.
        /// </summary>
        private static nint NativeMethod(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayerPanel>.NativeClassPtr, token);
        }

        private nint FieldAddress(nint field)
        {
            // Address = instance pointer + field offset. For example, an object at 0x1000 with a
            // field offset of 0x18 gives 0x1018. The NotNull conversion is used because every
            // access is relative to the instance's own address.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            // The field slot holds a native object pointer, which is read as a raw nint.
            nint value = *(nint*)FieldAddress(field);
            // Zero maps to null. Otherwise the object pool returns a managed wrapper of type T for
            // that pointer.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Converts the wrapper to its native pointer and stores it through SetReferenceField, so
        /// that object references always pass the write barrier.
        /// </summary>
        private void SetObjectField(nint field, Il2CppObjectBase value)
        {
            SetReferenceField(field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private void SetReferenceField(nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage
            // collector records the new reference stored into this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        /// <summary>
        /// Reinterprets the field's bytes as T. T must match the native field's layout exactly, or
        /// neighbouring fields are read as well.
        /// </summary>
        private unsafe T GetValueField<T>(nint field) where T : unmanaged
        {
            return *(T*)FieldAddress(field);
        }

        /// <summary>
        /// Writes the raw bytes of the value in place. This path has no write barrier, so it only
        /// suits unmanaged values that hold no object references.
        /// </summary>
        private unsafe void SetValueField<T>(nint field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }

        private unsafe nint InvokeNative(nint method)
        {
            // Used for parameterless native methods. A null argument array means no arguments are
            // passed.
            return InvokeNative(method, null);
        }

        private unsafe nint InvokeNative(nint method, nint argument)
        {
            // One argument slot on the stack. It holds the pointer value for a reference-type
            // argument and stays valid for the duration of the synchronous call.
            nint* arguments = stackalloc nint[1];
            arguments[0] = argument;
            return InvokeNative(method, (void**)arguments);
        }

        private unsafe nint InvokeNative(nint method, void** arguments)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invokes with this instance as the receiver. For void methods the result is ignored
            // by the callers.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            // A native exception captured in the out pointer is rethrown in managed code here, so
            // it is not lost silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe bool UnboxBool(nint boxed)
        {
            // Unboxing yields a pointer to the value inside the boxed object, which is read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        // Native delegate taking the player index; an Action<int> converts to it implicitly.
        public sealed class PlayerJoinedDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the native EndInvoke method, resolved once in this type's static
            /// constructor.
            /// </summary>
            private static readonly nint EndInvokeMethod;

            static PlayerJoinedDelegate()
            {
                // Resolves the nested type through the outer class's stored pointer. That pointer
                // must already be set when this constructor runs.
                Il2CppClassPointerStore<PlayerJoinedDelegate>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyPlayerPanel>.NativeClassPtr, "PlayerJoinedDelegate");
                EndInvokeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedDelegate>.NativeClassPtr, 100681269);
            }

            public PlayerJoinedDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Mirrors the outer InvokeNative pattern inline: one argument slot holding the
                // result's native pointer, and any native exception is rethrown.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(EndInvokeMethod, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static implicit operator PlayerJoinedDelegate(Action<int> action)
            {
                // DelegateSupport builds a native delegate of this type that calls the managed
                // action with the player index.
                return DelegateSupport.ConvertDelegate<PlayerJoinedDelegate>(action);
            }

            public static PlayerJoinedDelegate operator +(PlayerJoinedDelegate first, PlayerJoinedDelegate second)
            {
                // Combines the invocation lists natively, then casts the combined
                // Il2CppSystem.Delegate back to this wrapper type.
                return Il2CppSystem.Delegate.Combine(first, second).Cast<PlayerJoinedDelegate>();
            }

            public static PlayerJoinedDelegate operator -(PlayerJoinedDelegate first, PlayerJoinedDelegate second)
            {
                // Remove returns null when no handlers remain. The null-conditional cast then
                // passes that null through instead of failing.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
                return remaining?.Cast<PlayerJoinedDelegate>();
            }
        }
    }
}

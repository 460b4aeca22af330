/*
 * Exposes a native chat component from the IL2CPP runtime to managed code. Every property and
 * method here forwards to the native class and holds no data of its own. The static constructor
 * resolves the native class, runs its class initializer, and looks up each field by name and each
 * method by metadata token into the private pointer fields at the end. All other members read
 * those pointers, and C# runs the static constructor before any of them is first used. Static
 * fields are copied through il2cpp_field_static_get_value and set_value, instance fields are read
 * in place at an offset, and methods go through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace DraraRel
{
    public sealed class ChatHandler : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads the native static slot into a local pointer. A zero pointer gives null. Otherwise
        /// Il2CppObjectPool hands back a managed wrapper for that same native dictionary, so
        /// changes made through the wrapper change the shared native state.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> ms_displayNameDic { get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_displayNameDic, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(value);
        }
        set
        {
            // Stores the native pointer of the given wrapper. Assigning null stores a zero
            // pointer, which the getter then turns back into null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_displayNameDic, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        }

        /// <summary>
        /// Follows the same pattern as ms_displayNameDic: a zero slot reads as null, and anything
        /// else reads as a pooled ChatUIHandler wrapper.
        /// </summary>
        public static unsafe ChatUIHandler ms_uiHandler { get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_uiHandler, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChatUIHandler>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_uiHandler, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        }

        /// <summary>
        /// This static is a value type, so the bool is copied straight into the local and there is
        /// no null case. Only a getter is exposed, so managed code cannot change this flag through
        /// the wrapper.
        /// </summary>
        public static unsafe System.Boolean m_showingKeyboard { get {
            System.Boolean value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_showingKeyboard, &value);
            return value;
        }
        }

        /// <summary>
        /// Read-only like m_showingKeyboard. Each access reads the native static again; the int is
        /// not cached.
        /// </summary>
        public static unsafe System.Int32 kMessageLength { get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMessageLength, &value);
            return value;
        }
        }

        /// <summary>
        /// Instance fields are accessed in place: the object's native address plus the offset that
        /// il2cpp_field_get_offset reports, read as a bool. Il2CppObjectBaseToPtrNotNull needs this
        /// wrapper to refer to a native object. A write takes effect on the native instance at
        /// once.
        /// </summary>
        public unsafe System.Boolean m_hooksSetup
        {
            get => *(System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hooksSetup));
            set => *(System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hooksSetup)) = value;
        }
        /// <summary>
        /// Uses the same in-place access as m_hooksSetup, at this field's own offset.
        /// </summary>
        public unsafe System.Boolean m_DebugModeOn
        {
            get => *(System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugModeOn));
            set => *(System.Boolean*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugModeOn)) = value;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58631, XrefRangeEnd = 58636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterUI(ChatUIHandler uiHandler) {
            // The native invoke takes an array of argument pointers. One slot is stack-allocated
            // for the single parameter, and a null uiHandler is passed as a zero pointer.
            var A_0 = stackalloc IntPtr[1];
            A_0[0] = IL2CPP.Il2CppObjectBaseToPtr(uiHandler);
            // Passing IntPtr.Zero as the instance makes this a static call. A native exception
            // comes back through exc and is rethrown as a managed exception on the next line, so
            // callers see failures as ordinary exceptions.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterUI_Public_Static_Void_ChatUIHandler_0, IntPtr.Zero, (void**) A_0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe PlayFab.Party.PlayFabMultiplayerManager MultiplayerManager
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58636, XrefRangeEnd = 58640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Calls the native static getter with no arguments. A zero result maps to null, so
                // callers must handle a missing manager.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerManager_Private_Static_get_PlayFabMultiplayerManager_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayFab.Party.PlayFabMultiplayerManager>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58640, XrefRangeEnd = 58644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupHooks() {
            // This is an instance call: this object's native pointer is passed as the receiver.
            // The argument array is null because the method takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupHooks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58687, RefRangeEnd = 58688, XrefRangeStart = 58644, XrefRangeEnd = 58687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean OpenChatPressed() {
            // The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to the
            // boxed value, which is dereferenced to copy the bool out.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenChatPressed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58688, XrefRangeEnd = 58728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update() {
            // Like the other parameterless instance methods, this passes this object's native
            // pointer as the receiver and rethrows any native exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58728, XrefRangeEnd = 58742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPCInputClosed() {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPCInputClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58742, XrefRangeEnd = 58755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void OpenChatUI() {
            // Static like RegisterUI, so no instance is needed. CloseChatUI below follows the same
            // path.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenChatUI_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58755, XrefRangeEnd = 58768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CloseChatUI() {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseChatUI_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58768, XrefRangeEnd = 58793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void XboxNarrateChatOpening() {
            // XboxNarrateChatOpening and XboxNarrateChatClosing each invoke their native method on
            // this instance with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XboxNarrateChatOpening_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58793, XrefRangeEnd = 58802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void XboxNarrateChatClosing() {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XboxNarrateChatClosing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object first: il2cpp_object_new allocates it and the IntPtr
        /// constructor binds this wrapper to it. Only then is the native constructor invoked,
        /// because that invoke needs this object's pointer as its receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChatHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr)) {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58802, XrefRangeEnd = 58806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Boolean Method_Internal_Static_Boolean_PDM_0() {
            // Static and parameterless. It returns a boxed bool that is unboxed the same way as in
            // OpenChatPressed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        static ChatHandler() {
            // Resolves the native class by assembly, namespace and name, and stores it where the
            // constructor and Il2CppClassPointerStore users read it.
            Il2CppClassPointerStore<ChatHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChatHandler");
            // Runs the native class initializer so static fields hold their native values before
            // any static getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr);
            // Fields are looked up by name and the methods below by metadata token. Each pointer
            // is later passed to the field accessors or to il2cpp_runtime_invoke.
            NativeFieldInfoPtr_ms_displayNameDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, "ms_displayNameDic");
            NativeFieldInfoPtr_ms_uiHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, "ms_uiHandler");
            NativeFieldInfoPtr_m_showingKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, "m_showingKeyboard");
            NativeFieldInfoPtr_kMessageLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, "kMessageLength");
            NativeFieldInfoPtr_m_hooksSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, "m_hooksSetup");
            NativeFieldInfoPtr_m_DebugModeOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, "m_DebugModeOn");
            NativeMethodInfoPtr_RegisterUI_Public_Static_Void_ChatUIHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670615);
            NativeMethodInfoPtr_get_MultiplayerManager_Private_Static_get_PlayFabMultiplayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670616);
            NativeMethodInfoPtr_SetupHooks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670617);
            NativeMethodInfoPtr_OpenChatPressed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670618);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670619);
            NativeMethodInfoPtr_OnPCInputClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670620);
            NativeMethodInfoPtr_OpenChatUI_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670621);
            NativeMethodInfoPtr_CloseChatUI_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670622);
            NativeMethodInfoPtr_XboxNarrateChatOpening_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670623);
            NativeMethodInfoPtr_XboxNarrateChatClosing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670624);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670625);
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHandler>.NativeClassPtr, 100670627);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// The parameterless constructor calls it right after allocating.
        /// </summary>
        public ChatHandler(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handles to native field metadata, set once in the static constructor and read by the
        /// property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ms_displayNameDic;
        private static readonly IntPtr NativeFieldInfoPtr_ms_uiHandler;
        private static readonly IntPtr NativeFieldInfoPtr_m_showingKeyboard;
        private static readonly IntPtr NativeFieldInfoPtr_kMessageLength;
        private static readonly IntPtr NativeFieldInfoPtr_m_hooksSetup;
        private static readonly IntPtr NativeFieldInfoPtr_m_DebugModeOn;
        /// <summary>
        /// Handles to native methods, set once by token in the static constructor. Each is the
        /// target of one invoke above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterUI_Public_Static_Void_ChatUIHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MultiplayerManager_Private_Static_get_PlayFabMultiplayerManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupHooks_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenChatPressed_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPCInputClosed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenChatUI_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseChatUI_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_XboxNarrateChatOpening_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_XboxNarrateChatClosing_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_0;
    }
}

/*
 * Exposes a native game-mode menu object to managed code by forwarding each member to the IL2CPP
 * runtime. The static constructor runs first and resolves the native class, five field handles and
 * ten method handles, which every member below depends on. Method wrappers pass the native object
 * pointer to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Field
 * properties read and write object references directly in native memory, at offsets the runtime
 * reports. Managed wrappers are either created over an existing native pointer or built by
 * allocating a fresh native object and running its native constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Holds no managed state of its own beyond the static handles. Every instance member reaches
    /// the native object through the Pointer inherited from the base wrapper.
    /// </summary>
    public class GameModeMenu : Menu<GameModeMenu>
    {
        /// <summary>
        /// The native override is found at call time from the object's actual class, so a native
        /// subclass's version of this getter is the one that runs.
        /// </summary>
        public override unsafe bool AllowDLCRefreshInMenu
		{
			[CallerCount(0)]
			get
			{
                // Rejects a wrapper with no native object before anything is sent to the runtime.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// No arguments are passed, so the argument array is null. The runtime hands the
				// bool result back as a boxed object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0), __this, (void**)null, out exc);
				// Runs before the result is touched, so a failing native getter throws here rather
				// than returning a value read from a result that is not usable.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the bool inside the boxed object, and it is read
				// through that pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        /// <summary>
        /// Like the other overrides in this class, this resolves the virtual slot on the live
        /// object rather than calling the handle directly. A native subclass override therefore
        /// still runs when this is called from managed code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192408, XrefRangeEnd = 192417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The returned pointer is unused because the native method returns void; only the
            // exception output matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), __this, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192417, XrefRangeEnd = 192428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBackButtonPressed()
		{
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0), __this, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        /// <summary>
        /// The native method takes one array argument, which is packed into a one-slot pointer
        /// array for the call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192428, XrefRangeEnd = 192448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Initialise([Optional] Il2CppReferenceArray<Il2CppSystem.Object> parameters)
		{
			// A missing argument is replaced with an empty array, so the native method always
			// receives an array object and never a null reference.
			if (parameters == null)
			{
				parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument slot lives on the stack and only needs to last for the synchronous
			// invoke below.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			IntPtr exc;
			// The stack slot is passed as the runtime's argument list; it holds the native pointer
			// of the parameters array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0), __this, (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192448, XrefRangeEnd = 192474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable()
		{
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), __this, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        /// <summary>
        /// Unlike the overrides above, this and the next three methods invoke the stored method
        /// handle directly with no virtual lookup. The method declared on this class runs even when
        /// the object's actual class is a subclass.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192474, XrefRangeEnd = 192484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSoloPressed()
		{
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_OnSoloPressed_Public_Void_0, __this, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192484, XrefRangeEnd = 192495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMultiplayerPressed()
		{
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_OnMultiplayerPressed_Public_Void_0, __this, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192495, XrefRangeEnd = 192507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleBroadcastMode()
		{
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_ToggleBroadcastMode_Public_Void_0, __this, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192507, XrefRangeEnd = 192531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemovePopUp()
		{
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_RemovePopUp_Public_Void_0, __this, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone
        /// leaves the object's native constructor unrun.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192531, XrefRangeEnd = 192534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameModeMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr))
		{
            // Any exception from the native constructor surfaces here, after the wrapper already
            // holds the new native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
        /// <summary>
        /// Handles for the five native fields, filled once by the static constructor and used by
        /// the properties to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_twitchChannelPopUpPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_m_twitchChannelPopUp;
        private static readonly IntPtr NativeFieldInfoPtr_m_broadcastMain;
        private static readonly IntPtr NativeFieldInfoPtr_m_buttonsGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_broadcastToggle;
        /// <summary>
        /// The order is required: the class pointer must be stored first, because every field and
        /// method lookup below reads it.
        /// </summary>
        static GameModeMenu()
        {
            // Looks the class up by assembly, namespace and class name. The result is shared with
            // generic helpers such as the object pool through Il2CppClassPointerStore.
            Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GameModeMenu");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr);
            // Field handles are resolved by their native field names.
            NativeFieldInfoPtr_m_twitchChannelPopUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, "m_twitchChannelPopUpPrefab");
            NativeFieldInfoPtr_m_twitchChannelPopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, "m_twitchChannelPopUp");
            NativeFieldInfoPtr_m_broadcastMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, "m_broadcastMain");
            NativeFieldInfoPtr_m_buttonsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, "m_buttonsGroup");
            NativeFieldInfoPtr_m_broadcastToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, "m_broadcastToggle");
            // Method handles are resolved by metadata token rather than by name. The tokens are
            // consecutive, one per wrapped method, in the same order as the declarations.
            _NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100682120);
            _NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100682121);
            _NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100682122);
            _NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100682123);
            _NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100682124);
            _NativeMethodInfoPtr_OnSoloPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100682125);
            _NativeMethodInfoPtr_OnMultiplayerPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100682126);
            _NativeMethodInfoPtr_ToggleBroadcastMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100682127);
            _NativeMethodInfoPtr_RemovePopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100682128);
            _NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100682129);

        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this path when it builds wrappers for pointers read from native fields.
        /// </summary>
        public GameModeMenu(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field in place rather than keeping a managed copy. A change
        /// made by native code is therefore visible on the next read.
        /// </summary>
        public unsafe TwitchChannelPopUp m_twitchChannelPopUpPrefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for this field handle.
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_twitchChannelPopUpPrefab));
				// A zero reference comes back as null. Any other value goes through the object
				// pool, which supplies a wrapper of the requested type for that native pointer.
				return *(IntPtr*)ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<TwitchChannelPopUp>(*(IntPtr*)ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier so the garbage collector learns of
				// the new reference; a plain memory write would skip that step. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_twitchChannelPopUpPrefab)), (IntPtr)(value != null ? ((Il2CppObjectBase)value).Pointer : default(IntPtr)));
			}
		}
		/// <summary>
		/// Same read and write pattern as the prefab field above, applied to the popup field's own
		/// offset.
		/// </summary>
		public unsafe TwitchChannelPopUp m_twitchChannelPopUp
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_twitchChannelPopUp));
				return *(IntPtr*)ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<TwitchChannelPopUp>(*(IntPtr*)ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_twitchChannelPopUp)), (IntPtr)(value != null ? ((Il2CppObjectBase)value).Pointer : default(IntPtr)));
			}
		}
		/// <summary>
		/// Same pattern, typed as a Unity GameObject, so the pool returns a GameObject wrapper for
		/// the stored pointer.
		/// </summary>
		public unsafe UnityEngine.GameObject m_broadcastMain
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastMain));
				return *(IntPtr*)ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastMain)), (IntPtr)(value != null ? ((Il2CppObjectBase)value).Pointer : default(IntPtr)));
			}
		}
		/// <summary>
		/// Same pattern, typed as a VerticalLayoutGroup. A stored object of a different class is
		/// not checked here; the pool builds the wrapper from the requested type.
		/// </summary>
		public unsafe UnityEngine.UI.VerticalLayoutGroup m_buttonsGroup
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsGroup));
				return *(IntPtr*)ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.VerticalLayoutGroup>(*(IntPtr*)ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsGroup)), (IntPtr)(value != null ? ((Il2CppObjectBase)value).Pointer : default(IntPtr)));
			}
		}
		/// <summary>
		/// Same pattern for the toggle field. The setter accepts null and stores zero, which this
		/// getter then reports as null again.
		/// </summary>
		public unsafe CustomToggleSelectable m_broadcastToggle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastToggle));
				return *(IntPtr*)ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<CustomToggleSelectable>(*(IntPtr*)ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastToggle)), (IntPtr)(value != null ? ((Il2CppObjectBase)value).Pointer : default(IntPtr)));
			}
		}
        /// <summary>
        /// Method handles set by the static constructor. The overrides use them as keys for virtual
        /// lookup, and the other methods invoke them directly.
        /// </summary>
        private static readonly IntPtr _NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr _NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr _NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0;
        private static readonly IntPtr _NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr _NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr _NativeMethodInfoPtr_OnSoloPressed_Public_Void_0;
        private static readonly IntPtr _NativeMethodInfoPtr_OnMultiplayerPressed_Public_Void_0;
        private static readonly IntPtr _NativeMethodInfoPtr_ToggleBroadcastMode_Public_Void_0;
        private static readonly IntPtr _NativeMethodInfoPtr_RemovePopUp_Public_Void_0;
        private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

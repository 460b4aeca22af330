// Left out of the build (GUIDE.md "Pieces and repeats", *.alt.cs is not compiled): members of DraraRel.MenuSystem.MainMenu.cs, moved here unchanged.
// MainMenu.cs holds the built copy of these members (the managed MainMenu).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SystemArray = Il2CppSystem.Array;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;

namespace DraraRel.MenuSystem
{
    public unsafe partial class MainMenu : Menu<MainMenu>
    {
        /// <summary>
        /// Static hook invoked with the menu instance; it is shared by every MainMenu, so assigning
        /// it replaces any delegate set elsewhere rather than adding to it.
        /// </summary>
        public static Il2CppSystem.Action<MainMenu> Plat_CheckInstalledDLCBundles
        {
            get
            {
                IntPtr objectPtr;
                // The static field holds an object reference, so the native call writes a raw
                // pointer into objectPtr; a zero pointer means no delegate is assigned and maps to
                // null instead of a wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_CheckInstalledDLCBundles, &objectPtr);
                // Il2CppObjectPool.Get returns a managed wrapper for the native object, so
                // repeated reads of the same delegate map to the same underlying IL2CPP instance.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MainMenu>>(objectPtr);
            }
            set
            {
                // Assigning null passes a zero pointer, which clears the static hook; the stored
                // value is the native object pointer, not the managed wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_CheckInstalledDLCBundles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static hook shared by every MainMenu; reading returns null when nothing is assigned, so
        /// callers must check before invoking.
        /// </summary>
        public static Il2CppSystem.Action<MainMenu> Plat_MenuEnteredForFirstTime
        {
            get
            {
                IntPtr objectPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_MenuEnteredForFirstTime, &objectPtr);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MainMenu>>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_MenuEnteredForFirstTime, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only from managed code: there is no setter, and the value is read straight from the
        /// static field on every access rather than cached.
        /// </summary>
        public static bool SHOW_QUIT_BUTTON
        {
            get
            {
                bool result;
                // The bool is copied by value into result, so no null check is needed as it is for
                // the reference-typed fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOW_QUIT_BUTTON, &result);
                return result;
            }
        }

        public CustomButtonBehaviour m_continueBT
        {
            get
            {
                // The field offset is looked up at run time and added to the object's base
                // address; Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer points to
                // a native object.
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueBT));
                // A zero pointer in the field maps to null, so an unassigned button reads as null
                // rather than as a wrapper around nothing.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier because the field holds a managed
                // reference; a plain pointer store could let the collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueBT), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public CustomButtonBehaviour m_startNewBT
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startNewBT));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startNewBT), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.GameObject m_debugJoin
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugJoin));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugJoin), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.GameObject m_quitBT
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitBT));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitBT), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Prefab reference, kept apart from m_popUP, which holds a popup instance; the getter and
        /// setter follow the same pointer and write-barrier pattern as m_continueBT.
        /// </summary>
        public PopUpMenuMessage m_popUpPrefab
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpPrefab));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopUpMenuMessage>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a popup instance, separate from the prefab field above; null when no popup is
        /// currently stored.
        /// </summary>
        public PopUpMenuMessage m_popUP
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUP));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopUpMenuMessage>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUP), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second popup prefab, kept apart from m_popUpPrefab; same access pattern.
        /// </summary>
        public PopUpMenuMessage m_largeButtonPopUpPrefab
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_largeButtonPopUpPrefab));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopUpMenuMessage>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_largeButtonPopUpPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Prefab for the licence popup; m_eulaPopup below holds the separate instance field.
        /// </summary>
        public EulaPopup m_eulaPopupPrefab
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaPopupPrefab));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EulaPopup>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaPopupPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Null whenever no licence popup instance is stored.
        /// </summary>
        public EulaPopup m_eulaPopup
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaPopup));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EulaPopup>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.GameObject m_connectingPopup
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectingPopup));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectingPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.GameObject m_signingInPopup
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_signingInPopup));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_signingInPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Prefab for the platform login window; the instance is stored separately in
        /// m_xalLoginWindow.
        /// </summary>
        public XalLoginWindow m_xalLoginWindowPrefab
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xalLoginWindowPrefab));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<XalLoginWindow>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xalLoginWindowPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Null whenever no login window instance is stored.
        /// </summary>
        public XalLoginWindow m_xalLoginWindow
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xalLoginWindow));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<XalLoginWindow>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xalLoginWindow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain GameObject reference; reads and writes behave like the other object fields,
        /// including null for an unassigned field.
        /// </summary>
        public UnityEngine.GameObject m_bundleWarningMessage
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bundleWarningMessage));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bundleWarningMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.UI.RawImage m_saveImage
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveImage));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public TMPro.TextMeshProUGUI m_episodeText
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeText));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public TMPro.TextMeshProUGUI m_episodeName
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeName));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public TMPro.TextMeshProUGUI m_dateText
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dateText));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dateText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.UI.Text m_playersText
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersText));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Layout group for the menu buttons; like every field here it is read from native memory
        /// on each access, so changes made on the native side show up at the next read.
        /// </summary>
        public UnityEngine.UI.VerticalLayoutGroup m_buttonsGroup
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsGroup));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.VerticalLayoutGroup>(objectPtr);
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a menu object that lives inside the IL2CPP runtime to managed code: a ViewProfileMenu
 * instance holds a pointer to that runtime object, and its instance members forward to it. The
 * static constructor resolves the runtime class, runs its initializer and caches field handles by
 * name and method handles by metadata token. Every accessor and method below reads those cached
 * handles, so none of them can work before that constructor has run. Field properties read or
 * write memory at the field's offset from the object pointer. Methods go through
 * il2cpp_runtime_invoke, resolving virtual ones against the object's own class and turning runtime
 * exceptions into managed ones, and the nested class wraps the iterator object that
 * DelayButtonSelection hands back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Managed view of the runtime menu class; it keeps no state of its own beyond the object
    /// pointer held by the base wrapper, so two wrappers around the same pointer see the same field
    /// values.
    /// </summary>
    public class ViewProfileMenu : Menu<ViewProfileMenu>
    {
        /// <summary>
        /// Wraps an already existing runtime object without running any runtime code, so the
        /// object's fields keep whatever values the runtime gave them; the pool lookups used by the
        /// accessors below hand back wrappers for pointers they read.
        /// </summary>
        public ViewProfileMenu(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once per process before the first use of the type; the class pointer has to be
        /// stored first because every field and method lookup after it takes that pointer as its
        /// first argument.
        /// </summary>
        static ViewProfileMenu()
        {
            // The class is found by assembly file, namespace and type name, so all three strings
            // must match the runtime metadata exactly for any later lookup to succeed.
            Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ViewProfileMenu");
            // Running the runtime class initializer here means static data, such as the slot read
            // by m_selectedProfile, is set up before any accessor in this file touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr);
            // Field handles are looked up by their runtime names, so each string must match the
            // runtime field's spelling exactly, including names like m_waringText and
            // m_titleRezier as they stand; a mismatch breaks only the accessor that uses that
            // handle.
            ViewProfileMenu.NativeFieldInfoPtr_m_menuTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_menuTitle");
            ViewProfileMenu.NativeFieldInfoPtr_m_currentSelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_currentSelectedButton");
            ViewProfileMenu.NativeFieldInfoPtr_m_currentOpenPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_currentOpenPanel");
            ViewProfileMenu.NativeFieldInfoPtr_m_overviewPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_overviewPanel");
            ViewProfileMenu.NativeFieldInfoPtr_m_traitDetailPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_traitDetailPanel");
            ViewProfileMenu.NativeFieldInfoPtr_m_valueDetailPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_valueDetailPanel");
            ViewProfileMenu.NativeFieldInfoPtr_m_playstyleDetailPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_playstyleDetailPanel");
            ViewProfileMenu.NativeFieldInfoPtr_m_waringText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_waringText");
            ViewProfileMenu.NativeFieldInfoPtr_m_rightSortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_rightSortcut");
            ViewProfileMenu.NativeFieldInfoPtr_m_leftSortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_leftSortcut");
            ViewProfileMenu.NativeFieldInfoPtr_m_leftSortcutPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_leftSortcutPC");
            ViewProfileMenu.NativeFieldInfoPtr_m_rightSortcutPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_rightSortcutPC");
            ViewProfileMenu.NativeFieldInfoPtr_m_underlineImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_underlineImage");
            ViewProfileMenu.NativeFieldInfoPtr_m_tabBarRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_tabBarRect");
            ViewProfileMenu.NativeFieldInfoPtr_m_communityStringID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_communityStringID");
            ViewProfileMenu.NativeFieldInfoPtr_m_titleRezier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_titleRezier");
            ViewProfileMenu.NativeFieldInfoPtr_m_playStyleBadgeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_playStyleBadgeList");
            ViewProfileMenu.NativeFieldInfoPtr_m_traitBadgeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_traitBadgeList");
            ViewProfileMenu.NativeFieldInfoPtr_m_valueBadgeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_valueBadgeList");
            // This handle belongs to a static field, so its accessor reads and writes it through
            // the static-value calls instead of an offset from an object pointer.
            ViewProfileMenu.NativeFieldInfoPtr_m_selectedProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_selectedProfile");
            ViewProfileMenu.NativeFieldInfoPtr_m_showingCommunityHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_showingCommunityHint");
            ViewProfileMenu.NativeFieldInfoPtr_m_lineSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "m_lineSize");
            // Method handles are resolved by metadata token rather than by name; each token picks
            // one method of this class, and the handle is later passed to il2cpp_runtime_invoke
            // directly or used to find the override on the actual object.
            ViewProfileMenu.NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682947);
            ViewProfileMenu.NativeMethodInfoPtr_get_CommunityString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682948);
            ViewProfileMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682949);
            ViewProfileMenu.NativeMethodInfoPtr_ShowMessage_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682950);
            ViewProfileMenu.NativeMethodInfoPtr_DelayButtonSelection_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682951);
            ViewProfileMenu.NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682952);
            ViewProfileMenu.NativeMethodInfoPtr_BTPressed_Public_Void_ProfileBadgesPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682953);
            ViewProfileMenu.NativeMethodInfoPtr_DeselectButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682954);
            ViewProfileMenu.NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682955);
            ViewProfileMenu.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682956);
            ViewProfileMenu.NativeMethodInfoPtr_UpdateCommunityHint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682957);
            ViewProfileMenu.NativeMethodInfoPtr_ShouldShowCommunityHint_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682958);
            ViewProfileMenu.NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682959);
            ViewProfileMenu.NativeMethodInfoPtr_OnMobile_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682960);
            // Handle for the runtime's parameterless constructor, invoked by the managed
            // parameterless constructor after it allocates a fresh object.
            ViewProfileMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, 100682961);
        }
        /// <summary>
        /// Reference field accessor: the getter reads the raw pointer stored in the field slot and
        /// maps zero to null, otherwise asking the pool for a Text wrapper; every other
        /// reference-typed property in this class follows the same read and write shape.
        /// </summary>
        public unsafe UnityEngine.UI.Text m_menuTitle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is the object's base pointer plus the field's byte offset,
                // which is fetched from the runtime on every access rather than kept in a field
                // here.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_menuTitle));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly lets the runtime garbage collector record the new reference; a plain
                // store could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_menuTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a CustomSettingButtonBehaviour reference; the getter gives null whenever the slot
        /// holds zero, so callers must check before use.
        /// </summary>
        public unsafe CustomSettingButtonBehaviour m_currentSelectedButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_currentSelectedButton));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomSettingButtonBehaviour>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_currentSelectedButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Typed as ProfileBadgesPanel, the same type BTPressed takes as its argument.
        /// </summary>
        public unsafe ProfileBadgesPanel m_currentOpenPanel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_currentOpenPanel));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProfileBadgesPanel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_currentOpenPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unlike the three detail-panel fields that follow, this one is typed BadgeOverviewPanel.
        /// </summary>
        public unsafe BadgeOverviewPanel m_overviewPanel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_overviewPanel));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BadgeOverviewPanel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_overviewPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The trait, value and playstyle detail panels share the BadgeDetailsPanel type but live
        /// in separate slots with separate handles, so assigning one never changes the others.
        /// </summary>
        public unsafe BadgeDetailsPanel m_traitDetailPanel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_traitDetailPanel));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BadgeDetailsPanel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_traitDetailPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe BadgeDetailsPanel m_valueDetailPanel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_valueDetailPanel));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BadgeDetailsPanel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_valueDetailPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe BadgeDetailsPanel m_playstyleDetailPanel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_playstyleDetailPanel));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BadgeDetailsPanel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_playstyleDetailPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Typed as a plain GameObject rather than a text component, so the wrapper returned
        /// exposes only GameObject members.
        /// </summary>
        public unsafe GameObject m_waringText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_waringText));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_waringText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The four m_*Sortcut properties all hold Image references; the PC-suffixed pair has its
        /// own handles and slots apart from the unsuffixed pair.
        /// </summary>
        public unsafe UnityEngine.UI.Image m_rightSortcut
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_rightSortcut));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_rightSortcut), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UnityEngine.UI.Image m_leftSortcut
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_leftSortcut));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_leftSortcut), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UnityEngine.UI.Image m_leftSortcutPC
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_leftSortcutPC));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_leftSortcutPC), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UnityEngine.UI.Image m_rightSortcutPC
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_rightSortcutPC));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_rightSortcutPC), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Despite its name this field is typed RectTransform, so the getter returns a
        /// RectTransform wrapper, not an Image.
        /// </summary>
        public unsafe UnityEngine.RectTransform m_underlineImage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_underlineImage));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_underlineImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another RectTransform reference, read and written the same way as m_underlineImage.
        /// </summary>
        public unsafe UnityEngine.RectTransform m_tabBarRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_tabBarRect));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_tabBarRect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// String field: the getter turns the runtime string pointer into a managed string on every
        /// read, and the setter turns the managed value into a runtime string before storing it
        /// through the write barrier.
        /// </summary>
        public unsafe string m_communityStringID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_communityStringID));
                // Il2CppStringToManaged is applied to the raw slot value without a zero check of
                // its own here.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_communityStringID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Holds a ReferenceWidthResizer reference, used as stored under the name m_titleRezier.
        /// </summary>
        public unsafe ReferenceWidthResizer m_titleRezier
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_titleRezier));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReferenceWidthResizer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_titleRezier), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The three GameBadgeList properties (playstyle, trait, value) share one type but each has
        /// its own handle and slot.
        /// </summary>
        public unsafe GameBadgeList m_playStyleBadgeList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_playStyleBadgeList));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameBadgeList>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_playStyleBadgeList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe GameBadgeList m_traitBadgeList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_traitBadgeList));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameBadgeList>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_traitBadgeList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe GameBadgeList m_valueBadgeList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_valueBadgeList));
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameBadgeList>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_valueBadgeList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static field shared by every ViewProfileMenu: there is no object pointer involved, and
        /// the value is copied into a local by il2cpp_field_static_get_value before being wrapped.
        /// </summary>
        public static unsafe Profile m_selectedProfile
        {
            get
            {
                IntPtr value;
                // The address of the local is passed so the runtime can write the stored pointer
                // into it; a zero result becomes null.
                IL2CPP.il2cpp_field_static_get_value(ViewProfileMenu.NativeFieldInfoPtr_m_selectedProfile, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Profile>(value);
            }
            set
            {
                // The setter hands the object pointer to il2cpp_field_static_set_value rather than
                // using the write-barrier call the instance fields use.
                IL2CPP.il2cpp_field_static_set_value(ViewProfileMenu.NativeFieldInfoPtr_m_selectedProfile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value field: the bool sits inline in the object, so it is read and written straight
        /// through a typed pointer with no pool lookup and no write barrier, since no reference is
        /// stored.
        /// </summary>
        public unsafe bool m_showingCommunityHint
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_showingCommunityHint));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_showingCommunityHint)) = value;
            }
        }
        /// <summary>
        /// Vector2 is a struct, so the getter returns a copy; to change only x, read the value (say
        /// 4,2), set x to 6 on the copy, then assign the copy back to store 6,2.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_lineSize
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the full struct from the slot at the field offset.
                return *(UnityEngine.Vector2*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_lineSize));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector2*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu.NativeFieldInfoPtr_m_lineSize)) = value;
            }
        }
        /// <summary>
        /// Overrides the base property by calling the runtime getter; the method is resolved on
        /// this object's actual runtime class, so a runtime subclass's override would run instead.
        /// </summary>
        public override unsafe bool AllowDLCRefreshInMenu
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The null argument array means the getter is called with no arguments; the result
                // comes back as a boxed bool pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ViewProfileMenu.NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0), intPtr, null, out exception);
                // Raising the runtime exception first keeps the unbox below from running on a
                // failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is unboxed and the bool read from the pointed-to memory.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Calls the runtime getter non-virtually through its cached handle and converts the
        /// returned runtime string to a managed one.
        /// </summary>
        public unsafe string CommunityString
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207313, XrefRangeEnd = 207317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // No virtual lookup is done here, so the exact method behind the cached handle
                // runs even if the object's class overrides it.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu.NativeMethodInfoPtr_get_CommunityString_Public_get_String_0, ptr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }
        /// <summary>
        /// Forwards Awake to the runtime, resolving the override on this object's class first;
        /// Unity normally drives this call, so calling it by hand runs the runtime body again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207317, XrefRangeEnd = 207387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup and the invoke both use this object's pointer, once to pick the
            // method and once as the call's target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ViewProfileMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the runtime method and wraps the returned iterator as a generic IEnumerator; a
        /// zero result becomes null, and the object is only stepped when its MoveNext is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207394, XrefRangeEnd = 207397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DelayButtonSelection()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invoked directly via its cached handle, so no override resolution takes place.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu.NativeMethodInfoPtr_DelayButtonSelection_Private_IEnumerator_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        /// <summary>
        /// Runs the runtime SetMenuTitle through virtual dispatch on this object's class, raising
        /// any runtime exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207397, XrefRangeEnd = 207440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetMenuTitle()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ViewProfileMenu.NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes one object argument to the runtime method; the argument array is a single stack
        /// slot holding the panel's object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207440, XrefRangeEnd = 207499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BTPressed(ProfileBadgesPanel _go)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke expects an array of argument pointers; for a reference-type
            // parameter the slot holds the object pointer itself, so one IntPtr of stack space is
            // enough.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(_go);
            IntPtr exception;
            // The stack slot lives only for this call, which is fine because the runtime reads the
            // argument during the invoke.
            IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu.NativeMethodInfoPtr_BTPressed_Public_Void_ProfileBadgesPanel_0, intPtr, (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the runtime DeselectButtons with no arguments through its cached handle, without
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207499, XrefRangeEnd = 207504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeselectButtons()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu.NativeMethodInfoPtr_DeselectButtons_Private_Void_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Virtual dispatch again, so the icon logic used is the one defined for this object's
        /// actual runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207504, XrefRangeEnd = 207528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetSelectableIcon()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ViewProfileMenu.NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_Void_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the per-frame Update to the runtime body after resolving the override on this
        /// object's class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207528, XrefRangeEnd = 207565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ViewProfileMenu.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Direct, non-virtual call into the runtime UpdateCommunityHint; it returns nothing, so
        /// any effect shows only in the object's state or scene.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207565, XrefRangeEnd = 207574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCommunityHint()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu.NativeMethodInfoPtr_UpdateCommunityHint_Private_Void_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-virtual call whose bool result comes back boxed; the exception check runs before the
        /// unbox so a failed call throws instead of reading the box.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 207607, RefRangeEnd = 207609, XrefRangeStart = 207574, XrefRangeEnd = 207607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldShowCommunityHint()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu.NativeMethodInfoPtr_ShouldShowCommunityHint_Private_Boolean_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool from the unboxed result pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Virtual dispatch into the runtime NarrateMenuEnter, raising any runtime exception
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207609, XrefRangeEnd = 207682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void NarrateMenuEnter()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ViewProfileMenu.NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the runtime method's boxed bool result, unboxed here; the call takes no
        /// arguments and goes through the cached handle directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207682, XrefRangeEnd = 207693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool OnMobile()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu.NativeMethodInfoPtr_OnMobile_Private_Boolean_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Creates a brand-new runtime object: il2cpp_object_new allocates it and the pointer
        /// constructor wraps it, then the body runs the runtime's parameterless constructor, since
        /// allocation alone leaves every field at its default.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207693, XrefRangeEnd = 207700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ViewProfileMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The constructor handle is invoked on the freshly allocated object with no arguments;
            // a runtime exception here leaves an allocated but not fully built object behind the
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Managed view of the runtime iterator object nested in ViewProfileMenu; it exposes the
        /// iterator's state, current value and owning menu fields plus its enumerator methods, all
        /// forwarded the same way as the outer class.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.ViewProfileMenu/<DelayButtonSelection>d__27")]
        public sealed class _DelayButtonSelection_d__27 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested class is found through the outer class pointer, so this lookup depends on
            /// ViewProfileMenu's class pointer already being set; the field and method handles that
            /// follow depend in turn on this pointer.
            /// </summary>
            static _DelayButtonSelection_d__27()
            {
                // The nested type name string must match the runtime type's name exactly, angle
                // brackets included.
                Il2CppClassPointerStore<ViewProfileMenu._DelayButtonSelection_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ViewProfileMenu>.NativeClassPtr, "<DelayButtonSelection>d__27");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewProfileMenu._DelayButtonSelection_d__27>.NativeClassPtr);
                // Field names such as "<>1__state" are looked up exactly as the runtime stores
                // them, which is why the managed properties carry the differently spelled
                // __1__state style names.
                ViewProfileMenu._DelayButtonSelection_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu._DelayButtonSelection_d__27>.NativeClassPtr, "<>1__state");
                ViewProfileMenu._DelayButtonSelection_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu._DelayButtonSelection_d__27>.NativeClassPtr, "<>2__current");
                ViewProfileMenu._DelayButtonSelection_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewProfileMenu._DelayButtonSelection_d__27>.NativeClassPtr, "<>4__this");
                // Method handles for this nested class are again resolved by token against the
                // nested class pointer, not the outer one.
                ViewProfileMenu._DelayButtonSelection_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu._DelayButtonSelection_d__27>.NativeClassPtr, 100682962);
                ViewProfileMenu._DelayButtonSelection_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu._DelayButtonSelection_d__27>.NativeClassPtr, 100682963);
                ViewProfileMenu._DelayButtonSelection_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu._DelayButtonSelection_d__27>.NativeClassPtr, 100682964);
                ViewProfileMenu._DelayButtonSelection_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu._DelayButtonSelection_d__27>.NativeClassPtr, 100682965);
                ViewProfileMenu._DelayButtonSelection_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu._DelayButtonSelection_d__27>.NativeClassPtr, 100682966);
                ViewProfileMenu._DelayButtonSelection_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewProfileMenu._DelayButtonSelection_d__27>.NativeClassPtr, 100682967);
            }

            /// <summary>
            /// Wraps an existing runtime iterator object by pointer without running runtime code.
            /// </summary>
            public _DelayButtonSelection_d__27(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state integer is stored inline in the object, so it is read and written directly
            /// at its offset with no write barrier; writing it changes where the next MoveNext
            /// resumes inside the runtime.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu._DelayButtonSelection_d__27.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu._DelayButtonSelection_d__27.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the value most recently produced; reads map zero to null,
            /// and writes go through the write barrier like the outer class's reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu._DelayButtonSelection_d__27.NativeFieldInfoPtr___2__current));
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu._DelayButtonSelection_d__27.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference from the iterator to the menu it belongs to, returned as a
            /// ViewProfileMenu wrapper from the pool.
            /// </summary>
            public unsafe ViewProfileMenu __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu._DelayButtonSelection_d__27.NativeFieldInfoPtr___4__this));
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ViewProfileMenu>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewProfileMenu._DelayButtonSelection_d__27.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards Dispose to the runtime implementation through its cached handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu._DelayButtonSelection_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the runtime iterator one step and returns its boxed bool result, unboxed
            /// after the exception check; false means it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207302, XrefRangeEnd = 207307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu._DelayButtonSelection_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic-interface Current getter; it calls its own method handle, separate from the
            /// non-generic Current below, though both return the runtime object wrapped as
            /// Il2CppSystem.Object or null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu._DelayButtonSelection_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards Reset to the runtime implementation; any exception it raises inside the
            /// runtime is rethrown here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207307, XrefRangeEnd = 207313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu._DelayButtonSelection_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator Current, read through its own cached handle; zero maps to
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewProfileMenu._DelayButtonSelection_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Handles for the nested class, written once in its static constructor; readonly keeps
            /// them from changing afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
        /// <summary>
        /// Cached field and method handles for the outer class; each is set once in the static
        /// constructor above, and nint is the same type as IntPtr, so they pass straight to the
        /// runtime calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_menuTitle;
        private static readonly nint NativeFieldInfoPtr_m_currentSelectedButton;
        private static readonly nint NativeFieldInfoPtr_m_currentOpenPanel;
        private static readonly nint NativeFieldInfoPtr_m_overviewPanel;
        private static readonly nint NativeFieldInfoPtr_m_traitDetailPanel;
        private static readonly nint NativeFieldInfoPtr_m_valueDetailPanel;
        private static readonly nint NativeFieldInfoPtr_m_playstyleDetailPanel;
        private static readonly nint NativeFieldInfoPtr_m_waringText;
        private static readonly nint NativeFieldInfoPtr_m_rightSortcut;
        private static readonly nint NativeFieldInfoPtr_m_leftSortcut;
        private static readonly nint NativeFieldInfoPtr_m_leftSortcutPC;
        private static readonly nint NativeFieldInfoPtr_m_rightSortcutPC;
        private static readonly nint NativeFieldInfoPtr_m_underlineImage;
        private static readonly nint NativeFieldInfoPtr_m_tabBarRect;
        private static readonly nint NativeFieldInfoPtr_m_communityStringID;
        private static readonly nint NativeFieldInfoPtr_m_titleRezier;
        private static readonly nint NativeFieldInfoPtr_m_playStyleBadgeList;
        private static readonly nint NativeFieldInfoPtr_m_traitBadgeList;
        private static readonly nint NativeFieldInfoPtr_m_valueBadgeList;
        private static readonly nint NativeFieldInfoPtr_m_selectedProfile;
        private static readonly nint NativeFieldInfoPtr_m_showingCommunityHint;
        private static readonly nint NativeFieldInfoPtr_m_lineSize;
        /// <summary>
        /// Method handles below are the ones passed to il2cpp_runtime_invoke, either directly or
        /// after il2cpp_object_get_virtual_method picks the override for the object's class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AllowDLCRefreshInMenu_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CommunityString_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowMessage_Public_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DelayButtonSelection_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_BTPressed_Public_Void_ProfileBadgesPanel_0;
        private static readonly nint NativeMethodInfoPtr_DeselectButtons_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCommunityHint_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShouldShowCommunityHint_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMobile_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

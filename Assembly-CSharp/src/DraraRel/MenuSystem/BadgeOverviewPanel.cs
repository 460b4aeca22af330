/*
 * Exposes a native IL2CPP menu panel class to managed code. Each property reads or writes a field
 * of the native object at an offset looked up once by name, and each method invokes its matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception and then unboxes or
 * wraps the result. The static constructors resolve the class, field and method handles that every
 * later call depends on, so nothing here works before they have run. The nested types use the same
 * pattern for helper classes that each hold one score or shared-badge record with a BadgeData test
 * method, and for one class holding static Func slots and two float-returning methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Managed wrapper around the native BadgeOverviewPanel object. It keeps no managed state of
    /// its own: every field access and method call goes through the native object pointer held by
    /// the base class, using the static handles below.
    /// </summary>
    public class BadgeOverviewPanel : ProfileBadgesPanel
    {
        /// <summary>
        /// Resolves every native handle this wrapper needs, once per process. The class pointer
        /// must be stored first, because each field and method lookup below is made against it. A
        /// handle that fails to resolve would surface only later, when the member that uses it is
        /// accessed.
        /// </summary>
        static BadgeOverviewPanel()
        {
            // Finds the native class by assembly, namespace and class name. It is stored in the
            // shared per-type pointer store, so the nested types and the allocating constructor
            // can read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "BadgeOverviewPanel");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr);
            // Field handles are looked up by their native field name. The property accessors below
            // turn each handle into a byte offset on every access.
            BadgeOverviewPanel.NativeFieldInfoPtr_m_topTraitBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "m_topTraitBadge");
            BadgeOverviewPanel.NativeFieldInfoPtr_m_topValueBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "m_topValueBadge");
            BadgeOverviewPanel.NativeFieldInfoPtr_m_topPlayStyleBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "m_topPlayStyleBadge");
            BadgeOverviewPanel.NativeFieldInfoPtr_m_topSoulmatesBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "m_topSoulmatesBadge");
            BadgeOverviewPanel.NativeFieldInfoPtr_m_topNemesisBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "m_topNemesisBadge");
            BadgeOverviewPanel.NativeFieldInfoPtr_m_playStyleBadgeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "m_playStyleBadgeList");
            BadgeOverviewPanel.NativeFieldInfoPtr_m_traitBadgeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "m_traitBadgeList");
            BadgeOverviewPanel.NativeFieldInfoPtr_m_valueBadgeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "m_valueBadgeList");
            BadgeOverviewPanel.NativeFieldInfoPtr_m_profile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "m_profile");
            BadgeOverviewPanel.NativeFieldInfoPtr_m_profileHasBadges = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "m_profileHasBadges");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the native method in this exact build of the assembly.
            BadgeOverviewPanel.NativeMethodInfoPtr_get_HasBadges_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, 100683054);
            BadgeOverviewPanel.NativeMethodInfoPtr_Initialise_Public_Void_Profile_GameBadgeList_GameBadgeList_GameBadgeList_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, 100683055);
            BadgeOverviewPanel.NativeMethodInfoPtr_DisableAllPanel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, 100683056);
            BadgeOverviewPanel.NativeMethodInfoPtr_InitialiseTopTraitBadge_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, 100683057);
            BadgeOverviewPanel.NativeMethodInfoPtr_InitialiseTopValueBadge_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, 100683058);
            BadgeOverviewPanel.NativeMethodInfoPtr_InitialiseTopPlayStyleBadge_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, 100683059);
            BadgeOverviewPanel.NativeMethodInfoPtr_InitialiseTopSoulmatesBadge_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, 100683060);
            BadgeOverviewPanel.NativeMethodInfoPtr_InitialiseTopNemessesBadge_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, 100683061);
            // This handle is resolved against the declared method. GetPanelNarration resolves it
            // again against the object's runtime class before it calls the method.
            BadgeOverviewPanel.NativeMethodInfoPtr_GetPanelNarration_Public_Virtual_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, 100683062);
            BadgeOverviewPanel.NativeMethodInfoPtr_GetNarrationLines_Public_List_1_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, 100683063);
            BadgeOverviewPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, 100683064);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer. Unlike the parameterless
        /// constructor, this neither allocates nor runs the native constructor.
        /// </summary>
        public BadgeOverviewPanel(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native m_topTraitBadge field. Like the other NativeFieldInfoPtr fields,
        /// it is set once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_topTraitBadge;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_topValueBadge;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_topPlayStyleBadge;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_topSoulmatesBadge;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_topNemesisBadge;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_playStyleBadgeList;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_traitBadgeList;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_valueBadgeList;

        /// <summary>
        /// Handle for the native m_profile field, which holds a reference to a Profile object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_profile;

        /// <summary>
        /// Handle for the native boolean field. Its accessor reads and writes the byte in place
        /// instead of going through a reference wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_profileHasBadges;

        /// <summary>
        /// Reads and writes the native object's OverviewBadgeObject reference. The four properties
        /// that follow use the same code, differing only in which field handle they use.
        /// </summary>
        public unsafe OverviewBadgeObject m_topTraitBadge
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset.
                // For example, an object at 0x2000 with a field offset of 0x40 gives 0x2040.
                // Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object.
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTraitBadge);
                // The field stores a native object pointer, so dereferencing the address yields
                // the referenced object's pointer, or zero if the field is empty.
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                OverviewBadgeObject result;
                // A zero pointer means the native field is null, and it maps to a managed null
                // instead of a wrapper around address zero.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Maps the native pointer to a managed wrapper of the requested type, so
                    // callers work with OverviewBadgeObject instead of a raw pointer.
                    result = Il2CppObjectPool.Get<OverviewBadgeObject>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter needs only the object base, because the write-barrier call takes the
                // object and the field address separately.
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field, rather than storing the pointer
                // directly, lets the native garbage collector record the new reference. Passing
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTraitBadge), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as m_topTraitBadge, applied to the m_topValueBadge field.
        /// </summary>
        public unsafe OverviewBadgeObject m_topValueBadge
        {
            get
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topValueBadge);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                OverviewBadgeObject result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OverviewBadgeObject>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topValueBadge), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as m_topTraitBadge, applied to the m_topPlayStyleBadge field.
        /// </summary>
        public unsafe OverviewBadgeObject m_topPlayStyleBadge
        {
            get
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topPlayStyleBadge);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                OverviewBadgeObject result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OverviewBadgeObject>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topPlayStyleBadge), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as m_topTraitBadge, applied to the m_topSoulmatesBadge field.
        /// </summary>
        public unsafe OverviewBadgeObject m_topSoulmatesBadge
        {
            get
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topSoulmatesBadge);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                OverviewBadgeObject result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OverviewBadgeObject>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topSoulmatesBadge), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as m_topTraitBadge, applied to the m_topNemesisBadge field.
        /// </summary>
        public unsafe OverviewBadgeObject m_topNemesisBadge
        {
            get
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topNemesisBadge);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                OverviewBadgeObject result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<OverviewBadgeObject>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topNemesisBadge), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native GameBadgeList reference. The getter returns null when the
        /// field's pointer is zero, and the setter goes through the garbage-collector write
        /// barrier.
        /// </summary>
        public unsafe GameBadgeList m_playStyleBadgeList
        {
            get
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playStyleBadgeList);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                GameBadgeList result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameBadgeList>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playStyleBadgeList), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same GameBadgeList access pattern as m_playStyleBadgeList, applied to the
        /// m_traitBadgeList field.
        /// </summary>
        public unsafe GameBadgeList m_traitBadgeList
        {
            get
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traitBadgeList);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                GameBadgeList result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameBadgeList>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traitBadgeList), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same GameBadgeList access pattern as m_playStyleBadgeList, applied to the
        /// m_valueBadgeList field.
        /// </summary>
        public unsafe GameBadgeList m_valueBadgeList
        {
            get
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueBadgeList);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                GameBadgeList result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameBadgeList>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueBadgeList), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native Profile reference, using the same null mapping and write
        /// barrier as the badge fields.
        /// </summary>
        public unsafe Profile m_profile
        {
            get
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profile);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                Profile result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Profile>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profile), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native boolean field. Because a bool is a value stored inline in
        /// the object, no wrapper or write barrier is involved.
        /// </summary>
        public unsafe bool m_profileHasBadges
        {
            get
            {
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileHasBadges);
                // Reads the byte at the field's address as a bool. The offset is fetched again on
                // every read rather than cached.
                return *(bool*)(void*)pointer;
            }
            set
            {
                // The setter computes the same field address as the getter and overwrites the
                // value in place. The garbage collector does not need to know about a
                // non-reference field.
                System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileHasBadges);
                *(bool*)(void*)pointer = value;
            }
        }

        /// <summary>
        /// Handle for the native HasBadges getter, resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasBadges_Public_get_Boolean_0;

        /// <summary>
        /// Calls the native property getter instead of reading m_profileHasBadges, so the result is
        /// whatever the native getter computes.
        /// </summary>
        public unsafe bool HasBadges
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only makes the getter fail before the native
                // invoke if this wrapper is not bound to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                void** ptr = null;
                // The getter takes no arguments, so a null argument array is passed. The native
                // call returns its bool boxed as an object pointer.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.NativeMethodInfoPtr_get_HasBadges_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Throws a managed exception if the native call raised one. This must happen
                // before unboxing, because the returned pointer is not a usable result after a
                // native exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed value, which is then read as
                // a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Handle for the native Initialise method, which takes a Profile, three GameBadgeList
        /// values and two Int32 values. It is resolved in the static constructor, and no wrapper
        /// method in this class invokes it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Profile_GameBadgeList_GameBadgeList_GameBadgeList_Int32_Int32_0;

        /// <summary>
        /// Handle for the native DisableAllPanel method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DisableAllPanel_Private_Void_0;

        /// <summary>
        /// Invokes the native DisableAllPanel on this object with no arguments and no return value.
        /// A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208851, RefRangeEnd = 208852, XrefRangeStart = 208810, XrefRangeEnd = 208851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableAllPanel()
        {
            // Checks that this wrapper holds a native object before building the call. Without a
            // native object the invoke below could not proceed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** ptr = null;
            // The invoke's return value is ignored because the native method returns void. Only
            // the exception output is examined.
            IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.NativeMethodInfoPtr_DisableAllPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native InitialiseTopTraitBadge method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitialiseTopTraitBadge_Private_Void_0;

        /// <summary>
        /// Invokes the native InitialiseTopTraitBadge on this object. Like the other Initialise…
        /// wrappers, it takes no arguments and returns nothing, so any effect is on the native
        /// object's state only.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208892, RefRangeEnd = 208893, XrefRangeStart = 208852, XrefRangeEnd = 208892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitialiseTopTraitBadge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.NativeMethodInfoPtr_InitialiseTopTraitBadge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitialiseTopValueBadge_Private_Void_0;

        /// <summary>
        /// Invokes the native InitialiseTopValueBadge on this object, with the same argument-free
        /// call and exception check as InitialiseTopTraitBadge.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208933, RefRangeEnd = 208934, XrefRangeStart = 208893, XrefRangeEnd = 208933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitialiseTopValueBadge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.NativeMethodInfoPtr_InitialiseTopValueBadge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitialiseTopPlayStyleBadge_Private_Void_0;

        /// <summary>
        /// Invokes the native InitialiseTopPlayStyleBadge on this object through its token-resolved
        /// handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208973, RefRangeEnd = 208974, XrefRangeStart = 208934, XrefRangeEnd = 208973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitialiseTopPlayStyleBadge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.NativeMethodInfoPtr_InitialiseTopPlayStyleBadge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitialiseTopSoulmatesBadge_Private_Void_0;

        /// <summary>
        /// Invokes the native InitialiseTopSoulmatesBadge on this object. Any native exception is
        /// rethrown here before the method returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209044, RefRangeEnd = 209045, XrefRangeStart = 208974, XrefRangeEnd = 209044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitialiseTopSoulmatesBadge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.NativeMethodInfoPtr_InitialiseTopSoulmatesBadge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitialiseTopNemessesBadge_Private_Void_0;

        /// <summary>
        /// Invokes the native InitialiseTopNemessesBadge on this object. The method name is spelled
        /// as the native name, and the handle lookup depends on that spelling only through the
        /// token.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209115, RefRangeEnd = 209116, XrefRangeStart = 209045, XrefRangeEnd = 209115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitialiseTopNemessesBadge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.NativeMethodInfoPtr_InitialiseTopNemessesBadge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native GetPanelNarration, an override of the base panel's method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPanelNarration_Public_Virtual_List_1_String_0;

        /// <summary>
        /// Returns the panel's narration lines as a native List of strings, or null if the native
        /// method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209116, XrefRangeEnd = 209127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetPanelNarration()
        {
            // Checks that this wrapper is bound to a native object before the virtual lookup and
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** ptr = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // runtime class, so an override further down the native hierarchy runs instead of this
            // class's version.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BadgeOverviewPanel.NativeMethodInfoPtr_GetPanelNarration_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Rethrows a native exception before the returned pointer is inspected, because that
            // pointer is meaningless if the call failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<string> result;
            // A zero return pointer means the native method returned null, and this wrapper
            // returns null rather than an empty list.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native list without copying its elements. Changes made
                // through the wrapper act on the native list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Handle for the native GetNarrationLines method, which takes a Boolean and returns a List
        /// of strings. It is resolved in the static constructor, and no wrapper method in this
        /// class calls it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNarrationLines_Public_List_1_String_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the allocating constructor
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native BadgeOverviewPanel. The base constructor allocates the object with
        /// il2cpp_object_new, and then the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BadgeOverviewPanel() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            void** ptr = null;
            // Allocation alone does not run the native constructor's body, so it is invoked
            // explicitly here with no arguments. Its exception check follows on the next line.
            IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for a nested native class that holds a BadgeScore called topTrait, together with
        /// a method that takes a BadgeData and returns a bool.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.BadgeOverviewPanel/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class through the outer class's pointer. The outer class's
            /// pointer must be available first, or the nested lookup has nothing to search.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                // The nested class is looked up by its native name within the outer class, not by
                // namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass14_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "<>c__DisplayClass14_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass14_0>.NativeClassPtr);
                // Handle for the single topTrait field, which the topTrait property reads and
                // writes.
                BadgeOverviewPanel.__c__DisplayClass14_0.NativeFieldInfoPtr_topTrait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass14_0>.NativeClassPtr, "topTrait");
                BadgeOverviewPanel.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass14_0>.NativeClassPtr, 100683065);
                // Each token used by the nested classes differs from those of the outer class, and
                // every one must match this build of the assembly.
                BadgeOverviewPanel.__c__DisplayClass14_0.NativeMethodInfoPtr__InitialiseTopTraitBadge_b__0_Internal_Boolean_BadgeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass14_0>.NativeClassPtr, 100683066);
            }

            /// <summary>
            /// Wraps an existing native instance of this nested class, given its pointer.
            /// </summary>
            public __c__DisplayClass14_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native topTrait field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_topTrait;

            /// <summary>
            /// Reads and writes the BadgeScore reference, with zero mapped to null. Setting it
            /// changes the value the native test method sees on its next call.
            /// </summary>
            public unsafe BadgeScore topTrait
            {
                get
                {
                    // Same base-plus-offset addressing as the outer class's properties, applied to
                    // this nested object.
                    System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topTrait);
                    System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                    BadgeScore result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BadgeScore>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes through the garbage-collector write barrier so that the stored
                    // BadgeScore reference is tracked.
                    System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topTrait), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for this nested class's native constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a new native instance and runs its native constructor. topTrait is not set
            /// here, so it must be assigned through the property before the test method can use a
            /// score.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass14_0() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass14_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle for the native method that takes a BadgeData and returns a bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__InitialiseTopTraitBadge_b__0_Internal_Boolean_BadgeData_0;

            /// <summary>
            /// Calls the native test method on one BadgeData and returns its bool. Which comparison
            /// it makes against topTrait is decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitialiseTopTraitBadge_b__0(BadgeData x)
            {
                // Checks that this wrapper is bound to a native object before the argument array
                // is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // A one-slot argument array on the stack holds the native pointer of x. A null x
                // becomes a zero pointer, which passes a native null.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // The argument array is passed as a pointer to argument values, as
                // il2cpp_runtime_invoke expects. The bool result comes back boxed.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c__DisplayClass14_0.NativeMethodInfoPtr__InitialiseTopTraitBadge_b__0_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows a native exception before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and reads its payload as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wrapper for a nested native class holding a BadgeScore called topValue, with a BadgeData
        /// test method used for the top value badge.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.BadgeOverviewPanel/<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class and its handles using the same pattern as the other
            /// nested classes, keyed by its own native name.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass15_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "<>c__DisplayClass15_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass15_0>.NativeClassPtr);
                // The field name "topValue" must match the native field exactly, because fields
                // are looked up by name.
                BadgeOverviewPanel.__c__DisplayClass15_0.NativeFieldInfoPtr_topValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass15_0>.NativeClassPtr, "topValue");
                BadgeOverviewPanel.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass15_0>.NativeClassPtr, 100683067);
                BadgeOverviewPanel.__c__DisplayClass15_0.NativeMethodInfoPtr__InitialiseTopValueBadge_b__0_Internal_Boolean_BadgeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass15_0>.NativeClassPtr, 100683068);
            }

            public __c__DisplayClass15_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native topValue field of this nested class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_topValue;

            /// <summary>
            /// Reads and writes the BadgeScore reference, with a zero pointer read as null and
            /// writes going through the write barrier.
            /// </summary>
            public unsafe BadgeScore topValue
            {
                get
                {
                    System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topValue);
                    System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                    BadgeScore result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BadgeScore>(intPtr);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topValue), Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native instance and runs its native constructor. topValue still needs to
            /// be set separately afterwards.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass15_0() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass15_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__InitialiseTopValueBadge_b__0_Internal_Boolean_BadgeData_0;

            /// <summary>
            /// Passes one BadgeData pointer to the native method and returns its unboxed bool
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitialiseTopValueBadge_b__0(BadgeData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The single stack slot holds x's native pointer, or zero if x is null.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c__DisplayClass15_0.NativeMethodInfoPtr__InitialiseTopValueBadge_b__0_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is read only after the exception check on the line above has passed.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wrapper for a nested native class that also holds a field named topValue, here paired
        /// with the play-style test method.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.BadgeOverviewPanel/<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass16_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass16_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "<>c__DisplayClass16_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass16_0>.NativeClassPtr);
                // Although the name matches the field in the previous nested class, this handle is
                // resolved against this class's own pointer, so the two handles are not
                // interchangeable.
                BadgeOverviewPanel.__c__DisplayClass16_0.NativeFieldInfoPtr_topValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass16_0>.NativeClassPtr, "topValue");
                BadgeOverviewPanel.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass16_0>.NativeClassPtr, 100683069);
                BadgeOverviewPanel.__c__DisplayClass16_0.NativeMethodInfoPtr__InitialiseTopPlayStyleBadge_b__0_Internal_Boolean_BadgeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass16_0>.NativeClassPtr, 100683070);
            }

            public __c__DisplayClass16_0(System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_topValue;

            /// <summary>
            /// Reads and writes this class's BadgeScore reference, using the same null mapping and
            /// write barrier as the other nested classes.
            /// </summary>
            public unsafe BadgeScore topValue
            {
                get
                {
                    System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topValue);
                    System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                    BadgeScore result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BadgeScore>(intPtr);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topValue), Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            public unsafe __c__DisplayClass16_0() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass16_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle for the native play-style test method, which takes a BadgeData and returns a
            /// bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__InitialiseTopPlayStyleBadge_b__0_Internal_Boolean_BadgeData_0;

            /// <summary>
            /// Calls the native play-style test with one BadgeData and returns its bool, with a
            /// native exception rethrown before the result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitialiseTopPlayStyleBadge_b__0(BadgeData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c__DisplayClass16_0.NativeMethodInfoPtr__InitialiseTopPlayStyleBadge_b__0_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wrapper for a nested native class holding a SharedBadgeEarnedData called topSoulemate,
        /// with a BadgeData test method for the soulmates badge.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.BadgeOverviewPanel/<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass17_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass17_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "<>c__DisplayClass17_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass17_0>.NativeClassPtr);
                // The native field name is spelled "topSoulemate". The lookup needs that exact
                // string, and so does the property name.
                BadgeOverviewPanel.__c__DisplayClass17_0.NativeFieldInfoPtr_topSoulemate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass17_0>.NativeClassPtr, "topSoulemate");
                BadgeOverviewPanel.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass17_0>.NativeClassPtr, 100683071);
                BadgeOverviewPanel.__c__DisplayClass17_0.NativeMethodInfoPtr__InitialiseTopSoulmatesBadge_b__1_Internal_Boolean_BadgeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass17_0>.NativeClassPtr, 100683072);
            }

            public __c__DisplayClass17_0(System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_topSoulemate;

            /// <summary>
            /// Reads and writes the SharedBadgeEarnedData reference, with zero read as null and
            /// writes made through the write barrier.
            /// </summary>
            public unsafe SharedBadgeEarnedData topSoulemate
            {
                get
                {
                    System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topSoulemate);
                    System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                    SharedBadgeEarnedData result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SharedBadgeEarnedData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topSoulemate), Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            public unsafe __c__DisplayClass17_0() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass17_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__InitialiseTopSoulmatesBadge_b__1_Internal_Boolean_BadgeData_0;

            /// <summary>
            /// Sends one BadgeData to the native soulmates test and returns the bool it produces.
            /// Its native name ends in b__1 rather than b__0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitialiseTopSoulmatesBadge_b__1(BadgeData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Invokes the native method with this instance, so the topSoulemate value stored
                // on it is available to that method.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c__DisplayClass17_0.NativeMethodInfoPtr__InitialiseTopSoulmatesBadge_b__1_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wrapper for a nested native class that has static slots for an instance of itself and
        /// for two Func values mapping SharedBadgeEarnedData to float, plus the two float-returning
        /// methods.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.BadgeOverviewPanel/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static slot holding an instance of this class. Reading it copies the field's pointer
            /// out of native static storage.
            /// </summary>
            public static unsafe BadgeOverviewPanel.__c __9
            {
                get
                {
                    System.IntPtr intPtr;
                    // il2cpp_field_static_get_value writes the field's current pointer into the
                    // local through its address.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BadgeOverviewPanel.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    BadgeOverviewPanel.__c result;
                    // A zero pointer means the static slot is empty, and the getter returns null.
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BadgeOverviewPanel.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static slot. A null
                    // value stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BadgeOverviewPanel.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func that maps SharedBadgeEarnedData to float, read and written
            /// with the same static-field calls as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<SharedBadgeEarnedData, float> __9__17_0
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BadgeOverviewPanel.__c.NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<SharedBadgeEarnedData, float> result;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SharedBadgeEarnedData, float>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BadgeOverviewPanel.__c.NativeFieldInfoPtr___9__17_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Func slot with the same type as __9__17_0 but a separate native field.
            /// Writing one slot does not affect the other.
            /// </summary>
            public static unsafe Il2CppSystem.Func<SharedBadgeEarnedData, float> __9__18_0
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BadgeOverviewPanel.__c.NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
                    System.IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<SharedBadgeEarnedData, float> result;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SharedBadgeEarnedData, float>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BadgeOverviewPanel.__c.NativeFieldInfoPtr___9__18_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this nested class, its three static fields and its three methods. The class
            /// pointer is stored before the field lookups need it.
            /// </summary>
            static __c()
            {
                // Looks up the nested class by its native name within the outer class's pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c>.NativeClassPtr);
                // The static field names contain characters that are not valid in C# identifiers,
                // so the wrapper properties use substituted names while the lookup uses the native
                // strings.
                BadgeOverviewPanel.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c>.NativeClassPtr, "<>9");
                BadgeOverviewPanel.__c.NativeFieldInfoPtr___9__17_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c>.NativeClassPtr, "<>9__17_0");
                BadgeOverviewPanel.__c.NativeFieldInfoPtr___9__18_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c>.NativeClassPtr, "<>9__18_0");
                // Tokens for the constructor and the two float methods. Each must match this build
                // of the native assembly.
                BadgeOverviewPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c>.NativeClassPtr, 100683074);
                BadgeOverviewPanel.__c.NativeMethodInfoPtr__InitialiseTopSoulmatesBadge_b__17_0_Internal_Single_SharedBadgeEarnedData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c>.NativeClassPtr, 100683075);
                BadgeOverviewPanel.__c.NativeMethodInfoPtr__InitialiseTopNemessesBadge_b__18_0_Internal_Single_SharedBadgeEarnedData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c>.NativeClassPtr, 100683076);
            }

            /// <summary>
            /// Wraps an existing native instance of this class, given its pointer.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a new native instance and runs its native constructor. This does not write
            /// into the __9 static slot.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeOverviewPanel.__c>.NativeClassPtr))
            {

                System.IntPtr intPtr;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle for the static slot read by __9.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__17_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__18_0;

            /// <summary>
            /// Handle for the native method that maps a SharedBadgeEarnedData to a float in the
            /// soulmates path.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__InitialiseTopSoulmatesBadge_b__17_0_Internal_Single_SharedBadgeEarnedData_0;

            /// <summary>
            /// Returns the float the native method computes for x. This is an instance call, so a
            /// bound instance such as the one in __9 is needed to make it.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _InitialiseTopSoulmatesBadge_b__17_0(SharedBadgeEarnedData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // One stack slot carries x's native pointer as the only argument.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c.NativeMethodInfoPtr__InitialiseTopSoulmatesBadge_b__17_0_Internal_Single_SharedBadgeEarnedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The float comes back boxed, so it is unboxed and read as a 32-bit float after
                // the exception check.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Handle for the native float method used in the InitialiseTopNemessesBadge path.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__InitialiseTopNemessesBadge_b__18_0_Internal_Single_SharedBadgeEarnedData_0;

            /// <summary>
            /// Returns the float the native nemesis-path method computes for one
            /// SharedBadgeEarnedData, rethrowing any native exception first.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _InitialiseTopNemessesBadge_b__18_0(SharedBadgeEarnedData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c.NativeMethodInfoPtr__InitialiseTopNemessesBadge_b__18_0_Internal_Single_SharedBadgeEarnedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed result as a float. If an exception had been raised, the line
                // above would already have thrown.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wrapper for a nested native class holding a SharedBadgeEarnedData called topNemesis,
        /// with a BadgeData test method for the nemesis badge.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.BadgeOverviewPanel/<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass18_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel>.NativeClassPtr, "<>c__DisplayClass18_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass18_0>.NativeClassPtr);
                // Field handle for topNemesis, looked up by name against this nested class's
                // pointer.
                BadgeOverviewPanel.__c__DisplayClass18_0.NativeFieldInfoPtr_topNemesis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass18_0>.NativeClassPtr, "topNemesis");
                BadgeOverviewPanel.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass18_0>.NativeClassPtr, 100683077);
                BadgeOverviewPanel.__c__DisplayClass18_0.NativeMethodInfoPtr__InitialiseTopNemessesBadge_b__1_Internal_Boolean_BadgeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass18_0>.NativeClassPtr, 100683078);
            }

            public __c__DisplayClass18_0(System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_topNemesis;

            /// <summary>
            /// Reads and writes the SharedBadgeEarnedData reference, with zero mapped to null and
            /// writes made through the garbage-collector write barrier.
            /// </summary>
            public unsafe SharedBadgeEarnedData topNemesis
            {
                get
                {
                    System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topNemesis);
                    System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
                    SharedBadgeEarnedData result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SharedBadgeEarnedData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topNemesis), Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native instance and runs its constructor. topNemesis has to be assigned
            /// before the test method has a record to use.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass18_0() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeOverviewPanel.__c__DisplayClass18_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__InitialiseTopNemessesBadge_b__1_Internal_Boolean_BadgeData_0;

            /// <summary>
            /// Passes one BadgeData to the native nemesis test and returns its bool. A native
            /// exception surfaces here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitialiseTopNemessesBadge_b__1(BadgeData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BadgeOverviewPanel.__c__DisplayClass18_0.NativeMethodInfoPtr__InitialiseTopNemessesBadge_b__1_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the bool only after the exception check, matching every other
                // value-returning call in this file.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}

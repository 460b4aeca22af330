/*
 * Lets managed code drive a native TopBadgePage component and its nested closure type through the
 * IL2CPP runtime. Each static constructor first resolves its native class, then looks up field
 * handles by name and method handles by metadata token. Method wrappers pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Field properties read and write the native object's memory at the offset that the runtime
 * reports for each field. No managed state lives here beyond these static handles, so every read
 * and write goes straight to the native object.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Managed proxy for a native MonoBehaviour that holds three OverviewBadgeObject slots and a
    /// GameBadgeList, all reached through the properties below.
    /// </summary>
    public class TopBadgePage : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runtime field handle, filled once by the static constructor; the m_firstBadge property
        /// passes it to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_firstBadge;

        private static readonly IntPtr NativeFieldInfoPtr_m_secondBadge;

        private static readonly IntPtr NativeFieldInfoPtr_m_thirdBadge;

        private static readonly IntPtr NativeFieldInfoPtr_m_badgesDatalist;

        /// <summary>
        /// Runtime method handle for the native SetPanels, looked up by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetPanels_Public_Void_List_1_BadgeScore_GameBadgeList_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitialisePanelBadge_Private_Void_BadgeScore_OverviewBadgeObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PageNarration_Public_get_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards both arguments to the native SetPanels; the panel-filling logic runs on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209650, XrefRangeEnd = 209662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPanels(Il2CppSystem.Collections.Generic.List<BadgeScore> _badges, GameBadgeList _datalist)
        {
            // Checks that this proxy has a native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per parameter, in the order of the native signature: the list first, then
            // the data list. A null argument is passed as a zero pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_badges);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(_datalist);
            // For reference-type arguments the array holds the object pointers themselves, which
            // is what il2cpp_runtime_invoke expects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPanels_Public_Void_List_1_BadgeScore_GameBadgeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native call threw, intPtr holds the exception object and it is rethrown here
            // as a managed exception; otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as SetPanels. The native method is private, but this proxy exposes it
        /// as public.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 209690, RefRangeEnd = 209696, XrefRangeStart = 209662, XrefRangeEnd = 209690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitialisePanelBadge(BadgeScore _badge, OverviewBadgeObject _panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_badge);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(_panel);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialisePanelBadge_Private_Void_BadgeScore_OverviewBadgeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only; there is no setter, so the narration list can only be fetched from the native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> PageNarration
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 209765, RefRangeEnd = 209766, XrefRangeStart = 209696, XrefRangeEnd = 209765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The invoke result is the native List<string> object pointer, or zero if the
                // getter returned null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageNarration_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null instead of a proxy, so callers must null-check.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Creates a new native object: it allocates an instance of the resolved class, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TopBadgePage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member uses the handles above. Every handle depends on NativeClassPtr,
        /// so the class must be resolved and initialised first.
        /// </summary>
        static TopBadgePage()
        {
            Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TopBadgePage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr);
            NativeFieldInfoPtr_m_firstBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr, "m_firstBadge");
            NativeFieldInfoPtr_m_secondBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr, "m_secondBadge");
            NativeFieldInfoPtr_m_thirdBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr, "m_thirdBadge");
            NativeFieldInfoPtr_m_badgesDatalist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr, "m_badgesDatalist");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_SetPanels_Public_Void_List_1_BadgeScore_GameBadgeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr, 100683107);
            NativeMethodInfoPtr_InitialisePanelBadge_Private_Void_BadgeScore_OverviewBadgeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr, 100683108);
            NativeMethodInfoPtr_get_PageNarration_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr, 100683109);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr, 100683110);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the pool and the
        /// nested closure rely on this form.
        /// </summary>
        public TopBadgePage(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, with no call into native code.
        /// </summary>
        public unsafe OverviewBadgeObject m_firstBadge
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address is object start plus the field's runtime offset. For example, with an
                // offset of 24, the reference is read from byte 24 of the native object.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstBadge));
                // An empty slot gives null instead of a proxy.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<OverviewBadgeObject>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. A plain pointer write would skip that. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe OverviewBadgeObject m_secondBadge
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondBadge));
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<OverviewBadgeObject>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe OverviewBadgeObject m_thirdBadge
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thirdBadge));
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<OverviewBadgeObject>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thirdBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the badge slots, for the GameBadgeList reference.
        /// </summary>
        public unsafe GameBadgeList m_badgesDatalist
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgesDatalist));
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameBadgeList>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgesDatalist)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native nested type resolved in its static constructor; it carries one
        /// captured BadgeScore and one bool-returning test over BadgeData.
        /// </summary>
        [ObfuscatedName("DraraRel.MenuSystem.TopBadgePage/<>c__DisplayClass5_0")]
        public sealed class BadgeMatchClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__badge;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MatchesBadge_Internal_Boolean_BadgeData_0;

            /// <summary>
            /// Allocates a new native closure and runs its native constructor; _badge starts as
            /// whatever the native constructor leaves.
            /// </summary>
            [CallerCount(0)]
            public unsafe BadgeMatchClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeMatchClosure>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MatchesBadge(BadgeData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                // A value-type return comes back from il2cpp_runtime_invoke as a boxed object
                // pointer, not as a raw bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesBadge_Internal_Boolean_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the bool payload inside the boxed object, which is
                // then dereferenced.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static BadgeMatchClosure()
            {
                // Resolved as a nested type under TopBadgePage's native class, by its native
                // nested name and not by assembly and namespace.
                Il2CppClassPointerStore<BadgeMatchClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TopBadgePage>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeMatchClosure>.NativeClassPtr);
                NativeFieldInfoPtr__badge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeMatchClosure>.NativeClassPtr, "_badge");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeMatchClosure>.NativeClassPtr, 100683111);
                NativeMethodInfoPtr_MatchesBadge_Internal_Boolean_BadgeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeMatchClosure>.NativeClassPtr, 100683112);
            }

            public BadgeMatchClosure(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Captured BadgeScore held by the native closure, read and written through its field
            /// offset like the outer class's fields.
            /// </summary>
            public unsafe BadgeScore _badge
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badge));
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BadgeScore>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier for the same reason as in the outer class's setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badge)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

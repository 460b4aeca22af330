/*
 * Gives managed code access to a native Unity menu component that loads and shows a story tree,
 * through its nested helper types. Every method and property resolves a native handle once in a
 * static constructor, then forwards through il2cpp_runtime_invoke or reads and writes the native
 * object's memory at a field offset. LoadStoryTreeAsync returns a native enumerator whose state
 * lives in _LoadStoryTreeAsync_d__15. That state links back to the menu and to a
 * __c__DisplayClass15_0 holding a save list and status. __c keeps a shared instance and cached
 * delegates that turn StoryTreeNode values into Selectable ones. The static constructors must
 * resolve a class before its wrappers are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
    /// <summary>
    /// Managed view of the native DraraRel.StoryTreeMenuShared component. Every member forwards to
    /// the native object behind this wrapper, so its state lives in native memory and not in
    /// managed fields.
    /// </summary>
    public sealed class StoryTreeMenuShared : MonoBehaviour
    {
        /// <summary>
        /// Field handles filled once by the static constructor. Each field property adds
        /// il2cpp_field_get_offset of its handle to the object's native address to reach the
        /// field's storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedSeason;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedEpisode;
        private static readonly IntPtr NativeFieldInfoPtr_m_settings;
        private static readonly IntPtr NativeFieldInfoPtr_m_noTreeGo;
        private static readonly IntPtr NativeFieldInfoPtr_m_storyTree;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentMainPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_m_storyTreeName;
        private static readonly IntPtr NativeFieldInfoPtr_m_refreshMenuButtonList;
        private static readonly IntPtr NativeFieldInfoPtr_m_onSafeToBackOut;
        private static readonly IntPtr NativeFieldInfoPtr__IsSummaryScreen_k__BackingField;
        /// <summary>
        /// Method handles filled once by the static constructor. The wrappers pass them to
        /// il2cpp_runtime_invoke together with this object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSummaryScreen_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSummaryScreen_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Void_GamePlayer_Action_1_GamePlayer_Action_1_List_1_Selectable_Action_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshButtonList_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadStoryTreeAsync_Private_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Only a getter is exposed here, and it runs the native getter method instead of reading
        /// memory. _IsSummaryScreen_k__BackingField further down reads the same flag's field bytes
        /// directly.
        /// </summary>
        public unsafe bool IsSummaryScreen
        {
            [CallerCount(0)]
            get
            {
                // This first call only checks that the wrapper still points at a native object and
                // throws if not. Its result is discarded, and the pointer is fetched again for the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ExceptionPtr;
                // A null argument array, because the native getter takes no parameters.
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSummaryScreen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ExceptionPtr);
                // This must run before the result is touched. When the native side threw, intPtr
                // is not a usable result, and this call rethrows the native exception as a managed
                // one.
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                // The runtime hands value-type results back boxed. Unboxing yields a pointer to
                // the bool payload, which is read here. A non-zero result pointer is therefore
                // needed whenever no exception was raised.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133975, RefRangeEnd = 133976, XrefRangeStart = 133949, XrefRangeEnd = 133975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshButtonList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr;
            void** param = null;
            // The native method returns void, so the invoke result is ignored and only the
            // exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshButtonList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133976, XrefRangeEnd = 133979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator LoadStoryTreeAsync(string treeName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr;
            // One slot for the single argument. The runtime reads each argument through this
            // pointer array, and the slot is filled with a freshly allocated native copy of
            // treeName.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(treeName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStoryTreeAsync_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
            // A zero pointer maps to null, and any other pointer gets a managed wrapper. The
            // native object is an iterator, so the loading steps run only as MoveNext is called on
            // it, one yield at a time.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 134001, RefRangeEnd = 134003, XrefRangeStart = 133979, XrefRangeEnd = 134001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr;
            void** param = null;
            // Like RefreshButtonList, this checks only the exception pointer, because the native
            // method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, and then runs the native parameterless constructor on it.
        /// il2cpp_object_new only allocates memory, so the constructor has to be invoked
        /// explicitly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoryTreeMenuShared() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr))
        {
            IntPtr ExceptionPtr;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        
        /// <summary>
        /// Order matters here. The class pointer must be found and the class initialised before any
        /// field or method lookup, because every lookup below takes that class pointer as input.
        /// </summary>
        static StoryTreeMenuShared()
        {
            Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeMenuShared");
            // Runs the native class's own static initialisation before any of its members are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr);
            // Field handles are looked up by exact native name. The auto-property backing field
            // keeps its angle-bracket form, <IsSummaryScreen>k__BackingField.
            StoryTreeMenuShared.NativeFieldInfoPtr_m_selectedSeason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "m_selectedSeason");
            StoryTreeMenuShared.NativeFieldInfoPtr_m_selectedEpisode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "m_selectedEpisode");
            StoryTreeMenuShared.NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "m_settings");
            StoryTreeMenuShared.NativeFieldInfoPtr_m_noTreeGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "m_noTreeGo");
            StoryTreeMenuShared.NativeFieldInfoPtr_m_storyTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "m_storyTree");
            StoryTreeMenuShared.NativeFieldInfoPtr_m_currentMainPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "m_currentMainPlayer");
            StoryTreeMenuShared.NativeFieldInfoPtr_m_storyTreeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "m_storyTreeName");
            StoryTreeMenuShared.NativeFieldInfoPtr_m_refreshMenuButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "m_refreshMenuButtonList");
            StoryTreeMenuShared.NativeFieldInfoPtr_m_onSafeToBackOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "m_onSafeToBackOut");
            StoryTreeMenuShared.NativeFieldInfoPtr__IsSummaryScreen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "<IsSummaryScreen>k__BackingField");
            // Methods are looked up by metadata token rather than by name. The wrappers above rely
            // on these pointers being set before their first call.
            StoryTreeMenuShared.NativeMethodInfoPtr_get_IsSummaryScreen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, 100676717);
            StoryTreeMenuShared.NativeMethodInfoPtr_set_IsSummaryScreen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, 100676718);
            StoryTreeMenuShared.NativeMethodInfoPtr_OnAwake_Public_Void_GamePlayer_Action_1_GamePlayer_Action_1_List_1_Selectable_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, 100676719);
            StoryTreeMenuShared.NativeMethodInfoPtr_RefreshButtonList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, 100676720);
            StoryTreeMenuShared.NativeMethodInfoPtr_LoadStoryTreeAsync_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, 100676721);
            StoryTreeMenuShared.NativeMethodInfoPtr_OnExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, 100676722);
            StoryTreeMenuShared.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, 100676723);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object at pointer without running any native
        /// constructor.
        /// </summary>
        public StoryTreeMenuShared(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A value-type field, read and written straight at the object address plus the field
        /// offset. For example, an object at 0x1000 with offset 0x18 keeps this int at 0x1018. No
        /// write barrier is used, since no reference is stored.
        /// </summary>
        public unsafe int m_selectedSeason
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSeason));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSeason)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct int access as m_selectedSeason, through its own field handle.
        /// </summary>
        public unsafe int m_selectedEpisode
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedEpisode));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedEpisode)) = value;
            }
        }

        /// <summary>
        /// A reference field. The getter reads the stored object pointer and wraps it, returning
        /// null when the pointer is zero.
        /// </summary>
        public unsafe DraraRel.MenuSystem.StoryTreeSettings m_settings
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DraraRel.MenuSystem.StoryTreeSettings>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference; a raw pointer store would skip that barrier.
                // Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer read and write-barrier store as m_settings, here holding a
        /// GameObject reference.
        /// </summary>
        public unsafe UnityEngine.GameObject m_noTreeGo
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noTreeGo));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noTreeGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern, holding a StoryTreeManager.
        /// </summary>
        public unsafe StoryTreeManager m_storyTree
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyTree));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<StoryTreeManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference-field pattern, holding a GamePlayer.
        /// </summary>
        public unsafe GamePlayer m_currentMainPlayer
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMainPlayer));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GamePlayer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMainPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion. Each get builds a new managed string from the
        /// native one, and each set allocates a new native string and stores its pointer through
        /// the write barrier.
        /// </summary>
        public unsafe string m_storyTreeName
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyTreeName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyTreeName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A native Action that takes a List of Selectable. Reads and writes follow the same
        /// pointer pattern, and a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Selectable>> m_refreshMenuButtonList
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshMenuButtonList));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Selectable>>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshMenuButtonList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native parameterless Action, stored and read with the same reference-field pattern.
        /// </summary>
        public unsafe Il2CppSystem.Action m_onSafeToBackOut
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSafeToBackOut));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSafeToBackOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the flag's bool bytes directly, without running any native accessor.
        /// IsSummaryScreen has no setter here, so managed writes to the flag go through this
        /// property.
        /// </summary>
        public unsafe bool _IsSummaryScreen_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSummaryScreen_k__BackingField));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSummaryScreen_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Wraps a nested native class that holds a shared instance in __9 and two static
        /// Func&lt;StoryTreeNode, Selectable&gt; fields. Its two instance methods each map a
        /// StoryTreeNode to a Selectable, and their names tie them to RefreshButtonList and
        /// LoadStoryTreeAsync.
        /// </summary>
        [Serializable]
        [ObfuscatedName("DraraRel.StoryTreeMenuShared/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the shared instance, the two delegate fields and the three methods, all
            /// filled by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__15_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RefreshButtonList_b__14_0_Internal_Selectable_StoryTreeNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__LoadStoryTreeAsync_b__15_1_Internal_Selectable_StoryTreeNode_0;
            
            /// <summary>
            /// Allocates a native instance and then runs its native constructor, as the outer
            /// class's parameterless constructor does.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ExceptionPtr;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
            }
            
            /// <summary>
            /// Passes the node's pointer as the only argument. Il2CppObjectBaseToPtr lets a null
            /// node through as a zero pointer, and a zero result is returned as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133804, XrefRangeEnd = 133808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Selectable _RefreshButtonList_b__14_0(StoryTreeNode x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ExceptionPtr;
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshButtonList_b__14_0_Internal_Selectable_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Selectable>(intPtr);
            }
            
            /// <summary>
            /// Works the same way as _RefreshButtonList_b__14_0, but through the method handle
            /// named for LoadStoryTreeAsync.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133808, XrefRangeEnd = 133812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Selectable _LoadStoryTreeAsync_b__15_1(StoryTreeNode x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ExceptionPtr;
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadStoryTreeAsync_b__15_1_Internal_Selectable_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Selectable>(intPtr);
            }
            
            /// <summary>
            /// Resolves the nested class through the outer class pointer. The outer static
            /// constructor must already have set Il2CppClassPointerStore&lt;StoryTreeMenuShared&gt;
            /// for this lookup to work.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                StoryTreeMenuShared.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                StoryTreeMenuShared.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                StoryTreeMenuShared.__c.NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
                // Looked up by metadata token, as in the outer class.
                StoryTreeMenuShared.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676725);
                StoryTreeMenuShared.__c.NativeMethodInfoPtr__RefreshButtonList_b__14_0_Internal_Selectable_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676726);
                StoryTreeMenuShared.__c.NativeMethodInfoPtr__LoadStoryTreeAsync_b__15_1_Internal_Selectable_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676727);
            }
            
            /// <summary>
            /// Binds to an existing native instance without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static fields have no object address. il2cpp_field_static_get_value copies the
            /// stored pointer into the local, which is then wrapped, or returned as null when it is
            /// zero.
            /// </summary>
            public static unsafe StoryTreeMenuShared.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(StoryTreeMenuShared.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<StoryTreeMenuShared.__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(StoryTreeMenuShared.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static delegate field of type Func&lt;StoryTreeNode, Selectable&gt;, read and
            /// written like __9; a zero pointer reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<StoryTreeNode, Selectable> __9__14_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(StoryTreeMenuShared.__c.NativeFieldInfoPtr___9__14_0, (void*)(&value));
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StoryTreeNode, Selectable>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(StoryTreeMenuShared.__c.NativeFieldInfoPtr___9__14_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second delegate field, handled the same way as __9__14_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<StoryTreeNode, Selectable> __9__15_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(StoryTreeMenuShared.__c.NativeFieldInfoPtr___9__15_1, (void*)(&value));
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StoryTreeNode, Selectable>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(StoryTreeMenuShared.__c.NativeFieldInfoPtr___9__15_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Holds two values shared between LoadStoryTreeAsync and its inner method, whose handle
        /// shows it takes a List of SaveInfo and an EStatus. enumerateStatus is a nullable status,
        /// and saves is the save list.
        /// </summary>
        [ObfuscatedName("DraraRel.StoryTreeMenuShared/<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two shared fields, the constructor and the inner method, all filled
            /// by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_enumerateStatus;
            private static readonly IntPtr NativeFieldInfoPtr_saves;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__LoadStoryTreeAsync_b__0_Internal_Void_List_1_SaveInfo_EStatus_0;
            
            [CallerCount(0)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr ExceptionPtr;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
            }
            
            /// <summary>
            /// As with __c, this nested lookup depends on the outer class pointer having been set
            /// first.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
                StoryTreeMenuShared.__c__DisplayClass15_0.NativeFieldInfoPtr_enumerateStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "enumerateStatus");
                StoryTreeMenuShared.__c__DisplayClass15_0.NativeFieldInfoPtr_saves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "saves");
                StoryTreeMenuShared.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100676728);
                StoryTreeMenuShared.__c__DisplayClass15_0.NativeMethodInfoPtr__LoadStoryTreeAsync_b__0_Internal_Void_List_1_SaveInfo_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100676729);
            }
            
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Getter only. The Nullable value sits inline in the object, so il2cpp_value_box packs
            /// the bytes at the field address into a new native boxed object, which the Nullable
            /// wrapper then holds.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<DraraRel.IO.SaveInterface.EStatus> enumerateStatus
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared.__c__DisplayClass15_0.NativeFieldInfoPtr_enumerateStatus));
                    return new Il2CppSystem.Nullable<DraraRel.IO.SaveInterface.EStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<DraraRel.IO.SaveInterface.EStatus>>.NativeClassPtr, num));
                }
            }
            
            /// <summary>
            /// A reference field holding the SaveInfo list. It is read and written with the pointer
            /// and write-barrier pattern, and a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<DraraRel.IO.SaveInterface.SaveInfo> saves
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared.__c__DisplayClass15_0.NativeFieldInfoPtr_saves));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DraraRel.IO.SaveInterface.SaveInfo>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared.__c__DisplayClass15_0.NativeFieldInfoPtr_saves)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native state object behind the LoadStoryTreeAsync enumerator. __4__this links
        /// back to the menu, treeName keeps the argument, and __8__1 holds the shared
        /// __c__DisplayClass15_0. The remaining fields keep the step state, the current value, a
        /// Scene and a GameObject array across calls to MoveNext.
        /// </summary>
        [ObfuscatedName("DraraRel.StoryTreeMenuShared/<LoadStoryTreeAsync>d__15")]
        public sealed class _LoadStoryTreeAsync_d__15 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_treeName;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr__storyTreeScene_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__rootObjs_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the enumerator and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ExceptionPtr;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
            }
            
            /// <summary>
            /// Runs the native iterator up to its next yield. True means a new value is available
            /// through the Current getters, and false means the sequence has ended. The bool
            /// arrives boxed and is unboxed as in IsSummaryScreen.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133813, XrefRangeEnd = 133876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ExceptionPtr;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Returns the value from the most recent MoveNext through the generic interface
            /// getter. A zero pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ExceptionPtr;
                    void** param = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ExceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception it raises comes back here as a managed
            /// exception through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133876, XrefRangeEnd = 133882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ExceptionPtr;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
            }

            /// <summary>
            /// Returns the current value through the non-generic interface getter, handled the same
            /// way as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ExceptionPtr;
                    void** param = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ExceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            
            /// <summary>
            /// The class is resolved as a nested type of the outer class, then initialised, then
            /// its field and method handles are looked up, in that order.
            /// </summary>
            static _LoadStoryTreeAsync_d__15()
            {
                Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeMenuShared>.NativeClassPtr, "<LoadStoryTreeAsync>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr);
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, "<>1__state");
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, "<>2__current");
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, "<>4__this");
                // This field keeps the argument passed to LoadStoryTreeAsync, and it must match
                // the native field name exactly.
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr_treeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, "treeName");
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, "<>8__1");
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr__storyTreeScene_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, "<storyTreeScene>5__2");
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr__rootObjs_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, "<rootObjs>5__3");
                // Method handles are taken by metadata token, including a constructor that takes
                // one int.
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, 100676730);
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, 100676731);
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, 100676732);
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, 100676733);
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, 100676734);
                StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadStoryTreeAsync_d__15>.NativeClassPtr, 100676735);
            }
            
            /// <summary>
            /// Binds to an existing native state object without running its constructor.
            /// </summary>
            public _LoadStoryTreeAsync_d__15(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A direct int field. Writing it changes the step from which the native MoveNext
            /// resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The object most recently yielded. It is read and written with the pointer and
            /// write-barrier pattern, and a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back at the menu that created this enumerator, as a wrapper around the native
            /// object, or null for a zero pointer.
            /// </summary>
            public unsafe StoryTreeMenuShared __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<StoryTreeMenuShared>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Converted in both directions like m_storyTreeName, with a new string allocated on
            /// every get and set.
            /// </summary>
            public unsafe string treeName
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr_treeName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr_treeName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The shared __c__DisplayClass15_0 instance holding saves and enumerateStatus for this
            /// run.
            /// </summary>
            public unsafe StoryTreeMenuShared.__c__DisplayClass15_0 __8__1
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___8__1));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<StoryTreeMenuShared.__c__DisplayClass15_0>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Scene is a value type stored inline, so it is copied byte for byte into and out of
            /// the object's memory without a write barrier.
            /// </summary>
            public unsafe UnityEngine.SceneManagement.Scene _storyTreeScene_5__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr__storyTreeScene_5__2));
                    return *(UnityEngine.SceneManagement.Scene*)(void*)num;
                }
                set
                {
                    *(UnityEngine.SceneManagement.Scene*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr__storyTreeScene_5__2)) = value;
                }
            }

            /// <summary>
            /// A native array of GameObject references held across steps. It is read and written
            /// with the pointer and write-barrier pattern, and a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppReferenceArray<UnityEngine.GameObject> _rootObjs_5__3
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr__rootObjs_5__3));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeMenuShared._LoadStoryTreeAsync_d__15.NativeFieldInfoPtr__rootObjs_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

/*
 * Gives managed code access to the native StoryTreeNodeIcons component by reading and writing its
 * fields through raw pointers and by forwarding method calls into the native runtime. The static
 * constructor runs first and looks up the native class, each field handle and each method handle.
 * Field properties add a field's offset to the object's native address and either read that memory
 * or write it. Method wrappers pack their one StoryTreeNode argument into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox a value-type result. No state is
 * kept on the managed side beyond the static handles, so every read sees the native object's
 * current values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel
{
    /// <summary>
    /// Managed face of a native MonoBehaviour. Each instance holds the address of a native object,
    /// and all data lives in that object rather than in this class.
    /// </summary>
    public class StoryTreeNodeIcons : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address. No native constructor runs here,
        /// so the object must already be built on the native side.
        /// </summary>
        public StoryTreeNodeIcons(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Image reference stored in the native object. Reading goes through the object's memory at
        /// this field's offset, and writing goes through the runtime's write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Image m_replayIcon
        {
            get
            {
                // The offset comes back unsigned from the runtime and is cast to int so it can be
                // added to the IntPtr. Il2CppObjectBaseToPtrNotNull takes the object's address and
                // refuses a wrapper with no native object behind it.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_replayIcon);
                IntPtr val = *(IntPtr*)((void*)pointer);
                UnityEngine.UI.Image result;
                // A zero slot means the native field holds null, so null is returned instead of
                // building a wrapper around address zero.
                if (val == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Turns the non-zero native pointer into a managed Image wrapper of the
                    // requested type.
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(val);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store, so the garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr is used for the value (not the NotNull form), so assigning
                // null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_replayIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as m_replayIcon, but at the offset of the native m_deathIcon
        /// field.
        /// </summary>
        public unsafe UnityEngine.UI.Image m_deathIcon
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_deathIcon);
                IntPtr val = *(IntPtr*)((void*)pointer);
                UnityEngine.UI.Image result;
                if (val == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(val);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_deathIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern again, for the native m_crossroadsIcon field: zero reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Image m_crossroadsIcon
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_crossroadsIcon);
                IntPtr val = *(IntPtr*)((void*)pointer);
                UnityEngine.UI.Image result;
                if (val == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(val);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_crossroadsIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for the native m_storyChangerIcon field.
        /// </summary>
        public unsafe UnityEngine.UI.Image m_storyChangerIcon
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_storyChangerIcon);
                IntPtr val = *(IntPtr*)((void*)pointer);
                UnityEngine.UI.Image result;
                if (val == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(val);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_storyChangerIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native array of Transform references. It follows the same null and write-barrier rules
        /// as the Image fields, and a non-zero pointer is wrapped as an Il2CppReferenceArray.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Transform> m_dockpositions
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_dockpositions);
                IntPtr val = *(IntPtr*)((void*)pointer);
                Il2CppReferenceArray<UnityEngine.Transform> result;
                if (val == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(val);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_dockpositions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type flag read and written straight from the object's memory. A bool holds no
        /// reference, so no write barrier is needed and a plain pointer store is enough.
        /// </summary>
        public unsafe bool m_replayIconEnabled
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_replayIconEnabled);
                // Reads one byte-sized bool at the field's address. Any non-zero byte there reads
                // as true.
                return *(bool*)((void*)pointer);
            }
            // Stores directly into native memory. Nothing on the native side runs when this
            // changes.
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_replayIconEnabled))) = value;
            }
        }
        /// <summary>
        /// Same direct bool access as m_replayIconEnabled, at the offset of the m_deathIconEnabled
        /// field.
        /// </summary>
        public unsafe bool m_deathIconEnabled
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_deathIconEnabled);
                return *(bool*)((void*)pointer);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_deathIconEnabled))) = value;
            }
        }
        /// <summary>
        /// Same direct bool access, for the m_crossroadsIconEnabled field.
        /// </summary>
        public unsafe bool m_crossroadsIconEnabled
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_crossroadsIconEnabled);
                return *(bool*)((void*)pointer);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_crossroadsIconEnabled))) = value;
            }
        }
        /// <summary>
        /// Same direct bool access, for the m_storyChangerIconEnabled field.
        /// </summary>
        public unsafe bool m_storyChangerIconEnabled
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_storyChangerIconEnabled);
                return *(bool*)((void*)pointer);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_storyChangerIconEnabled))) = value;
            }
        }
        /// <summary>
        /// Native flag accessed directly in memory like the other bools. Writing it changes only
        /// the stored byte and runs no native code.
        /// </summary>
        public unsafe bool m_initialised
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_initialised);
                return *(bool*)((void*)pointer);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr_m_initialised))) = value;
            }
        }
        /// <summary>
        /// Raw access to the field behind the NodeState property. The pointer cast reads and writes
        /// as many bytes as StoryTreeNodeState takes up, so that type's size has to match the
        /// native field's. Writing here stores the value with no native method involved.
        /// </summary>
        public unsafe StoryTreeNodeState _NodeState_k__BackingField
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr__NodeState_k__BackingField);
                // Copies the value out of native memory at the moment of the read; later changes
                // are not reflected in the returned value.
                return *(StoryTreeNodeState*)((void*)pointer);
            }
            set
            {
                *(StoryTreeNodeState*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeNodeIcons.NativeFieldInfoPtr__NodeState_k__BackingField))) = value;
            }
        }
        public unsafe StoryTreeNodeState NodeState
        {
            // Reads the state by calling the native getter through the runtime instead of touching
            // the backing field. The result comes back boxed and is unboxed before it is returned.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 91376, RefRangeEnd = 91379, XrefRangeStart = 91376, XrefRangeEnd = 91379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned address is thrown away. The call is kept only for the check it
                // makes that this wrapper still has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter takes no arguments, so null is passed for the argument array. Any
                // exception raised on the native side is placed in ptr instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeIcons.NativeMethodInfoPtr_get_NodeState_Public_get_StoryTreeNodeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Throws a managed exception if ptr is non-zero. This happens before the unbox, so
                // a failed call never reaches the dereference on the next line.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives the address of the value inside the boxed result, and
                // that address is then read as a StoryTreeNodeState.
                return *(StoryTreeNodeState*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        /// <summary>
        /// Runs the native UpdateVisuals on this object for the given node. Any result comes only
        /// from what the native method changes on the object or the node.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136494, XrefRangeEnd = 136503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateVisuals(StoryTreeNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough for
            // the single node parameter, and stack memory is enough because the call finishes
            // before this method returns.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            // For a reference-type parameter, the slot holds the object's own address. A null node
            // is passed as a zero pointer, and the native method receives null.
            IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeIcons.NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A native exception surfaces here as a managed throw, so callers see failures as
            // ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native UpdateColourAndState for the node, using the same one-argument pattern
        /// as UpdateVisuals. It is public here even though the native handle's name marks it
        /// private.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136505, XrefRangeEnd = 136506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateColourAndState(StoryTreeNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeIcons.NativeMethodInfoPtr_UpdateColourAndState_Private_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native UpdateIcons for the node, using the same argument packing and exception
        /// check as the other update wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136509, XrefRangeEnd = 136514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateIcons(StoryTreeNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeIcons.NativeMethodInfoPtr_UpdateIcons_Private_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Asks the native method whether the icon states differ for this node. The bool comes back
        /// boxed and is unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136514, XrefRangeEnd = 136519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HaveIconStatesChanged(StoryTreeNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The boxed result is only used after RaiseExceptionIfNecessary has confirmed the call
            // did not fail.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeIcons.NativeMethodInfoPtr_HaveIconStatesChanged_Public_Boolean_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool out of the boxed result; it reflects the native answer at the time of
            // the call.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Calls the native UpdateIconStateAndPositions for the node. It follows the same
        /// stack-array argument and exception-rethrow steps as the other void wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136572, RefRangeEnd = 136573, XrefRangeStart = 136519, XrefRangeEnd = 136572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateIconStateAndPositions(StoryTreeNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeIcons.NativeMethodInfoPtr_UpdateIconStateAndPositions_Public_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Native check for whether the replay icon should show for the node. It is forwarded with
        /// one argument, and the boxed bool result is unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ShouldReplayIconShow(StoryTreeNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeIcons.NativeMethodInfoPtr_ShouldReplayIconShow_Private_Boolean_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Native check for the death icon. It uses the same invoke, rethrow and unbox sequence as
        /// ShouldReplayIconShow.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ShouldDeathIconShow(StoryTreeNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeIcons.NativeMethodInfoPtr_ShouldDeathIconShow_Private_Boolean_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Native check for the crossroads icon, using the same forwarding steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ShouldCrossroadsIconShow(StoryTreeNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeIcons.NativeMethodInfoPtr_ShouldCrossroadsIconShow_Private_Boolean_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Native check for the story changer icon, using the same forwarding steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ShouldStoryChangerIconShow(StoryTreeNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeIcons.NativeMethodInfoPtr_ShouldStoryChangerIconShow_Private_Boolean_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Creates a new native object and then runs its native constructor. il2cpp_object_new only
        /// allocates, so the explicit constructor call below is what initialises the object's
        /// fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoryTreeNodeIcons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr))
        {
            IntPtr ptr;
            // The constructor takes no arguments, so null is passed. A failure is rethrown only
            // after the native object has already been allocated and attached to this wrapper.
            IL2CPP.il2cpp_runtime_invoke(StoryTreeNodeIcons.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Runs once before this class is first used. It fills every static handle that the
        /// properties and methods read, so none of them can work until it has finished.
        /// </summary>
        static StoryTreeNodeIcons()
        {
            // Finds the native class by assembly file, namespace and class name. The stored class
            // pointer is used for every later field and method lookup.
            Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeNodeIcons");
            // Makes sure the native class's own static initialisation has run before any of its
            // fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Their offsets are read
            // again on each property access rather than cached here.
            StoryTreeNodeIcons.NativeFieldInfoPtr_m_replayIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, "m_replayIcon");
            StoryTreeNodeIcons.NativeFieldInfoPtr_m_deathIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, "m_deathIcon");
            StoryTreeNodeIcons.NativeFieldInfoPtr_m_crossroadsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, "m_crossroadsIcon");
            StoryTreeNodeIcons.NativeFieldInfoPtr_m_storyChangerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, "m_storyChangerIcon");
            StoryTreeNodeIcons.NativeFieldInfoPtr_m_dockpositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, "m_dockpositions");
            StoryTreeNodeIcons.NativeFieldInfoPtr_m_replayIconEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, "m_replayIconEnabled");
            StoryTreeNodeIcons.NativeFieldInfoPtr_m_deathIconEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, "m_deathIconEnabled");
            StoryTreeNodeIcons.NativeFieldInfoPtr_m_crossroadsIconEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, "m_crossroadsIconEnabled");
            StoryTreeNodeIcons.NativeFieldInfoPtr_m_storyChangerIconEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, "m_storyChangerIconEnabled");
            StoryTreeNodeIcons.NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, "m_initialised");
            // The compiler-made backing field has a name that is not a valid C# identifier, so it
            // is looked up by that exact string.
            StoryTreeNodeIcons.NativeFieldInfoPtr__NodeState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, "<NodeState>k__BackingField");
            // Method handles are looked up by metadata token instead of by name. Each token has to
            // match the native method with the same signature, or the invoke wrappers will call
            // the wrong code.
            StoryTreeNodeIcons.NativeMethodInfoPtr_get_NodeState_Public_get_StoryTreeNodeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676918);
            StoryTreeNodeIcons.NativeMethodInfoPtr_set_NodeState_Private_set_Void_StoryTreeNodeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676919);
            StoryTreeNodeIcons.NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676920);
            StoryTreeNodeIcons.NativeMethodInfoPtr_SetVisibility_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676921);
            StoryTreeNodeIcons.NativeMethodInfoPtr_UpdateColourAndState_Private_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676922);
            StoryTreeNodeIcons.NativeMethodInfoPtr_SetImagesColour_Protected_Void_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676923);
            StoryTreeNodeIcons.NativeMethodInfoPtr_UpdateIcons_Private_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676924);
            StoryTreeNodeIcons.NativeMethodInfoPtr_HaveIconStatesChanged_Public_Boolean_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676925);
            StoryTreeNodeIcons.NativeMethodInfoPtr_UpdateIconStateAndPositions_Public_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676926);
            StoryTreeNodeIcons.NativeMethodInfoPtr_ShouldReplayIconShow_Private_Boolean_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676927);
            StoryTreeNodeIcons.NativeMethodInfoPtr_ShouldDeathIconShow_Private_Boolean_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676928);
            StoryTreeNodeIcons.NativeMethodInfoPtr_ShouldCrossroadsIconShow_Private_Boolean_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676929);
            StoryTreeNodeIcons.NativeMethodInfoPtr_ShouldStoryChangerIconShow_Private_Boolean_StoryTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676930);
            StoryTreeNodeIcons.NativeMethodInfoPtr_FadeColor_Private_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676931);
            StoryTreeNodeIcons.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeNodeIcons>.NativeClassPtr, 100676932);
        }
        /// <summary>
        /// Static handles set once in the static constructor and read by each field property to
        /// find that field's offset. The readonly modifier keeps them fixed after the constructor
        /// has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_replayIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_deathIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_crossroadsIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_storyChangerIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_dockpositions;
        private static readonly IntPtr NativeFieldInfoPtr_m_replayIconEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_deathIconEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_crossroadsIconEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_storyChangerIconEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_initialised;
        private static readonly IntPtr NativeFieldInfoPtr__NodeState_k__BackingField;
        /// <summary>
        /// Handles to native methods, each passed to il2cpp_runtime_invoke by the wrapper named
        /// after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NodeState_Public_get_StoryTreeNodeState_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NodeState_Private_set_Void_StoryTreeNodeState_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_StoryTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateColourAndState_Private_Void_StoryTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetImagesColour_Protected_Void_Color_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateIcons_Private_Void_StoryTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_HaveIconStatesChanged_Public_Boolean_StoryTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateIconStateAndPositions_Public_Void_StoryTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldReplayIconShow_Private_Boolean_StoryTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldDeathIconShow_Private_Boolean_StoryTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldCrossroadsIconShow_Private_Boolean_StoryTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldStoryChangerIconShow_Private_Boolean_StoryTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeColor_Private_Color_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

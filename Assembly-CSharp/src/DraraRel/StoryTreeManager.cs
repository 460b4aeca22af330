/*
 * Gives managed code access to a story-tree manager object that lives in the IL2CPP runtime. Every
 * property and method here forwards to the native implementation through il2cpp_runtime_invoke,
 * using a method-info handle kept in a static readonly field. The static constructor runs before
 * any of them: it resolves the native class by assembly, namespace and name, initialises it, and
 * fills those handles by looking fields and methods up by name and signature. Each call then
 * checks the receiver, invokes natively, turns a native exception into a managed one, and converts
 * the result: object pointers through Il2CppObjectPool, value types by unboxing.
 */
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public sealed partial class StoryTreeManager : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Current node of the native manager, read and written through the native
        /// get_m_currentNode and set_m_currentNode methods rather than through the backing field
        /// directly. Each read is a full native call plus a pool lookup, so code that uses the node
        /// repeatedly in a loop can hold it in a local.
        /// </summary>
        public unsafe global::DraraRel.StoryTreeNode m_currentNode
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept for its null check, which
                // throws before the native invoke when this wrapper has no native object, instead
                // of invoking with a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // No argument array is passed because the getter takes no parameters. intPtr
                // receives the native exception object, or zero when the call completed normally.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_currentNode_Public_get_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must run before the result is used. A non-zero intPtr means the native getter
                // threw; this raises that as a managed exception, so the return value below is
                // never read in that case.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native property holds null and maps to a managed null.
                // Otherwise the pool supplies a StoryTreeNode wrapper for that native pointer, so
                // the caller works on the same native node the manager holds.
                return (intPtr2 == (System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraraRel.StoryTreeNode>(intPtr2);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 121462, XrefRangeEnd = 121462, RefRangeStart = 121453, XrefRangeStart = 121453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Throws up front if this wrapper has no native object. The value itself is
                // handled separately below and may be null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // One-slot argument array on the stack, matching the single parameter of
                // set_m_currentNode. It only has to live until the invoke in this same frame
                // returns.
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                System.IntPtr* intPtr3 = intPtr2;
                // Uses the conversion without NotNull, so a null value becomes a zero pointer and
                // callers can clear the current node rather than get an exception. A reference
                // argument goes into the slot as the object pointer itself.
                System.IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *intPtr3 = intPtr4;
                // The native invoke expects a pointer to the array of argument pointers, which
                // here is the single stack slot.
                void* intPtr5 = (void*)intPtr2;
                // The setter returns void, so the invoke result is ignored and only the exception
                // pointer matters. The handle points at the native private setter, while this
                // managed setter is public.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_currentNode_Private_set_Void_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, out intPtr);
                // Surfaces a native exception raised by the setter; without this check a failed
                // assignment would go unnoticed by the caller.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Whether the native manager reports a path change. Only a getter is exposed here, so
        /// managed code can read this flag but not set it.
        /// </summary>
        public unsafe bool m_pathChanged
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // For a value-type result the native invoke hands back a boxed object. intPtr2 is
                // therefore a native boxed Boolean and not the bool itself.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_pathChanged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the box's payload, which is read as a bool. The
                // exception check above runs first, so a failed call never reaches this
                // dereference.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static handle to the manager that the native code keeps as its single instance. Both
        /// accessors call native static methods and involve no managed receiver.
        /// </summary>
        public static unsafe global::DraraRel.StoryTreeManager Instance
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 131353, RefRangeStart = 0, XrefRangeStart = 131349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr;
                // Static method, so IntPtr.Zero is passed as the instance and no receiver check is
                // made, unlike in the instance properties.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_StoryTreeManager_0, System.IntPtr.Zero, (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns null when the native static holds no manager. Callers must handle that
                // case before they use the result.
                return (intPtr2 == (System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraraRel.StoryTreeManager>(intPtr2);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 131349, RefRangeStart = 0, XrefRangeStart = 131344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                System.IntPtr* intPtr3 = intPtr2;
                // A null value becomes a zero pointer, so assigning null clears the native static
                // reference instead of throwing.
                System.IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *intPtr3 = intPtr4;
                void* intPtr5 = (void*)intPtr2;
                // Invokes the native static setter with no instance. The single argument slot
                // carries the new manager's pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StoryTreeManager_0, System.IntPtr.Zero, (void**)intPtr5, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// List of the StoryTreeNode objects the native manager exposes. It comes back as an
        /// Il2CppSystem list, not a System list, so it is used through that list type's own
        /// members.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::DraraRel.StoryTreeNode> AllNodes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllNodes_Public_get_List_1_StoryTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The wrapper refers to whichever native list object the getter returns, so
                // changes made through it act on that native object. A zero result maps to null.
                return (intPtr2 == (System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::DraraRel.StoryTreeNode>>(intPtr2);
            }
        }

        /// <summary>
        /// Native list of the connections between story-tree nodes, read in the same way as
        /// AllNodes.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::DraraRel.StoryTreeConnection> AllConnections
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllConnections_Public_get_List_1_StoryTreeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same null mapping as AllNodes: zero becomes null, and otherwise the pool wraps
                // the native List of StoryTreeConnection.
                return (intPtr2 == (System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::DraraRel.StoryTreeConnection>>(intPtr2);
            }
        }

        /// <summary>
        /// GamePlayer held by the native manager. Both the getter and the setter go through native
        /// accessor methods.
        /// </summary>
        public unsafe global::DraraRel.GamePlayer GamePlayer
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // Each read is a fresh native call; the managed side keeps no copy of the result.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePlayer_Public_get_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == (System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraraRel.GamePlayer>(intPtr2);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                System.IntPtr* intPtr3 = intPtr2;
                // Null is accepted and becomes a zero pointer, which clears the native reference.
                System.IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *intPtr3 = intPtr4;
                void* intPtr5 = (void*)intPtr2;
                // Goes to the native set_GamePlayer method. The static constructor looked up its
                // handle with a GamePlayer parameter type, so the call binds to the one-argument
                // setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GamePlayer_Private_set_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// StoryTreeMover used by the native manager. Managed code can read it here but cannot
        /// assign it.
        /// </summary>
        public unsafe global::DraraRel.StoryTreeMover Mover
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mover_Public_get_StoryTreeMover_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer from the native getter maps to null rather than raising an error.
                return (intPtr2 == (System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DraraRel.StoryTreeMover>(intPtr2);
            }
        }

        /// <summary>
        /// Canvas that the native get_Canvas method returns, wrapped as a UnityEngine.Canvas proxy.
        /// </summary>
        public unsafe global::UnityEngine.Canvas Canvas
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 131367, RefRangeStart = 0, XrefRangeStart = 131353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null. Otherwise the pool wraps the pointer as a Canvas.
                return (intPtr2 == (System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Canvas>(intPtr2);
            }
        }

        /// <summary>
        /// Current tree scale as a float, read through the native getter rather than the
        /// m_treeScale field.
        /// </summary>
        public unsafe float TreeScale
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TreeScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed Single's payload is read directly as a 32-bit float. For example, a
                // native value of 1.5 comes back as 1.5f with no conversion step.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static input-device type that the native code reports. No managed manager instance takes
        /// part in the call.
        /// </summary>
        public static unsafe EInputDeviceType InputType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 131389, XrefRangeEnd = 131385, RefRangeStart = 131385, XrefRangeStart = 131367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr;
                // Static call, so the instance argument is IntPtr.Zero.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputType_Public_Static_get_EInputDeviceType_0, System.IntPtr.Zero, (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed enum payload is read through an EInputDeviceType pointer. This relies
                // on the managed enum having the same underlying size as the native one.
                return *(EInputDeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Awake of this object. Calling it from managed code runs that
        /// native body when it is called, separately from Unity's own lifecycle call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 131411, RefRangeStart = 0, XrefRangeStart = 131389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Fails before invoking if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Awake takes no arguments and returns nothing, so only the exception pointer is
            // checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Update; each call runs the native update body once on this
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Same argument-free invoke as in Awake, against the Update handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No static constructor was generated for this class: it finds the class and looks up, by name and
        /// signature, the fields and methods read from managed code, for which no token is known.
        /// </summary>
        static StoryTreeManager()
        {
            // Finds the native class in Assembly-CSharp.dll by namespace and name. Its pointer is
            // stored in the per-type slot that other interop code reads for StoryTreeManager, and
            // every lookup below depends on it.
            Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeManager");
            // Makes the IL2CPP runtime run the class's native static initialisation if it has not
            // run yet. That way the native static state read by Instance and InputType exists
            // before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr);
            // Native field handles are looked up by exact field name, so each string must match
            // the native field's name character for character.
            NativeFieldInfoPtr_kFadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "kFadeInTime");
            NativeFieldInfoPtr_kVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "kVerbose");
            NativeFieldInfoPtr_s_gamePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "s_gamePlayer");
            NativeFieldInfoPtr_m_NodeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_NodeRoot");
            NativeFieldInfoPtr_m_ConnectionRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_ConnectionRoot");
            NativeFieldInfoPtr_m_storyTreeGraphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_storyTreeGraphics");
            NativeFieldInfoPtr_m_storyTreeLegend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_storyTreeLegend");
            NativeFieldInfoPtr_m_storyTreeTitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_storyTreeTitles");
            NativeFieldInfoPtr_m_chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_chapter");
            NativeFieldInfoPtr_m_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_title");
            NativeFieldInfoPtr_m_fadeOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_fadeOverlay");
            NativeFieldInfoPtr_m_minTreeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_minTreeScale");
            NativeFieldInfoPtr_m_maxTreeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_maxTreeScale");
            NativeFieldInfoPtr_m_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_nodes");
            NativeFieldInfoPtr_m_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_connections");
            NativeFieldInfoPtr_m_mover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_mover");
            NativeFieldInfoPtr_m_aTreeCharacterLocalisationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_aTreeCharacterLocalisationId");
            NativeFieldInfoPtr_m_bTreeCharacterLocalisationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_bTreeCharacterLocalisationId");
            NativeFieldInfoPtr_m_aTreeLocationLocalisationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_aTreeLocationLocalisationId");
            NativeFieldInfoPtr_m_bTreeLocationLocalisationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_bTreeLocationLocalisationId");
            // Auto-property backing fields carry angle-bracket names such as
            // <m_currentNode>k__BackingField. The lookup therefore has to use that exact form, not
            // the property name.
            NativeFieldInfoPtr__m_currentNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "<m_currentNode>k__BackingField");
            NativeFieldInfoPtr__m_pathChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "<m_pathChanged>k__BackingField");
            NativeFieldInfoPtr_m_pathChangedNeutralPathRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_pathChangedNeutralPathRoot");
            NativeFieldInfoPtr_m_treeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_treeScale");
            NativeFieldInfoPtr_m_selectedSeason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_selectedSeason");
            NativeFieldInfoPtr_m_selectedEpisode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_selectedEpisode");
            NativeFieldInfoPtr_m_replayEventTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_replayEventTriggered");
            NativeFieldInfoPtr_m_storytreeOpenedTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_storytreeOpenedTimestamp");
            NativeFieldInfoPtr_m_checkpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_checkpoints");
            NativeFieldInfoPtr_m_allSavedBeats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_allSavedBeats");
            NativeFieldInfoPtr_m_currentPathBeats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_currentPathBeats");
            NativeFieldInfoPtr_m_internalCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_internalCanvas");
            NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_canvasGroup");
            NativeFieldInfoPtr_m_SaveToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_SaveToLoad");
            NativeFieldInfoPtr_m_primaryTreeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_primaryTreeList");
            NativeFieldInfoPtr_m_secondaryTreeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_secondaryTreeList");
            NativeFieldInfoPtr_m_neutralTreeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_neutralTreeList");
            NativeFieldInfoPtr_m_waveFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_waveFront");
            NativeFieldInfoPtr_m_startingPrimaryNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_startingPrimaryNodes");
            NativeFieldInfoPtr_m_startingSecondaryNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_startingSecondaryNodes");
            NativeFieldInfoPtr_m_startingNeutralNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_startingNeutralNodes");
            NativeFieldInfoPtr_m_verticalNodeDetectionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_verticalNodeDetectionPosition");
            NativeFieldInfoPtr_m_vericalNodeDetectionSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_vericalNodeDetectionSize");
            NativeFieldInfoPtr_m_horitonalNodeDetectionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_horitonalNodeDetectionPosition");
            NativeFieldInfoPtr_m_horitonalNodeDetectionSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "m_horitonalNodeDetectionSize");
            // Backing fields of the Instance and GamePlayer auto-properties, named in the same
            // angle-bracket form.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr__GamePlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, "<GamePlayer>k__BackingField");
            // A method lookup takes the method name, false for a non-generic method, the return
            // type, and then each parameter type as strings. get_m_currentNode takes no
            // parameters, so only its return type follows.
            NativeMethodInfoPtr_get_m_currentNode_Public_get_StoryTreeNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "get_m_currentNode", "DraraRel.StoryTreeNode");
            // The trailing DraraRel.StoryTreeNode is the single parameter type. It binds the
            // setter that takes exactly one node argument.
            NativeMethodInfoPtr_set_m_currentNode_Private_set_Void_StoryTreeNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "set_m_currentNode", "System.Void", "DraraRel.StoryTreeNode");
            NativeMethodInfoPtr_get_m_pathChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "get_m_pathChanged", "System.Boolean");
            // The order of these lookups does not matter, because each one only fills its own
            // static field.
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StoryTreeManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "set_Instance", "System.Void", "DraraRel.StoryTreeManager");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_StoryTreeManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "get_Instance", "DraraRel.StoryTreeManager");
            // Generic types are written with angle brackets in the signature string, as in
            // System.Collections.Generic.List<DraraRel.StoryTreeNode>, and must match the native
            // signature text.
            NativeMethodInfoPtr_get_AllNodes_Public_get_List_1_StoryTreeNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "get_AllNodes", "System.Collections.Generic.List<DraraRel.StoryTreeNode>");
            NativeMethodInfoPtr_get_AllConnections_Public_get_List_1_StoryTreeConnection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "get_AllConnections", "System.Collections.Generic.List<DraraRel.StoryTreeConnection>");
            NativeMethodInfoPtr_set_GamePlayer_Private_set_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "set_GamePlayer", "System.Void", "DraraRel.GamePlayer");
            NativeMethodInfoPtr_get_GamePlayer_Public_get_GamePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "get_GamePlayer", "DraraRel.GamePlayer");
            NativeMethodInfoPtr_get_Mover_Public_get_StoryTreeMover_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "get_Mover", "DraraRel.StoryTreeMover");
            NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "get_Canvas", "UnityEngine.Canvas");
            NativeMethodInfoPtr_get_TreeScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "get_TreeScale", "System.Single");
            // The return type of InputType is given by its full native name,
            // DraraRel.EInputDeviceType.
            NativeMethodInfoPtr_get_InputType_Public_Static_get_EInputDeviceType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "get_InputType", "DraraRel.EInputDeviceType");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "Awake", "System.Void");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "Update", "System.Void");
            // Nested types are named with a slash, as in DraraRel.StoryTreeManager/TelemetryNode.
            // Here both the return type and the single parameter are lists of that type.
            NativeMethodInfoPtr_GetAdditionalTreeRoots_Private_List_1_TelemetryNode_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "GetAdditionalTreeRoots", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            NativeMethodInfoPtr_DoUpdatePass_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "DoUpdatePass", "System.Boolean");
            // The TryGet and Handle lookups that follow come in pairs. Most TryGet methods return
            // a TelemetryNode or a list of them, and the matching Handle method takes that same
            // type as its one parameter.
            NativeMethodInfoPtr_TryGetSingleDivergingNode_Private_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "TryGetSingleDivergingNode", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_HandleSingleDivergingNode_Private_Void_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HandleSingleDivergingNode", "System.Void", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_TryGetSingleConvergingNode_Private_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "TryGetSingleConvergingNode", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_HandleSingleConvergingNode_Private_Void_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HandleSingleConvergingNode", "System.Void", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_TryGetListOfMatchingInsAndOuts_Private_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "TryGetListOfMatchingInsAndOuts", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            NativeMethodInfoPtr_HandleListOfMatchingInsAndOuts_Private_Void_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HandleListOfMatchingInsAndOuts", "System.Void", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            NativeMethodInfoPtr_TryGetListOfOutsFromSingleSource_Private_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "TryGetListOfOutsFromSingleSource", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            NativeMethodInfoPtr_HandleListOfOutsFromSingleSource_Private_Void_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HandleListOfOutsFromSingleSource", "System.Void", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            NativeMethodInfoPtr_TryGetAvailableConvergingNode_Private_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "TryGetAvailableConvergingNode", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_HandleAvailableConvergingNode_Private_Void_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HandleAvailableConvergingNode", "System.Void", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_TryGetMostlyAvailableDivergingNode_Private_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "TryGetMostlyAvailableDivergingNode", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_HandleMostlyAvailableDivergingNode_Private_Void_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HandleMostlyAvailableDivergingNode", "System.Void", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_TryGetMostlyAvailableConvergingNode_Private_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "TryGetMostlyAvailableConvergingNode", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_HandleMostlyAvailableConvergingNode_Private_Void_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HandleMostlyAvailableConvergingNode", "System.Void", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_TryGetListOfMatchingInsAndOutsForOptionalSkip_Private_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "TryGetListOfMatchingInsAndOutsForOptionalSkip", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            NativeMethodInfoPtr_HandleListOfMatchingInsAndOutsForOptionalSkip_Private_Void_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HandleListOfMatchingInsAndOutsForOptionalSkip", "System.Void", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            NativeMethodInfoPtr_TryGetListOfAlmostMatchingInsAndOuts_Private_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "TryGetListOfAlmostMatchingInsAndOuts", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            NativeMethodInfoPtr_HandleListOfAlmostMatchingInsAndOuts_Private_Void_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HandleListOfAlmostMatchingInsAndOuts", "System.Void", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            NativeMethodInfoPtr_TryGetDivergingNodeWithSingleDetour_Private_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "TryGetDivergingNodeWithSingleDetour", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_HandleDivergingNodeWithSingleDetour_Private_Void_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HandleDivergingNodeWithSingleDetour", "System.Void", "DraraRel.StoryTreeManager/TelemetryNode");
            // Unlike the other TryGet lookups, TryGetSpecialCase1 is resolved with a
            // System.Boolean return. Its Handle partner still takes a TelemetryNode.
            NativeMethodInfoPtr_TryGetSpecialCase1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "TryGetSpecialCase1", "System.Boolean");
            NativeMethodInfoPtr_HandleSpecialCase1_Private_Void_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HandleSpecialCase1", "System.Void", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_ApplyCommunityValues_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "ApplyCommunityValues", "System.Void");
            NativeMethodInfoPtr_SetFullTreeNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "SetFullTreeNavigation", "System.Void");
            // SetStartingNodesNavigation is overloaded. This lookup gives no parameter types and
            // so binds the parameterless version, while the next lookup binds the version that
            // takes a TelemetryNode list.
            NativeMethodInfoPtr_SetStartingNodesNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "SetStartingNodesNavigation", "System.Void");
            NativeMethodInfoPtr_SetStartingNodesNavigation_Private_Void_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "SetStartingNodesNavigation", "System.Void", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            NativeMethodInfoPtr_SetNavigationStartingPoint_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "SetNavigationStartingPoint", "System.Void");
            // Property getters are looked up by their accessor name, here
            // get_AvailibleStartingNode, with the getter's return type.
            NativeMethodInfoPtr_get_AvailibleStartingNode_Private_get_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "get_AvailibleStartingNode", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_SetTreeNavigation_Private_Void_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "SetTreeNavigation", "System.Void", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            // Binds the parameterless SetExternalTreeNavigation. The signature strings are what
            // distinguish it from a same-named method that has parameters.
            NativeMethodInfoPtr_SetExternalTreeNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "SetExternalTreeNavigation", "System.Void");
            NativeMethodInfoPtr_AddMissingStartingNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "AddMissingStartingNavigation", "System.Void");
            NativeMethodInfoPtr_ManageHiddenNodeConnections_Private_Void_List_1_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "ManageHiddenNodeConnections", "System.Void", "System.Collections.Generic.List<DraraRel.StoryTreeManager/TelemetryNode>");
            NativeMethodInfoPtr_SetShortcutNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "SetShortcutNavigation", "System.Void");
            NativeMethodInfoPtr_ResetShortcutNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "ResetShortcutNavigation", "System.Void");
            NativeMethodInfoPtr_NodeEventCleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "NodeEventCleanup", "System.Void");
            NativeMethodInfoPtr_RunVisualUpdateOnAllNodesAndConnections_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "RunVisualUpdateOnAllNodesAndConnections", "System.Void");
            NativeMethodInfoPtr_SetupDummyVisual_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "SetupDummyVisual", "System.Void");
            NativeMethodInfoPtr_HighlightRandomPath_Private_Void_TelemetryNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "HighlightRandomPath", "System.Void", "DraraRel.StoryTreeManager/TelemetryNode");
            NativeMethodInfoPtr_InitMover_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "InitMover", "System.Void");
            // CheckpointPressed takes a SaveInfo type nested in DraraRel.IO.SaveInterface, again
            // written with a slash.
            NativeMethodInfoPtr_CheckpointPressed_Private_Void_SaveInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "CheckpointPressed", "System.Void", "DraraRel.IO.SaveInterface/SaveInfo");
            NativeMethodInfoPtr_Overwrite_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "Overwrite", "System.Void");
            NativeMethodInfoPtr_Explore_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "Explore", "System.Void");
            // Last lookup. Once the constructor returns, every handle it assigned stays fixed,
            // because the fields are readonly.
            NativeMethodInfoPtr_NewSave_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryTreeManager>.NativeClassPtr, false, "NewSave", "System.Void");
        }

        /// <summary>
        /// Native field handle for kFadeInTime. It is resolved by name in the static constructor
        /// and never changes afterwards, since the field is static readonly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_kFadeInTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_kVerbose;

        /// <summary>
        /// Handle for the native s_gamePlayer field, which is looked up separately from the backing
        /// field of the GamePlayer property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_gamePlayer;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_NodeRoot;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_ConnectionRoot;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_storyTreeGraphics;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_storyTreeLegend;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_storyTreeTitles;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_chapter;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_title;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_fadeOverlay;

        /// <summary>
        /// Handles for the native minimum and maximum tree-scale fields, resolved by name alongside
        /// m_treeScale.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_minTreeScale;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_maxTreeScale;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_nodes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_connections;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_mover;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_aTreeCharacterLocalisationId;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_bTreeCharacterLocalisationId;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_aTreeLocationLocalisationId;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_bTreeLocationLocalisationId;

        /// <summary>
        /// Handle for the native field behind the m_currentNode auto-property. The m_currentNode
        /// property above goes through the accessor methods rather than this handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__m_currentNode_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__m_pathChanged_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_pathChangedNeutralPathRoot;

        /// <summary>
        /// Handle for the native m_treeScale field. TreeScale above reads through get_TreeScale and
        /// not through this field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_treeScale;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_selectedSeason;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_selectedEpisode;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_replayEventTriggered;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_storytreeOpenedTimestamp;

        /// <summary>
        /// Handles for the checkpoint and beat fields, each resolved by its native name like every
        /// field handle here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_checkpoints;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_allSavedBeats;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_currentPathBeats;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_internalCanvas;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_canvasGroup;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_SaveToLoad;

        /// <summary>
        /// Handles for the three tree lists, primary, secondary and neutral, each looked up under
        /// its own native name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_primaryTreeList;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_secondaryTreeList;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_neutralTreeList;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_waveFront;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_startingPrimaryNodes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_startingSecondaryNodes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_startingNeutralNodes;

        /// <summary>
        /// Handles for the four node-detection fields, two positions and two sizes, each resolved
        /// under the exact name it has natively.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_verticalNodeDetectionPosition;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_vericalNodeDetectionSize;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_horitonalNodeDetectionPosition;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_horitonalNodeDetectionSize;

        /// <summary>
        /// Handle for the backing field of the native Instance auto-property. The Instance property
        /// above uses the get_Instance and set_Instance methods instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__GamePlayer_k__BackingField;

        /// <summary>
        /// Method handle used by the m_currentNode getter. It is read on every get, and the static
        /// constructor sets it before any first use.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_m_currentNode_Public_get_StoryTreeNode_0;

        /// <summary>
        /// Handle for the native private setter that the public m_currentNode setter invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_m_currentNode_Private_set_Void_StoryTreeNode_0;

        /// <summary>
        /// Handle for the m_pathChanged getter, resolved with a System.Boolean return type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_m_pathChanged_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_m_pathChanged_Private_set_Void_Boolean_0;

        /// <summary>
        /// Handles for the static Instance accessors. Every invoke through them passes IntPtr.Zero
        /// as the instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_StoryTreeManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_StoryTreeManager_0;

        /// <summary>
        /// Handle for get_AllNodes, resolved with its list return type written in angle-bracket
        /// form.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AllNodes_Public_get_List_1_StoryTreeNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AllConnections_Public_get_List_1_StoryTreeConnection_0;

        /// <summary>
        /// Handles for the GamePlayer setter and getter used by the GamePlayer property.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_GamePlayer_Private_set_Void_GamePlayer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_GamePlayer_Public_get_GamePlayer_0;

        /// <summary>
        /// Handle used by the Mover property; its result is a native object pointer that the pool
        /// wraps.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Mover_Public_get_StoryTreeMover_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0;

        /// <summary>
        /// Handle used by TreeScale. Its result arrives boxed and is unboxed as a float.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TreeScale_Public_get_Single_0;

        /// <summary>
        /// Handle for the static InputType getter, which is invoked with a zero instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputType_Public_Static_get_EInputDeviceType_0;

        /// <summary>
        /// Handles for the native Awake and Update methods, used by the two forwarding methods of
        /// the same names.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetCurrentNode_Private_Void_StoryTreeNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckForPathChange_Private_Void_StoryTreeNode_StoryTreeNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetSeasonAndEpisode_Public_Void_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStoryTreeLoaded_Public_Void_GamePlayer_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetupTelemetry_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCheckpointLoaded_Public_Void_List_1_SaveInfo_EStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FadeIn_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetEdges_Public_Rect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMoveCenter_Public_RectTransform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChapterNr_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTitleVisuals_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLegendVisuals_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetNarrationTitle_Public_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FadeInCo_Private_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FadeOverlay_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLockStates_Private_Void_List_1_SaveInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBeatAndCheckPointLists_Private_Void_List_1_SaveInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateNodeStates_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnlockCheckPointIfApplicable_Private_Void_StoryTreeNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateConnectionSorting_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddCommunityPercentages_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateTreeRepresentation_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStartingNodes_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddTelemetryCounts_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateCommunityValues_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitiateAllocationProcess_Private_Void_List_1_TelemetryNode_0;

        /// <summary>
        /// Handle for GetAdditionalTreeRoots, resolved with a TelemetryNode list as both its return
        /// type and its one parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAdditionalTreeRoots_Private_List_1_TelemetryNode_List_1_TelemetryNode_0;

        /// <summary>
        /// Handle for DoUpdatePass, resolved with a Boolean return and no parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdatePass_Private_Boolean_0;

        /// <summary>
        /// First of the TryGet and Handle pair handles, resolved in the static constructor with
        /// TelemetryNode or TelemetryNode-list signatures.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetSingleDivergingNode_Private_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleSingleDivergingNode_Private_Void_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetSingleConvergingNode_Private_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleSingleConvergingNode_Private_Void_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetListOfMatchingInsAndOuts_Private_List_1_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleListOfMatchingInsAndOuts_Private_Void_List_1_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetListOfOutsFromSingleSource_Private_List_1_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleListOfOutsFromSingleSource_Private_Void_List_1_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetAvailableConvergingNode_Private_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleAvailableConvergingNode_Private_Void_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetMostlyAvailableDivergingNode_Private_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleMostlyAvailableDivergingNode_Private_Void_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetMostlyAvailableConvergingNode_Private_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleMostlyAvailableConvergingNode_Private_Void_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetListOfMatchingInsAndOutsForOptionalSkip_Private_List_1_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleListOfMatchingInsAndOutsForOptionalSkip_Private_Void_List_1_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetListOfAlmostMatchingInsAndOuts_Private_List_1_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleListOfAlmostMatchingInsAndOuts_Private_Void_List_1_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetDivergingNodeWithSingleDetour_Private_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleDivergingNodeWithSingleDetour_Private_Void_TelemetryNode_0;

        /// <summary>
        /// Handle for TryGetSpecialCase1, the only TryGet lookup here with a Boolean return type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetSpecialCase1_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleSpecialCase1_Private_Void_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyCommunityValues_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetFullTreeNavigation_Private_Void_0;

        /// <summary>
        /// Handles for the two SetStartingNodesNavigation overloads, told apart only by the
        /// parameter types given at lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStartingNodesNavigation_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStartingNodesNavigation_Private_Void_List_1_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetNavigationStartingPoint_Private_Void_0;

        /// <summary>
        /// Handle for the AvailibleStartingNode property getter, looked up under its get_ accessor
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AvailibleStartingNode_Private_get_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetTreeNavigation_Private_Void_List_1_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetExternalTreeNavigation_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetExternalTreeNavigation_Private_Void_List_1_TelemetryNode_List_1_TelemetryNode_Bounds_DetectionDirection_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddMissingStartingNavigation_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddNode_Private_Boolean_TelemetryNode_TelemetryNode_Boolean_0;

        /// <summary>
        /// Handle for ManageHiddenNodeConnections, resolved with a TelemetryNode list parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ManageHiddenNodeConnections_Private_Void_List_1_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindNodeConnection_Private_TelemetryNode_TelemetryNode_Boolean_0;

        /// <summary>
        /// Handles for SetShortcutNavigation and ResetShortcutNavigation, both resolved as
        /// parameterless methods with a void return.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetShortcutNavigation_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResetShortcutNavigation_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NodeEventCleanup_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RunVisualUpdateOnAllNodesAndConnections_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetupDummyVisual_Private_Void_0;

        /// <summary>
        /// Handle for HighlightRandomPath, whose one parameter is a TelemetryNode.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HighlightRandomPath_Private_Void_TelemetryNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitMover_Private_Void_0;

        /// <summary>
        /// Handle for CheckpointPressed, resolved with a SaveInterface/SaveInfo parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckpointPressed_Private_Void_SaveInfo_0;

        /// <summary>
        /// Handles for Overwrite, Explore and NewSave, three parameterless void methods and the
        /// last ones resolved in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Overwrite_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Explore_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NewSave_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SendReplayTelemetryEvent_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SaveLoadedForNewSave_Private_Void_SaveGame_EStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SaveLoaded_Private_Void_SaveGame_EStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LaunchGame_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCursorPos_Private_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

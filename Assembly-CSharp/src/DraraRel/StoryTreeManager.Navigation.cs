/*
 * Calls StoryTreeManager members that live in the IL2CPP runtime from managed code. Each method or
 * getter turns its arguments into native object pointers, invokes the native method through that
 * member's method-info pointer with il2cpp_runtime_invoke, and turns any native exception into a
 * managed throw. Methods without parameters pass a null argument array, and methods with one
 * parameter pass a one-slot stack array. A TelemetryNode result becomes null on a zero pointer and
 * a pooled wrapper otherwise, and the bool result is unboxed. The calls keep no managed state
 * between them, so nothing here imposes an order of calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static DraraRel.IO.SaveInterface;
using UnityEngine;

namespace DraraRel
{
    public sealed partial class StoryTreeManager : MonoBehaviour
    {
        /// <summary>
        /// CallerCount and CachedScanResults are Il2CppInterop metadata about references to this
        /// method in native code and do not change what the body does. The method returns null when
        /// the native call yields a zero pointer, and a TelemetryNode wrapper otherwise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132800, XrefRangeEnd = 132821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DraraRel.StoryTreeManager.TelemetryNode TryGetDivergingNodeWithSingleDetour()
        {
            // Called only for its check, and the result is discarded. It fails before any argument
            // is built if this wrapper has no native object behind it, so that case is caught here
            // and never reaches il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method has no parameters, so the argument array stays null and the runtime reads
            // no slots from it.
            IntPtr* ___args = null;
            // this is converted again to serve as the instance pointer. exception receives a
            // native exception object pointer, or zero when the call returned normally.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetDivergingNodeWithSingleDetour_Private_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            // This must come before __result is read, because after a native throw the returned
            // pointer is not a usable result. A nonzero exception pointer is rethrown here as a
            // managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __returnValue = __result;
            DraraRel.StoryTreeManager.TelemetryNode ___result;
            // A zero pointer means the native method returned null, so the wrapper returns null
            // instead of wrapping address zero. For example, 0 gives null, and any other pointer
            // is handed to Il2CppObjectPool to get a TelemetryNode wrapper.
            if (((IntPtr)__result) ==global::System.IntPtr.Zero)
                ___result = null;
            else
                ___result = Il2CppObjectPool.Get<DraraRel.StoryTreeManager.TelemetryNode>(__returnValue);
            return ___result;
        }
        /// <summary>
        /// Passes one TelemetryNode and returns nothing, so only a thrown exception can come back
        /// from this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132821, XrefRangeEnd = 132857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleDivergingNodeWithSingleDetour(DraraRel.StoryTreeManager.TelemetryNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot per parameter. The stack allocation is enough because the native call
            // completes before this frame returns.
            IntPtr* ___args = stackalloc IntPtr[1];
            // This conversion does not check for null, so a null node reaches the native method as
            // a zero pointer. How null is handled is then up to that method.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDivergingNodeWithSingleDetour_Private_Void_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native method's bool. No managed value is cached, so each call asks the
        /// runtime again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132857, XrefRangeEnd = 132862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryGetSpecialCase1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            // With a bool return type, il2cpp_runtime_invoke still returns an object pointer: the
            // value comes back boxed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetSpecialCase1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw value inside the box, and dereferencing it as
            // bool reads the result. This line is reached only when the previous line did not
            // throw, so the box is valid here.
            var __result2 = *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            var __returnValue = __result2;
            return __returnValue;
        }

        /// <summary>
        /// Same one-argument path as HandleDivergingNodeWithSingleDetour. The node's object pointer
        /// is passed, not a copy, so the native method works on the same node the caller holds.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 132891, RefRangeEnd = 132892, XrefRangeStart = 132862, XrefRangeEnd = 132891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleSpecialCase1(DraraRel.StoryTreeManager.TelemetryNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSpecialCase1_Private_Void_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes and returns nothing. Native side effects and exceptions are the only observable
        /// results.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 132908, RefRangeEnd = 132911, XrefRangeStart = 132892, XrefRangeEnd = 132908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyCommunityValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            // __result is never read, because a void native method leaves nothing to return.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCommunityValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No arguments and no result. Like the other void wrappers, this only forwards the call
        /// and rethrows native exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132911, XrefRangeEnd = 132919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFullTreeNavigation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFullTreeNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shares its name with the list overload below, but each form is bound to its own
        /// method-info pointer. This wrapper does not call the list form itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132919, XrefRangeEnd = 132922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStartingNodesNavigation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartingNodesNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Expects an Il2CppSystem list rather than a System.Collections.Generic list, so callers
        /// must pass a list that exists on the IL2CPP side.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 132957, RefRangeEnd = 132965, XrefRangeStart = 132922, XrefRangeEnd = 132957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStartingNodesNavigation(Il2CppSystem.Collections.Generic.List<DraraRel.StoryTreeManager.TelemetryNode> startingNodes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = stackalloc IntPtr[1];
            // The list is passed by its object pointer, so changes the native method makes to it
            // are visible to the caller. A null list is passed as zero.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(startingNodes);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartingNodesNavigation_Private_Void_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless and void. The native method-info pointer alone selects what runs.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 132987, RefRangeEnd = 132991, XrefRangeStart = 132965, XrefRangeEnd = 132987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNavigationStartingPoint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNavigationStartingPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only from here: there is no setter, and every read is a fresh native call rather
        /// than a stored field.
        /// </summary>
        public unsafe DraraRel.StoryTreeManager.TelemetryNode AvailibleStartingNode
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132991, XrefRangeEnd = 132993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ___args = null;
                // The getter is invoked like an ordinary method, through the method-info pointer
                // of the native get_ accessor.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailibleStartingNode_Private_get_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __returnValue = __result;
                DraraRel.StoryTreeManager.TelemetryNode ___result;
                // Same null mapping as TryGetDivergingNodeWithSingleDetour: a zero pointer reads
                // as null, so callers must check the value before using it.
                if (((IntPtr)__result) ==global::System.IntPtr.Zero)
                    ___result = null;
                else
                    ___result = Il2CppObjectPool.Get<DraraRel.StoryTreeManager.TelemetryNode>(__returnValue);
                return ___result;
            }

        }

        /// <summary>
        /// Takes an Il2CppSystem list of TelemetryNode and passes its pointer through unchanged. An
        /// empty list and a null list reach the native method as different inputs: a valid pointer
        /// and zero.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 133011, RefRangeEnd = 133020, XrefRangeStart = 132993, XrefRangeEnd = 133011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTreeNavigation(Il2CppSystem.Collections.Generic.List<DraraRel.StoryTreeManager.TelemetryNode> nodes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTreeNavigation_Private_Void_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No parameters and no result. Exceptions from the native method surface as managed
        /// Il2CppException.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 133095, RefRangeEnd = 133098, XrefRangeStart = 133020, XrefRangeEnd = 133095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetExternalTreeNavigation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExternalTreeNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No parameters and no result. Like the other wrappers, this method keeps no managed
        /// state, so the wrapper does not enforce any order relative to the other navigation calls.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 133179, RefRangeEnd = 133182, XrefRangeStart = 133146, XrefRangeEnd = 133179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddMissingStartingNavigation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMissingStartingNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The nodes list is handed to the native method by pointer. Any filtering or mutation of
        /// it happens there, on the caller's own list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133313, RefRangeEnd = 133314, XrefRangeStart = 133255, XrefRangeEnd = 133313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ManageHiddenNodeConnections(Il2CppSystem.Collections.Generic.List<DraraRel.StoryTreeManager.TelemetryNode> nodes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageHiddenNodeConnections_Private_Void_List_1_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No parameters and no result. It forwards straight to its own native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133374, RefRangeEnd = 133375, XrefRangeStart = 133347, XrefRangeEnd = 133374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetShortcutNavigation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShortcutNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A separate native method from SetShortcutNavigation with its own method-info pointer.
        /// Calling one does not call the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133375, XrefRangeEnd = 133391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetShortcutNavigation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetShortcutNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No parameters and no result. A native exception is rethrown before this method returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133409, RefRangeEnd = 133410, XrefRangeStart = 133391, XrefRangeEnd = 133409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NodeEventCleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeEventCleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless and void. Forwards the call and rethrows native exceptions.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 133436, RefRangeEnd = 133438, XrefRangeStart = 133410, XrefRangeEnd = 133436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunVisualUpdateOnAllNodesAndConnections()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunVisualUpdateOnAllNodesAndConnections_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless and void. Only the method-info pointer differs from the other void
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133438, XrefRangeEnd = 133508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupDummyVisual()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDummyVisual_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one node pointer, or zero for null, in a single stack slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133508, XrefRangeEnd = 133512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HighlightRandomPath(DraraRel.StoryTreeManager.TelemetryNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HighlightRandomPath_Private_Void_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless and void. It follows the same invoke-then-rethrow path as the other void
        /// wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133525, RefRangeEnd = 133526, XrefRangeStart = 133512, XrefRangeEnd = 133525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitMover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SaveInfo is reached through the static import of SaveInterface. Because
        /// Il2CppObjectBaseToPtr accepts it, it is an IL2CPP object wrapper and is passed by
        /// pointer like the nodes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133545, RefRangeEnd = 133546, XrefRangeStart = 133526, XrefRangeEnd = 133545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckpointPressed(SaveInfo saveInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = stackalloc IntPtr[1];
            // A null saveInfo is passed as a zero pointer.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveInfo);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckpointPressed_Private_Void_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless and void. Any result of this call shows only as native side effects or a
        /// thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133546, XrefRangeEnd = 133585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Overwrite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Overwrite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless and void. Same invoke-then-rethrow path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133585, XrefRangeEnd = 133624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Explore()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless and void. The native exception check is the last step, so the method
        /// returns normally only when the native call did not throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133624, XrefRangeEnd = 133663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NewSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

}

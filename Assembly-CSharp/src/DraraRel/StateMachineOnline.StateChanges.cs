/*
 * Exposes StateMachineOnline's state-change, preloading, snapshot-skip and menu operations to
 * managed callers. Each call is forwarded to a native method through il2cpp_runtime_invoke,
 * identified by a static method-info pointer held on the class. Every instance method follows the
 * same order: check that this wrapper has a native object, pack any argument into a stack array of
 * object pointers, invoke, rethrow any native exception as a managed one, then convert the result.
 * Bool results arrive boxed and are unboxed in place, and object results become pooled managed
 * wrappers, with a zero pointer mapped to null. The two static methods pass a zero instance
 * pointer, and no member here keeps managed state.
 */
using System;

namespace DraraRel;

public unsafe partial class StateMachineOnline : Photon.Pun.MonoBehaviourPunCallbacks
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    public bool StartFromPause()
    {
        // The returned pointer is discarded; the call only serves as a guard that throws in
        // managed code when this wrapper has no native object, before anything reaches the
        // runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array is null; exc receives a
        // pointer to any exception the native code raised, and stays zero on success.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_StartFromPause_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Throws a managed exception when exc is non-zero, so a failed native call never goes on
        // to have its result unboxed below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A value-type return comes back as a boxed object; il2cpp_object_unbox yields a pointer
        // to the stored value, which is read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void UpdateEditorDebugHelper()
    {
        // Same guard, invoke and rethrow sequence as StartFromPause, but the native result is not
        // read because the method returns nothing.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_UpdateEditorDebugHelper_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void UpdateSkipControls()
    {
        // Skip controls are handled entirely by the native method; the wrapper only checks the
        // instance and forwards.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_UpdateSkipControls_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    public void SkipBackToStartOfCurrentChunkOrPreviousChunkInSnapshotList()
    {
        // Moves within the snapshot list on the native side; nothing about the list is passed in
        // or returned here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_SkipBackToStartOfCurrentChunkOrPreviousChunkInSnapshotList_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void SkipBackToPreviousFragmentInSnapshotList()
    {
        // Parameterless forward; any bounds handling at the start of the snapshot list happens
        // natively, and a native exception surfaces through the check below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_SkipBackToPreviousFragmentInSnapshotList_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void RestartCurrentState()
    {
        // Restarting is delegated whole to the native method, so the current state is neither read
        // nor changed from managed code here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_RestartCurrentState_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public bool ReadyToStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The answer is produced natively; reading it needs the same unbox-and-dereference step as
        // the other bool methods.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_ReadyToStart_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void StartStateMachine()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts the machine natively; callers wanting to check readiness first can use
        // ReadyToStart, though this wrapper does not enforce that.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_StartStateMachine_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public SnapShotList GetSnapshotList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result is a native object pointer, not a boxed value, so it is converted to a
        // wrapper instead of unboxed.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_GetSnapshotList_Public_SnapShotList_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null and is passed through as null;
        // otherwise the object pool supplies a managed SnapShotList wrapper for that pointer.
        var result = ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SnapShotList>(ptr);
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    public void StopCurrentState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stops the current state through the native method with no argument and no result.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_StopCurrentState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    public void PreloadStep()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Performs one preload step natively; no progress value is returned here, so completion is
        // read through PreloadingIsComplete.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_PreloadStep_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public bool StateWillEnd(BaseState state)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-element stack array holds the single object argument; it lives only for this call,
        // which is all il2cpp_runtime_invoke needs to read the parameter.
        var args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        // The args array is cast to void** because the runtime expects an array of pointers to the
        // parameters, one per native parameter.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_StateWillEnd_Private_Boolean_BaseState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void UpdateState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Parameterless forward that advances the current state on the native side.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_UpdateState_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    public bool PreloadingIsComplete()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Boolean query forwarded to native code; the unboxed value is returned unchanged.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_PreloadingIsComplete_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public bool LoadingOngoing()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reports whether loading is still in progress, read straight from the native result.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_LoadingOngoing_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public bool SceneLoadingOngoing()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern as LoadingOngoing; the answer comes entirely from the native method.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_SceneLoadingOngoing_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    public void ChangeToState(BaseState nextState)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The state argument is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
        // so a null nextState is sent as a zero pointer instead of throwing here.
        var args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nextState);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_ChangeToState_Private_Void_BaseState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    public bool ResyncRequired()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native boolean query with no arguments; the unboxed value is returned as is.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_ResyncRequired_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void TerminationNodeReached()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards the termination event to native code; nothing is returned.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_TerminationNodeReached_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    public void StartCurrentState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts whichever state is current on the native side, so Current should already hold the
        // intended state when this is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_StartCurrentState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static void ShowMenuScreen()
    {
        // A static native method has no instance, so IntPtr.Zero is passed as the object and the
        // this-guard is skipped; ptr is not used afterwards.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_ShowMenuScreen_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static void DisableMenuScreen()
    {
        // Same static pattern as ShowMenuScreen, targeting the disable method.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_DisableMenuScreen_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BaseState Current
    {
        // Reads the native current-state object; the getter and setter call two separate native
        // accessors.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(123)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_get_Current_Public_get_BaseState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native state maps to a null BaseState; any other pointer is wrapped through
            // the object pool.
            var result = ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseState>(ptr);
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter passes value without a null check, so assigning null reaches the native
            // setter as a zero pointer.
            var args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_set_Current_Private_set_Void_BaseState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    public void StopPreloadOfAllBut(BaseState state)
    {
        // The state to keep is passed as the only argument, and native code stops preloading for
        // the others; a null state is sent as a zero pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_StopPreloadOfAllBut_Private_Void_BaseState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void StopPreload()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The parameterless variant forwards to a separate native method with no state to keep.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_StopPreload_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void Preload(BaseState state)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes the state to preload as the single native argument, using the same one-element
        // stack array as the other BaseState methods.
        var args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateMachineOnline.NativeMethodInfoPtr_Preload_Private_Void_BaseState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/*
 * Lets managed code call the methods of a Unity MonoBehaviour that lives in the IL2CPP runtime.
 * Each wrapper first checks the managed instance against null. It then packs its arguments into an
 * array of pointers and runs the native method through il2cpp_runtime_invoke, using a cached
 * method handle. Any native exception is rethrown, and the returned boxed value or object pointer
 * is turned back into a managed value. No state is kept on the managed side, so every call reads
 * from and writes to the native object. The static handle fields are shared by all instances and
 * must already hold valid native handles before any wrapper runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Array = System.Array;

namespace DraraRel {
  public partial class QTEUIComponentsController : MonoBehaviour {
    /// <summary>
    /// Native field handles, one per field of the native class, held as read-only statics shared by
    /// every instance of the wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_successSfx;
    private static readonly IntPtr NativeFieldInfoPtr_failSfx;
    private static readonly IntPtr NativeFieldInfoPtr_m_rightQTETexts;
    private static readonly IntPtr NativeFieldInfoPtr_m_leftQTETexts;
    private static readonly IntPtr NativeFieldInfoPtr_m_rightPlayerName;
    private static readonly IntPtr NativeFieldInfoPtr_m_leftPlayerName;
    private static readonly IntPtr NativeFieldInfoPtr_m_rightBoxController;
    private static readonly IntPtr NativeFieldInfoPtr_m_leftBoxController;
    private static readonly IntPtr NativeFieldInfoPtr_m_timerFilling;
    private static readonly IntPtr NativeFieldInfoPtr_m_timerBackouground;
    private static readonly IntPtr NativeFieldInfoPtr_m_noTimerIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_timerIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_resultIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_resulIconCanvas;
    private static readonly IntPtr NativeFieldInfoPtr_m_glowIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_resultIconAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_m_fakeResultIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_successIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_faillIcon;
    private static readonly IntPtr NativeFieldInfoPtr_m_timeCanvas;
    private static readonly IntPtr NativeFieldInfoPtr_m_actionTextGroupCanvas;
    private static readonly IntPtr NativeFieldInfoPtr_m_soloNameGroupCanvas;
    private static readonly IntPtr NativeFieldInfoPtr_m_actionParentAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_m_playerBoxAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_m_timerFillingAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_m_actionsList;
    private static readonly IntPtr NativeFieldInfoPtr_m_successColour;
    private static readonly IntPtr NativeFieldInfoPtr_m_failColour;
    private static readonly IntPtr NativeFieldInfoPtr_m_rightTutorial;
    private static readonly IntPtr NativeFieldInfoPtr_m_leftTutorial;
    /// <summary>
    /// Handle for the backing field behind Index; the Index getter below does not read this field
    /// and goes through the native getter method instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_isSingleQTE;
    private static readonly IntPtr NativeFieldInfoPtr_m_showingPlayerBoxes;
    private static readonly IntPtr NativeFieldInfoPtr_m_isSequence;
    private static readonly IntPtr NativeFieldInfoPtr_m_rightAllignement;
    private static readonly IntPtr NativeFieldInfoPtr_m_showTutorial;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentBoxController;
    private static readonly IntPtr NativeFieldInfoPtr_m_type;
    private static readonly IntPtr NativeFieldInfoPtr_m_direction;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentVisual;
    private static readonly IntPtr NativeFieldInfoPtr_m_actionAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_m_forceShowTutorial;
    private static readonly IntPtr NativeFieldInfoPtr_m_playedTutorials;
    private static readonly IntPtr NativeFieldInfoPtr_m_displayNameTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_displayNameAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_m_swipeList;
    private static readonly IntPtr NativeFieldInfoPtr_m_startQTEAnimationTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_startQTEAnimationAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_waitForFrame;
    private static readonly IntPtr NativeFieldInfoPtr_m_startSequelQTEAnimationTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_startSequelQTEAnimationAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeFieldInfoPtr_previousFill;
    private static readonly IntPtr NativeFieldInfoPtr_m_resultEndAnimationTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_resultEndQTEAnimationAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_m_endAnimationTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_endQTEAnimationAlpha;
    /// <summary>
    /// Native method handles; each wrapper passes one as the first argument of
    /// il2cpp_runtime_invoke, which chooses the native method that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitialiseVisual_Public_Void_Boolean_Boolean_Int32_Single_QTEScreenPosition_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAllRuningCoroutinesAndReset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitToDisplayName_Private_IEnumerator_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartQTEVisual_Public_Void_EQteType_EQteDirection_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowTutorial_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartQTEAnimationCoroutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartMainSequenceAnimation_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartSequelAnimationCoroutine_Private_IEnumerator_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartActionAnimation_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActionText_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateQTE_Public_Void_Boolean_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerResponse_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SequenceComplete_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SequenceCompleteCoroutine_Private_IEnumerator_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_QTECompleted_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResultEndCoroutine_Private_IEnumerator_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndQTEVisualCoroutine_Private_IEnumerator_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideVisual_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FakeResultIcon_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitialisePlayerBoxes_Public_Void_Int32_QteState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableComponentsBasedOnPosition_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for the two b__ helper methods; the first is reached through _StartQTEVisual_b__51_0
    /// at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__StartQTEVisual_b__51_0_Private_Boolean_QTEActionVisualComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowTutorial_b__53_0_Private_Boolean_EQteType_0;

    /// <summary>
    /// Read-only on the managed side: only a getter is exposed here, although a setter handle
    /// exists among the statics above.
    /// </summary>
    public unsafe int Index {
      [CallerCount(0)] get {
        // Rejects a null wrapper before any native work; the returned pointer is discarded here
        // and fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The getter takes no parameters, so a null argument array is passed to the native call.
        IntPtr* args = null;
        IntPtr ptr =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns an exception reported through exc into a managed throw, so the unbox below only
        // runs when the native getter succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the int boxed as an object; il2cpp_object_unbox yields the
        // address of its payload, which is then read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }

    /// <summary>
    /// Runs the native StopAllRuningCoroutinesAndReset with no arguments; the method returns void,
    /// so the result pointer is never read.
    /// </summary>
    [CachedScanResults(RefRangeStart = 93931, RefRangeEnd = 93932, XrefRangeStart = 93926, XrefRangeEnd = 93931,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void StopAllRuningCoroutinesAndReset() {
      // Same null check on this as in every instance wrapper here, done before building the call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* args = null;
      IntPtr ptr =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllRuningCoroutinesAndReset_Public_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      // Without this check a native failure would go unnoticed, because nothing else inspects exc
      // or the result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native bool. It arrives boxed, the same way the Index getter receives its int.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94048, RefRangeEnd = 94049, XrefRangeStart = 94015, XrefRangeEnd = 94048,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe bool ShowTutorial() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* args = null;
      IntPtr ptr =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTutorial_Private_Boolean_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Reads the unboxed payload as a bool; a failed call never reaches this line because the
      // exception was raised just above.
      return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns the native enumerator object without stepping it, so the caller decides when and how
    /// it advances.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94049, XrefRangeEnd = 94052,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartQTEAnimationCoroutine() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* args = null;
      IntPtr ptr =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartQTEAnimationCoroutine_Private_IEnumerator_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Keeps the raw result so it can be wrapped after the null test below.
      IntPtr val5 = ptr;
      Il2CppSystem.Collections.IEnumerator output;
      // A zero pointer means the native method returned null, so no managed wrapper is created and
      // null is returned.
      if (ptr == IntPtr.Zero) output = null;
      else output = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val5);
      // For a non-zero pointer, output holds the wrapper from Il2CppObjectPool.Get, typed as
      // Il2CppSystem.Collections.IEnumerator.
      return output;
    }

    /// <summary>
    /// Runs the native StartActionAnimation; it takes no parameters and returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94078, RefRangeEnd = 94079, XrefRangeStart = 94060, XrefRangeEnd = 94078,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void StartActionAnimation() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* args = null;
      IntPtr ptr =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartActionAnimation_Private_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      // Raises any native exception; there is no return value to convert afterwards.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one managed string to the native method, so a single pointer slot carries the
    /// argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94161, RefRangeEnd = 94162, XrefRangeStart = 94079, XrefRangeEnd = 94161,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SetActionText(string _actionText) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      // The slot lives on this method's stack and is only valid until it returns. The next line
      // fills it with a native string that ManagedStringToIl2Cpp builds from _actionText.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(_actionText);
      IntPtr ptr =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActionText_Private_Void_String_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      // Rethrows a native failure; SetActionText has no result to read.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native HideVisual with an empty argument list and ignores the void result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94295, RefRangeEnd = 94297, XrefRangeStart = 94288, XrefRangeEnd = 94295,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void HideVisual() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* args = null;
      IntPtr ptr =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideVisual_Public_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      // Any exception thrown inside the native method surfaces here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native FakeResultIcon; as with the other void wrappers, only exc is examined after
    /// the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94310, RefRangeEnd = 94311, XrefRangeStart = 94297, XrefRangeEnd = 94310,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void FakeResultIcon() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* args = null;
      IntPtr ptr =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakeResultIcon_Public_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ResetToDefault with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94519, RefRangeEnd = 94522, XrefRangeStart = 94311, XrefRangeEnd = 94519,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void ResetToDefault() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* args = null;
      IntPtr ptr =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToDefault_Private_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      // Rethrows any native exception; otherwise the call returns with no value.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object for the class pointer in Il2CppClassPointerStore, then chains
    /// to the pointer-taking constructor, which binds this wrapper to that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94623, XrefRangeEnd = 94649,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe QTEUIComponentsController() : this(
      IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTEUIComponentsController>.NativeClassPtr)) {
      // The native constructor body runs only here, after il2cpp_object_new has allocated the
      // object, so the object is bound to the wrapper before the constructor body executes.
      IntPtr exc = default;
      IntPtr* args = null;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      // If the native constructor throws, the exception surfaces here after the wrapper has
      // already been bound to the allocated object.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native helper with one QTEActionVisualComponent and returns the bool it produces.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _StartQTEVisual_b__51_0(QTEActionVisualComponent x) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      // Unlike the check on this, the argument goes through Il2CppObjectBaseToPtr, so a null x is
      // passed on as a zero pointer instead of being rejected.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(x);
      IntPtr ptr =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartQTEVisual_b__51_0_Private_Boolean_QTEActionVisualComponent_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxes the native bool result the same way ShowTutorial does.
      return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }
  }
}

/*
 * Static wrappers that each call one method of the IL2CPP runtime and hand its result back to
 * managed code. Every wrapper passes the method's info pointer to il2cpp_runtime_invoke with no
 * instance and no arguments. It then turns any exception the runtime reports into a managed
 * exception and unboxes the boxed return value. Most wrappers return an IntPtr, some return an
 * int, and three return nothing. The wrappers keep no state of their own, and none of them depends
 * on another having been called first.
 */
using System;
using Il2CppInterop.Runtime;

public partial class AkSoundEnginePINVOKE : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the IntPtr found inside the boxed value that the runtime method returns. Every other
    /// IntPtr wrapper below repeats these four steps, changing only the method-info pointer.
    /// </summary>
    public unsafe static IntPtr CSharp_new_AkMIDIEvent_tNoteOnOff()
    {
        IntPtr exception;
        // The method takes no parameters, so the argument array stays null. It is cast to void**
        // only to match the invoke signature.
        IntPtr* args = null;
        // Passing IntPtr.Zero as the instance makes this a static call. A thrown exception comes
        // back through the out parameter instead of unwinding into this frame.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tNoteOnOff_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        // This must run before the unbox below. If the call threw, ___ret holds no usable boxed
        // value, and this line raises the reported exception as a managed one instead of reading
        // it.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value types boxed. il2cpp_object_unbox gives a pointer to the
        // payload, which is read as an IntPtr here. The pointer type in this read must match the
        // wrapper's declared return type.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMIDIEvent_tCc()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same steps as above. The returned IntPtr reaches the caller unchanged, with no test for
        // zero in this wrapper.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tCc_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMIDIEvent_tPitchBend()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same steps as the first wrapper, with its own method-info pointer. The caller receives
        // the unboxed IntPtr exactly as the runtime produced it.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tPitchBend_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMIDIEvent_tNoteAftertouch()
    {
        IntPtr exception;
        IntPtr* args = null;
        // The invoke targets a different runtime method but follows the same order: invoke, raise
        // on exception, then unbox.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tNoteAftertouch_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMIDIEvent_tChanAftertouch()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same invoke with a null instance and a null argument array, because the target is static
        // and takes no parameters.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tChanAftertouch_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMIDIEvent_tProgramChange()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same steps as above. A failure in the runtime method surfaces on the next line as a
        // managed exception, before any unboxing.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tProgramChange_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMIDIEvent_tWwiseCmd()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same pattern as the other IntPtr wrappers. Only the method-info pointer differs.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tWwiseCmd_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMIDIEvent()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same steps, with the payload unboxed as an IntPtr.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static int CSharp_AkMIDIPost_GetSizeOf()
    {
        IntPtr exception;
        IntPtr* args = null;
        // This wrapper returns an int, so the unboxed payload on the last line is read as a 4-byte
        // int rather than as a pointer-sized IntPtr.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkMIDIPost_GetSizeOf_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reading as int matches the declared Int32 return of the runtime method. Reading it as
        // IntPtr on a 64-bit runtime would pull in four bytes beyond the value.
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMIDIPost()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Back to the IntPtr pattern: invoke, raise on exception, unbox as IntPtr.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMIDIPost_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkSerializedCallbackHeader()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern. The value is returned as is, and nothing here interprets it.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkSerializedCallbackHeader_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same invoke-then-check order. The unbox on the last line is reached only when no
        // exception was reported.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkEventCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same steps as the other IntPtr wrappers.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkEventCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMIDIEventCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same steps. Each call is independent, and no result is cached between calls.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMIDIEventCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMarkerCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern, with its own method-info pointer.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMarkerCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkDurationCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern. A runtime failure surfaces as a managed exception on the following
        // line.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkDurationCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkDynamicSequenceItemCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same steps: a static target, no arguments, and the boxed result unboxed as an IntPtr.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkDynamicSequenceItemCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMusicSyncCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMusicSyncCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMusicPlaylistCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern. Calling it twice invokes the runtime method twice.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMusicPlaylistCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkBankCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkBankCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkMonitoringCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern, with the exception check before the unbox.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkMonitoringCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkAudioInterruptionCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkAudioInterruptionCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkAudioSourceChangeCallbackInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern. This is the last of the wrappers that differ only in their target
        // method.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkAudioSourceChangeCallbackInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static int CSharp_AkCallbackSerializer_Init()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Returns the runtime method's int result without interpreting it. Any meaning of the
        // value is left to the caller.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Init_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static void CSharp_AkCallbackSerializer_Term()
    {
        IntPtr exception;
        IntPtr* args = null;
        // The return value of invoke is discarded here. The only outcome this wrapper can report
        // is an exception raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Term_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe static IntPtr CSharp_AkCallbackSerializer_Lock()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Returns an IntPtr like the others. Nothing in this wrapper pairs it with the Unlock
        // wrapper below, so each call stands alone.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Lock_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static void CSharp_AkCallbackSerializer_Unlock()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Void wrapper. It ignores the invoke result and only checks for an exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Unlock_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe static IntPtr CSharp_new_AkCallbackSerializer()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern as the earlier wrappers.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkCallbackSerializer_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static int CSharp_GetTimeStamp()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Int wrapper: the payload is read as a 4-byte int, as in the other int wrappers.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetTimeStamp_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static void CSharp_MonitorStreamMgrTerm()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Void wrapper. Like the other void wrappers, it has no result, so only an exception can
        // signal failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_MonitorStreamMgrTerm_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe static IntPtr CSharp_new_AkPositioningInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkPositioningInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static int CSharp_AkObjectInfo_GetSizeOf()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Int wrapper, read the same way as the earlier int wrappers. The value comes straight
        // from the runtime method.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkObjectInfo_GetSizeOf_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public unsafe static IntPtr CSharp_new_AkObjectInfo()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Same IntPtr pattern: a static invoke with no arguments, the exception check, then the
        // unbox as IntPtr.
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkObjectInfo_Public_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
    }

}

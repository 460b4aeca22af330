/*
 * Forwards each method and property of SaveInterface to its native IL2CPP counterpart, with no
 * logic of its own on the managed side. Every call follows the same path. Arguments become native
 * object pointers in a stack buffer, or the buffer is null when there are none. Then
 * il2cpp_runtime_invoke runs the native method held in the matching NativeMethodInfoPtr_ field,
 * and any native exception caught in the out parameter is rethrown as a managed one. Instance
 * members pass this object's native pointer as the target and static members pass IntPtr.Zero,
 * while results are unboxed, copied as strings or wrapped as objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.IO
{
    public partial class SaveInterface : Il2CppSystem.Object
    {
        /// <summary>
        /// Instance call with no arguments and no result, so the only thing that can reach the
        /// caller is a rethrown native exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 225871, RefRangeEnd = 225873, XrefRangeStart = 225858, XrefRangeEnd = 225871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Internal_SaveDirtyProfiles()
        {
            // The returned pointer is thrown away, so this call serves only as the not-null guard
            // on this object before anything else happens; the same conversion is repeated below
            // to supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no parameters, so a null argument array is passed instead of
            // an empty buffer.
            void** args = null;
            // The returned object pointer is ignored because the native method returns void;
            // exception is left non-zero when the native side threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_SaveDirtyProfiles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Converts a captured native exception into a managed one; without this step a failure
            // inside the native method would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static call that hands both objects to the native method and returns its result as a
        /// managed string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 225918, RefRangeEnd = 225919, XrefRangeStart = 225873, XrefRangeEnd = 225918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetSavePath(SaveGame saveGame, SaveInfo info)
        {
            IntPtr exception;
            // One stack slot per parameter; the slot order must match the native signature,
            // saveGame first and info second, or the native method would read the wrong argument.
            IntPtr* args = stackalloc IntPtr[2];
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null and
            // yields a zero pointer, so a null argument is passed on to the native method instead
            // of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveGame);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // IntPtr.Zero is the target because the native method is static and has no instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavePath_Internal_Static_String_SaveGame_SaveInfo_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string result into a managed string, so later changes on the
            // native side do not show through it.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Static and void with a single argument: the GetSavePath pattern with no result to
        /// convert.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 225926, RefRangeEnd = 225927, XrefRangeStart = 225919, XrefRangeEnd = 225926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UpdateSavePath(SaveInfo info)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSavePath_Internal_Static_Void_SaveInfo_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static query with no arguments; it can be called without a SaveInterface instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225951, XrefRangeEnd = 225958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool BackgroundSaveOngoing()
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackgroundSaveOngoing_Public_Static_Boolean_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A boolean comes back boxed; il2cpp_object_unbox gives a pointer to the raw value
            // inside the box, which is read directly as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Instance, argument-less and void; it runs exactly the same steps as
        /// Internal_SaveDirtyProfiles and Init, differing only in the method pointer invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Reinitialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinitialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 226115, RefRangeEnd = 226117, XrefRangeStart = 226096, XrefRangeEnd = 226115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern again, targeting the InitThread method pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226148, RefRangeEnd = 226149, XrefRangeStart = 226117, XrefRangeEnd = 226148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitThread()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitThread_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one request object to the native instance; a null request is not checked on
        /// this side and reaches the native method as a zero pointer.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 226151, RefRangeEnd = 226158, XrefRangeStart = 226149, XrefRangeEnd = 226151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRequest(Request request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRequest_Private_Void_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only property; its getter invokes the native get_Ongoing accessor on every read, so
        /// the value is never cached here.
        /// </summary>
        public unsafe ERequestType Ongoing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ongoing_Public_get_ERequestType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed and is read through a pointer, which depends on
                // ERequestType having the same underlying size as the native enum.
                return *(ERequestType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only boolean property fetched from the native get_Idle accessor on each access and
        /// unboxed like BackgroundSaveOngoing.
        /// </summary>
        public unsafe bool Idle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 226164, RefRangeEnd = 226165, XrefRangeStart = 226158, XrefRangeEnd = 226164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Idle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same shape as Idle, reading the native get_Activity accessor.
        /// </summary>
        public unsafe bool Activity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Activity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The parameter is typed as Il2CppSystem.Object, so any native-backed object, or null, can
        /// be passed as threadData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226165, XrefRangeEnd = 226174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MainThread(Il2CppSystem.Object threadData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(threadData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainThread_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two arguments in the order user, req, with the boolean result unboxed the same way as in
        /// BackgroundSaveOngoing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226198, XrefRangeEnd = 226199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SaveEnabled(SaveUserInfo user, SaveRequest req)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(req);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveEnabled_Private_Boolean_SaveUserInfo_SaveRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes the general Request type, whereas the three handlers that follow each take a more
        /// specific request type; all four pass their single argument in the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226222, RefRangeEnd = 226223, XrefRangeStart = 226199, XrefRangeEnd = 226222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleRequest(Request req)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(req);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRequest_Private_Void_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the copy request through unchanged; no type or null check happens before the
        /// native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226223, XrefRangeEnd = 226251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleCopyRequest(CopyRequest copyReq)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(copyReq);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCopyRequest_Private_Void_CopyRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The parameter is Il2CppSystem.Action, a native delegate type, not System.Action; it is
        /// passed as an object pointer like every other argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226255, RefRangeEnd = 226256, XrefRangeStart = 226251, XrefRangeEnd = 226255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunOnMain(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunOnMain_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-argument forwarder for a ChangeSlotRequest, same steps as HandleRequest.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226287, RefRangeEnd = 226288, XrefRangeStart = 226256, XrefRangeEnd = 226287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleChangeSlotRequest(ChangeSlotRequest slotReq)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(slotReq);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleChangeSlotRequest_Private_Void_ChangeSlotRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-argument forwarder for an InitUserRequest, same steps as HandleRequest.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226360, RefRangeEnd = 226361, XrefRangeStart = 226288, XrefRangeEnd = 226360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleInitRequest(InitUserRequest initReq)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(initReq);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInitRequest_Private_Void_InitUserRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No arguments and no result; only a rethrown native exception can come back from this
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226361, XrefRangeEnd = 226380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeSaveCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeSaveCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two arguments, game first and ioRequest second, and a boolean result unboxed from the
        /// returned box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226380, XrefRangeEnd = 226400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool UpdateStoryBeats(SaveGame game, IORequest ioRequest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(game);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ioRequest);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStoryBeats_Private_Boolean_SaveGame_IORequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns an object rather than a value, so the result is wrapped instead of unboxed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 226468, RefRangeEnd = 226470, XrefRangeStart = 226430, XrefRangeEnd = 226468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MetaDataFile GenerateDebugMetaData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateDebugMetaData_Private_MetaDataFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies the MetaDataFile wrapper instead of it being constructed directly.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MetaDataFile>(result);
        }

        /// <summary>
        /// Two arguments in request, ioReq order; the EStatus result is unboxed through a pointer
        /// like the Ongoing property.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226470, XrefRangeEnd = 226471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EStatus SaveInternal(SaveRequest request, IORequest ioReq)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ioReq);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveInternal_Protected_EStatus_SaveRequest_IORequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading the boxed value as EStatus depends on the managed enum matching the native
            // one's underlying size.
            return *(EStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Single request argument with an EStatus result, following the SaveInternal pattern with
        /// one parameter fewer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226521, XrefRangeEnd = 226536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EStatus LoadInternal(LoadRequest request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInternal_Protected_EStatus_LoadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same single-argument, EStatus-returning pattern as LoadInternal, taking an EnumRequest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226536, XrefRangeEnd = 226565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EStatus EnumerateInternal(EnumRequest request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateInternal_Protected_EStatus_EnumRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the status value exactly as SaveInternal and LoadInternal do.
            return *(EStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

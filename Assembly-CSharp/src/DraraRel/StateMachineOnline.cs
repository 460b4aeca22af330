/*
 * Exposes a Photon PUN callback component as a managed wrapper whose members each forward to a
 * native method through the IL2CPP runtime. Each wrapper turns this instance into its native
 * object pointer, packs any arguments into a pointer array, and calls il2cpp_runtime_invoke with
 * the matching NativeMethodInfoPtr field. A native exception captured by that call is rethrown as
 * a managed one. Members returning bool receive a boxed native result that is unboxed before it is
 * read. The wrappers hold no state of their own, so call order and shared state are decided on the
 * native side.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

namespace DraraRel
{
    public partial class StateMachineOnline : Photon.Pun.MonoBehaviourPunCallbacks
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127742UL, XrefRangeEnd = 127775UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The argument array is null because Awake takes no parameters. The NotNull conversion
            // throws on a null wrapper instead of passing a null instance pointer to the runtime.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // The runtime reports a native throw through the out parameter rather than by
            // unwinding. This line turns a non-null exception pointer into a managed
            // Il2CppException, so leaving it out would silently swallow native failures.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127775UL, XrefRangeEnd = 127800UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public unsafe bool IsHost
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 127804UL, RefRangeEnd = 127805UL, XrefRangeStart = 127800UL, XrefRangeEnd = 127804UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                // For a bool getter the runtime returns a boxed object, not the raw value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHost_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // il2cpp_object_unbox yields a pointer to the value stored inside the box, and
                // that value is read as a bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

            }
        }

        public unsafe bool IsClient
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127805UL, XrefRangeEnd = 127809UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClient_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127820UL, RefRangeEnd = 127821UL, XrefRangeStart = 127809UL, XrefRangeEnd = 127820UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ForceClientWait(BaseState state)
        {


            // There is one slot per native parameter. The stack allocation lives only until this
            // method returns, which is long enough because the invoke call is synchronous.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Unlike the NotNull conversion used for this, the plain conversion maps a null state
            // to a zero pointer. A null therefore reaches the native method rather than failing
            // here.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceClientWait_Private_Boolean_BaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // resultPtr holds the boxed native bool. It is read only after the exception check, so
            // a native throw surfaces before any access to the result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127821UL, XrefRangeEnd = 127827UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanEndState()
        {
            // Same shape as the IsHost getter: no arguments, and a boxed bool result that is
            // unboxed after the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanEndState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127827UL, XrefRangeEnd = 127845UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127845UL, XrefRangeEnd = 127856UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DelayedStopOngoing()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedStopOngoing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127856UL, XrefRangeEnd = 127873UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OfflineStartUp()
        {
            // OfflineStartUp returns nothing. On the managed side the only observable outcome of
            // this call is a possible exception from the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OfflineStartUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127873UL, XrefRangeEnd = 127884UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool StartUpComplete()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127884UL, XrefRangeEnd = 127915UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Like the other void wrappers, Update passes a null argument array, which matches a
            // native signature with zero parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 127972UL, XrefRangeEnd = 128064UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleStartUp()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStartUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 128075UL, RefRangeEnd = 128076UL, XrefRangeStart = 128064UL, XrefRangeEnd = 128075UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendGameTrackingData()
        {

            // SendGameTrackingData takes no arguments here. Anything it sends is gathered on the
            // native side, not passed in from this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendGameTrackingData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 128076UL, XrefRangeEnd = 128086UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Client_SetSaveData(Il2CppStructArray<byte> trackingData, Il2CppStructArray<byte> audioSnapshot, Il2CppStructArray<byte> storyBeatData)
        {

            // Three argument slots are filled in the declared parameter order: trackingData,
            // audioSnapshot, storyBeatData. The native method reads them by position, so
            // reordering these writes would hand each array to the wrong parameter.
            IntPtr* intPtr = stackalloc IntPtr[checked(3)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(trackingData);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(audioSnapshot);
            // As with the other two arrays, a null storyBeatData becomes a zero pointer here
            // rather than causing an exception on the managed side.
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(storyBeatData);
            // The method-info name lists three byte-array parameters, and the pointer array built
            // above must stay in step with that signature in both count and order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Client_SetSaveData_Private_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);

        }
    }
}

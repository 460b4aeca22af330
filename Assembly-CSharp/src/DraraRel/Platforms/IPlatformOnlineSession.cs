/*
 * Lets managed code drive a native IL2CPP session object through its game-lifecycle and invite
 * operations. The static constructor resolves the native class first, then one method handle per
 * operation, and stores them as shared static state. Each public method looks up the override for
 * the object's actual runtime class, packs its arguments into a stack array of native pointers,
 * and invokes it through the IL2CPP runtime. A native exception from that call is rethrown as a
 * managed one. The runtime runs the static constructor before first use of the type, so the
 * handles are ready before any method reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using DraraRel.Online;
using DraraRel.Platforms;
using Il2CppInterop.Runtime.Injection;
using DraraRel.Platforms.Invites;

namespace DraraRel.Platforms
{
    /// <summary>
    /// Holds only the native object pointer kept by the base class, so every method forwards
    /// straight to the native implementation chosen at call time.
    /// </summary>
    public class IPlatformOnlineSession : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void StartingGame()
        {
            // Checks that this wrapper refers to a native object before any lookup; the returned
            // pointer is discarded because it is fetched again for the calls below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The stored handle belongs to the declaring type, so resolving it against the
            // object's runtime class picks the override that class actually supplies.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformOnlineSession.NativeMethodInfoPtr_StartingGame_Public_Abstract_Virtual_New_Void_0);
            // With no parameters a null argument array is passed; the runtime fills the exception
            // pointer if the invoked method throws.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception into a thrown managed exception, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same resolve, invoke and rethrow sequence as StartingGame, using the
        /// leave-game handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void LeavingGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformOnlineSession.NativeMethodInfoPtr_LeavingGame_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same sequence again, using the shutdown handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ShutdownOnline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformOnlineSession.NativeMethodInfoPtr_ShutdownOnline_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void RegisterInviteCallback(Il2CppSystem.Action<InviteDecision> inviteCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot for the single parameter; the array lives on this stack frame, which
            // suffices because the runtime reads it only during the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The delegate is passed as the pointer to its native object, not as a managed
            // reference.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(inviteCallback);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformOnlineSession.NativeMethodInfoPtr_RegisterInviteCallback_Public_Abstract_Virtual_New_Void_Action_1_InviteDecision_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void ClearInviteCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformOnlineSession.NativeMethodInfoPtr_ClearInviteCallback_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe bool InviteInProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformOnlineSession.NativeMethodInfoPtr_InviteInProgress_Public_Abstract_Virtual_New_Boolean_0);
            // A bool return comes back from the runtime as a boxed object rather than as the raw
            // value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the box, which is read as a bool and
            // returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public virtual unsafe void SetInviteMetaData(InviteMetadata metaData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The metadata object goes in as its native pointer in the only argument slot.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(metaData);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformOnlineSession.NativeMethodInfoPtr_SetInviteMetaData_Public_Abstract_Virtual_New_Void_InviteMetadata_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void InviteFriend(FriendInfo friend, Il2CppSystem.Action<InviteResult> onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots filled in the native parameter order, friend at index 0 and onComplete at
            // index 1; swapping them would hand each object to the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(friend);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformOnlineSession.NativeMethodInfoPtr_InviteFriend_Public_Abstract_Virtual_New_Void_FriendInfo_Action_1_InviteResult_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be stored before the method lookups, because each lookup searches
        /// within that class.
        /// </summary>
        static IPlatformOnlineSession()
        {
            // Finds the native class by assembly, namespace and type name and publishes it in the
            // shared class-pointer store for this wrapper type.
            Il2CppClassPointerStore<IPlatformOnlineSession>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "IPlatformOnlineSession"));
            // Each handle is resolved from a metadata token within the class just found.
            IPlatformOnlineSession.NativeMethodInfoPtr_StartingGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformOnlineSession>.NativeClassPtr, 100680528);
            IPlatformOnlineSession.NativeMethodInfoPtr_LeavingGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformOnlineSession>.NativeClassPtr, 100680529);
            IPlatformOnlineSession.NativeMethodInfoPtr_ShutdownOnline_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformOnlineSession>.NativeClassPtr, 100680530);
            IPlatformOnlineSession.NativeMethodInfoPtr_RegisterInviteCallback_Public_Abstract_Virtual_New_Void_Action_1_InviteDecision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformOnlineSession>.NativeClassPtr, 100680531);
            IPlatformOnlineSession.NativeMethodInfoPtr_ClearInviteCallback_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformOnlineSession>.NativeClassPtr, 100680532);
            IPlatformOnlineSession.NativeMethodInfoPtr_InviteInProgress_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformOnlineSession>.NativeClassPtr, 100680533);
            IPlatformOnlineSession.NativeMethodInfoPtr_PopulateFriendList_Public_Abstract_Virtual_New_Void_List_1_FriendInfo_FriendListFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformOnlineSession>.NativeClassPtr, 100680534);
            IPlatformOnlineSession.NativeMethodInfoPtr_SetInviteMetaData_Public_Abstract_Virtual_New_Void_InviteMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformOnlineSession>.NativeClassPtr, 100680535);
            IPlatformOnlineSession.NativeMethodInfoPtr_InviteFriend_Public_Abstract_Virtual_New_Void_FriendInfo_Action_1_InviteResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformOnlineSession>.NativeClassPtr, 100680536);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing native is created here.
        /// </summary>
        public IPlatformOnlineSession(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written once by the static constructor and read on every StartingGame call; the handles
        /// below follow the same pattern for their own methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartingGame_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeavingGame_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShutdownOnline_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterInviteCallback_Public_Abstract_Virtual_New_Void_Action_1_InviteDecision_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearInviteCallback_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InviteInProgress_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateFriendList_Public_Abstract_Virtual_New_Void_List_1_FriendInfo_FriendListFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInviteMetaData_Public_Abstract_Virtual_New_Void_InviteMetadata_0;

        private static readonly IntPtr NativeMethodInfoPtr_InviteFriend_Public_Abstract_Virtual_New_Void_FriendInfo_Action_1_InviteResult_0;
    }
}

/*
 * Exposes a native IL2CPP class to managed code as a proxy whose methods forward each call into
 * the IL2CPP runtime. The static constructor runs first and resolves the native class pointer and
 * the native method handles, and the wrappers and the parameterless constructor read those
 * handles. Each instance wrapper packs its arguments into a stack array of object pointers, finds
 * the implementation for the object's actual runtime class, and invokes it. A native exception
 * reported by the runtime is turned into a managed Il2CppException. The object's state lives on
 * the native side, reached through the pointer held by the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Online;
using DraraRel.Platforms.Invites;

#nullable disable

namespace DraraRel.Platforms
{
    /// <summary>
    /// Instances are thin handles with no managed instance fields of their own, so two wrappers
    /// around the same pointer act on the same native object.
    /// </summary>
    public class PlatformOnlineSessionStub : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are filled once in the static constructor and only read afterward. C#
        /// runs the static constructor before the first instance is created or any static member is
        /// used, so wrappers never see these unset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeavingGame_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterInviteCallback_Public_Virtual_New_Void_Action_1_InviteDecision_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearInviteCallback_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShutdownOnline_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartingGame_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInviteMetaData_Public_Virtual_New_Void_InviteMetadata_0;

        private static readonly IntPtr NativeMethodInfoPtr_InviteFriend_Public_Virtual_New_Void_FriendInfo_Action_1_InviteResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_InviteInProgress_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopulateFriendList_Public_Virtual_New_Void_List_1_FriendInfo_FriendListFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

        /// <summary>
        /// Unlike the other handles, this one is invoked directly instead of through a virtual
        /// lookup, because construction must run this exact class's own initializer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the override through il2cpp_object_get_virtual_method on the object's own
        /// class, so a native subclass's Init runs instead of this class's body. The null argument
        /// array matches the zero-parameter signature.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Init()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformOnlineSessionStub.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The out value is a native exception object pointer. Zero means the call completed,
            // and any other value is wrapped and thrown so native failures surface as managed
            // exceptions. The other wrappers follow the same pattern.
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void LeavingGame()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformOnlineSessionStub.NativeMethodInfoPtr_LeavingGame_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Only the delegate's native pointer is passed, which is why the parameter must be an
        /// Il2CppSystem.Action, an object living on the IL2CPP side, rather than a System.Action.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RegisterInviteCallback(Il2CppSystem.Action<InviteDecision> inviteCallback)
        {
            // The runtime takes an array of pointers with one slot per parameter in declaration
            // order. A stack buffer avoids a heap allocation and stays valid for the whole
            // synchronous invoke.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(inviteCallback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformOnlineSessionStub.NativeMethodInfoPtr_RegisterInviteCallback_Public_Virtual_New_Void_Action_1_InviteDecision_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void ClearInviteCallback()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformOnlineSessionStub.NativeMethodInfoPtr_ClearInviteCallback_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void ShutdownOnline()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformOnlineSessionStub.NativeMethodInfoPtr_ShutdownOnline_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void StartingGame()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformOnlineSessionStub.NativeMethodInfoPtr_StartingGame_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformOnlineSessionStub.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void SetInviteMetaData(InviteMetadata metaData)
        {
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(metaData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformOnlineSessionStub.NativeMethodInfoPtr_SetInviteMetaData_Public_Virtual_New_Void_InviteMetadata_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void InviteFriend(FriendInfo friend, Il2CppSystem.Action<InviteResult> onComplete)
        {
            // Slot order follows the native signature: friend at index 0 and onComplete at index
            // 1. Swapping them would hand the native method objects of the wrong types.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(friend);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformOnlineSessionStub.NativeMethodInfoPtr_InviteFriend_Public_Virtual_New_Void_FriendInfo_Action_1_InviteResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe bool InviteInProgress()
        {
            // The runtime returns value-type results boxed, so this is a pointer to a boxed
            // Boolean rather than the bool itself.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformOnlineSessionStub.NativeMethodInfoPtr_InviteInProgress_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
            // Because this comes after the exception check, a failed call never reaches the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(0)]
        public virtual unsafe void Destroy()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformOnlineSessionStub.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Construction from managed code takes two steps. il2cpp_object_new allocates a native
        /// instance and the pointer constructor binds this wrapper to it, then the body runs the
        /// native constructor on that instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlatformOnlineSessionStub()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlatformOnlineSessionStub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Fills the shared class pointer store that the parameterless constructor allocates from,
        /// along with every method handle. All of this happens once per process, before any other
        /// member of the class is used.
        /// </summary>
        static PlatformOnlineSessionStub()
        {
            // The class is found by assembly file, namespace and class name. The three strings
            // must match the native metadata exactly for the lookup to find it.
            Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "PlatformOnlineSessionStub");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr);
            // Methods are located by metadata token inside the class resolved above, so the class
            // pointer must be set before these lines. A mismatched token would bind a wrapper to
            // the wrong native method, and the call through it would receive arguments it does not
            // expect.
            PlatformOnlineSessionStub.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680609);
            PlatformOnlineSessionStub.NativeMethodInfoPtr_LeavingGame_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680610);
            PlatformOnlineSessionStub.NativeMethodInfoPtr_RegisterInviteCallback_Public_Virtual_New_Void_Action_1_InviteDecision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680611);
            PlatformOnlineSessionStub.NativeMethodInfoPtr_ClearInviteCallback_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680612);
            PlatformOnlineSessionStub.NativeMethodInfoPtr_ShutdownOnline_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680613);
            PlatformOnlineSessionStub.NativeMethodInfoPtr_StartingGame_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680614);
            PlatformOnlineSessionStub.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680615);
            PlatformOnlineSessionStub.NativeMethodInfoPtr_SetInviteMetaData_Public_Virtual_New_Void_InviteMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680616);
            PlatformOnlineSessionStub.NativeMethodInfoPtr_InviteFriend_Public_Virtual_New_Void_FriendInfo_Action_1_InviteResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680617);
            PlatformOnlineSessionStub.NativeMethodInfoPtr_InviteInProgress_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680618);
            PlatformOnlineSessionStub.NativeMethodInfoPtr_PopulateFriendList_Public_Virtual_New_Void_List_1_FriendInfo_FriendListFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680619);
            PlatformOnlineSessionStub.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680620);
            // The constructor handle is resolved last, after the other handles. It must be set
            // before the first parameterless construction, which the static constructor ordering
            // guarantees.
            PlatformOnlineSessionStub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOnlineSessionStub>.NativeClassPtr, 100680621);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything. The
        /// parameterless constructor chains here right after allocation, and callers that already
        /// hold a native pointer can use it directly.
        /// </summary>
        public PlatformOnlineSessionStub(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

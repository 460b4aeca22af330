/*
 * Lets managed code pass a login outcome to a native IL2CPP object. The static constructor looks
 * up the native class and two method handles once. Each call then finds the object's own override
 * of the requested method, calls it with one pointer argument, and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;
using PlayFab;

namespace DraraRel
{
    public class IPlayFabLoginResultHandler : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void OnLoginSuccess(LoginResult result)
        {
            // The returned pointer is discarded, so this call only checks that the wrapper has a
            // native object before any work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Looking the method up on the object itself runs a subclass's native override instead
            // of the declared abstract method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoginSuccess_Public_Abstract_Virtual_New_Void_LoginResult_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception is only captured in exc, so without this line a failed handler
            // would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnLoginFailure(PlayFabError error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoginFailure_Public_Abstract_Virtual_New_Void_PlayFabError_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before either method can be called, so both handles are set before they are read.
        /// </summary>
        static IPlayFabLoginResultHandler()
        {
            Il2CppClassPointerStore<IPlayFabLoginResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IPlayFabLoginResultHandler");
            NativeMethodInfoPtr_OnLoginSuccess_Public_Abstract_Virtual_New_Void_LoginResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabLoginResultHandler>.NativeClassPtr, 100674871);
            NativeMethodInfoPtr_OnLoginFailure_Public_Abstract_Virtual_New_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayFabLoginResultHandler>.NativeClassPtr, 100674872);
        }

        /// <summary>
        /// Wraps an existing native object through its pointer and creates no new one.
        /// </summary>
        public IPlayFabLoginResultHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and read on every OnLoginSuccess call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnLoginSuccess_Public_Abstract_Virtual_New_Void_LoginResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoginFailure_Public_Abstract_Virtual_New_Void_PlayFabError_0;
    }
}

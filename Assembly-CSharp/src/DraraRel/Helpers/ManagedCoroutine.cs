using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Helpers
{
    /// <summary>
    /// The native coroutine helper: runs an action after a frame, handing back the wait it can be interrupted through.
    /// No token is known, so the method is looked up by name and signature.
    /// </summary>
    public class ManagedCoroutine : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_InterruptableAction_Public_Static_Void_byref_WaitForEndOfFrame_Action_0;

        static ManagedCoroutine()
        {
            Il2CppClassPointerStore<ManagedCoroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Helpers", "ManagedCoroutine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedCoroutine>.NativeClassPtr);
            NativeMethodInfoPtr_InterruptableAction_Public_Static_Void_byref_WaitForEndOfFrame_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedCoroutine>.NativeClassPtr, false, "InterruptableAction", "System.Void", "UnityEngine.WaitForEndOfFrame&", "System.Action");
        }

        public ManagedCoroutine(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe void InterruptableAction(out WaitForEndOfFrame _handle, Action _action)
        {
            IntPtr handle = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = (IntPtr)(&handle);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(_action));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterruptableAction_Public_Static_Void_byref_WaitForEndOfFrame_Action_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            _handle = (handle != IntPtr.Zero) ? Il2CppObjectPool.Get<WaitForEndOfFrame>(handle) : null;
        }
    }
}

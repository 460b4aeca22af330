using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Management
{
    /// <summary>
    /// The native cutscene manager: skips the running cutscene, then calls back.
    /// </summary>
    public class CutsceneManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_InvokeSkipCutsceneEvent_Public_Static_Void_Action_0;

        static CutsceneManager()
        {
            Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Management", "CutsceneManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr);
            NativeMethodInfoPtr_InvokeSkipCutsceneEvent_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr, false, "InvokeSkipCutsceneEvent", "System.Void", "System.Action");
        }

        public CutsceneManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe void InvokeSkipCutsceneEvent(System.Action _onSkipped)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(_onSkipped));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeSkipCutsceneEvent_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// The native option buttons: the new-profile menu turns all of them off before it leaves for the lobby. No token is known for DisableAllOptionsBehaviour, so it is looked up by name and signature.
    /// </summary>
    public class OptionButtonBehaviour : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_DisableAllOptionsBehaviour_Public_Static_Void_0;

        static OptionButtonBehaviour()
        {
            Il2CppClassPointerStore<OptionButtonBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "OptionButtonBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionButtonBehaviour>.NativeClassPtr);
            NativeMethodInfoPtr_DisableAllOptionsBehaviour_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionButtonBehaviour>.NativeClassPtr, false, "DisableAllOptionsBehaviour", "System.Void");
        }

        public OptionButtonBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe void DisableAllOptionsBehaviour()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAllOptionsBehaviour_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The native BaseInteractionLogic; InteractionState.m_logic and SafeValidationInteractionButton.m_Logic hold it. No member of it is used from managed code.
    /// </summary>
    public class BaseInteractionLogic : Il2CppSystem.Object
    {
        static BaseInteractionLogic()
        {
            Il2CppClassPointerStore<BaseInteractionLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseInteractionLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInteractionLogic>.NativeClassPtr);
        }

        public BaseInteractionLogic(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    /// <summary>
    /// A script condition given as an expression (as ExpressionInstruction is a script instruction given as one). Only
    /// the members used.
    /// </summary>
    public class ExpressionCondition : ScriptCondition
    {
        static ExpressionCondition()
        {
            Il2CppClassPointerStore<ExpressionCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ExpressionCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionCondition>.NativeClassPtr);
        }

        public ExpressionCondition(IntPtr pointer) : base(pointer)
        {
        }
    }
}

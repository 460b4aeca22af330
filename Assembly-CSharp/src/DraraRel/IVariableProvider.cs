/*
 * Wraps a native variable-provider object so managed code can look up an Expression by name
 * through a virtual call into the IL2CPP runtime; the static constructor resolves the class and
 * method handles the lookup needs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class IVariableProvider : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetVariable_Public_Abstract_Virtual_New_Expression_String_0;

        [CallerCount(0)]
        public virtual unsafe Expression GetVariable(string varName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(varName);
            // The virtual lookup means the method of the object's actual implementing class is the
            // one invoked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVariableProvider.NativeMethodInfoPtr_GetVariable_Public_Abstract_Virtual_New_Expression_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result pointer becomes null; otherwise the pool supplies a wrapper for the
            // returned Expression.
            Expression result = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Expression>(ptr);
            return result;
        }

        static IVariableProvider()
        {
            Il2CppClassPointerStore<IVariableProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IVariableProvider");
            IVariableProvider.NativeMethodInfoPtr_GetVariable_Public_Abstract_Virtual_New_Expression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVariableProvider>.NativeClassPtr, 100676205);
        }

        public IVariableProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}

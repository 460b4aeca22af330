using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel
{
    /// <summary>
    /// Base of the script expressions (variables, constants, operators). Only the members its subclasses in the build use.
    /// </summary>
    public class Expression : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_New_Int32_List_1_BaseVariable_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultType_Public_Abstract_Virtual_New_EResultType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_New_Boolean_0;

        /// <summary>The value an expression evaluates to (a native value type).</summary>
        public struct Result
        {
        }

        /// <summary>The kind of value an expression evaluates to.</summary>
        public enum EResultType
        {
        }

        [CallerCount(0)]
        public unsafe virtual Result Evaluate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Result*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe virtual EResultType GetResultType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultType_Public_Abstract_Virtual_New_EResultType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EResultType*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe virtual bool Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe virtual bool ContainsAssignment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe virtual int GetVariables(Il2CppSystem.Collections.Generic.List<BaseVariable> output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables_Public_Virtual_New_Int32_List_1_BaseVariable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        static Expression()
        {
            Il2CppClassPointerStore<Expression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Expression");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Expression>.NativeClassPtr);
            NativeMethodInfoPtr_GetVariables_Public_Virtual_New_Int32_List_1_BaseVariable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Expression>.NativeClassPtr, false, "GetVariables", "System.Int32", "System.Collections.Generic.List`1<DraraRel.BaseVariable>");
            NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Result_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Expression>.NativeClassPtr, false, "Evaluate", "DraraRel.Expression+Result");
            NativeMethodInfoPtr_GetResultType_Public_Abstract_Virtual_New_EResultType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Expression>.NativeClassPtr, false, "GetResultType", "DraraRel.Expression+EResultType");
            NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Expression>.NativeClassPtr, false, "Validate", "System.Boolean");
            NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Expression>.NativeClassPtr, false, "ContainsAssignment", "System.Boolean");
        }

        public Expression(IntPtr pointer) : base(pointer)
        {
        }
    }
}

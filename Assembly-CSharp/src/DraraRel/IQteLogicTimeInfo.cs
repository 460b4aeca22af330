/*
 * Wraps a native type that reports an estimate of server time. Each call asks the IL2CPP runtime
 * for the implementation on the object's actual runtime class, invokes it with no arguments,
 * rethrows any native exception and unboxes the result. The static constructor resolves the class
 * and the method pointers that every call depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class IQteLogicTimeInfo : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ServerTimeHasPassed_Public_Abstract_Virtual_New_Boolean_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_HaveServerTimeEstimate_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetServerTimeEstimate_Public_Abstract_Virtual_New_Int64_0;

        static IQteLogicTimeInfo()
        {
            Il2CppClassPointerStore<IQteLogicTimeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IQteLogicTimeInfo");
            NativeMethodInfoPtr_ServerTimeHasPassed_Public_Abstract_Virtual_New_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQteLogicTimeInfo>.NativeClassPtr, 100678084);
            NativeMethodInfoPtr_HaveServerTimeEstimate_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQteLogicTimeInfo>.NativeClassPtr, 100678085);
            NativeMethodInfoPtr_GetServerTimeEstimate_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQteLogicTimeInfo>.NativeClassPtr, 100678086);
        }

        public IQteLogicTimeInfo(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        [CallerCount(0)]
        public virtual unsafe bool HaveServerTimeEstimate()
        {
            // The wrapped native pointer is fetched before anything else, ahead of the virtual
            // lookup and the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // The method takes no arguments, so a null argument array is passed.
            var array = default(IntPtr*);
            // il2cpp_object_get_virtual_method maps the declared method to the override on the
            // object's runtime class, so the call reaches whichever native type implements it.
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_HaveServerTimeEstimate_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The invoke returns a boxed value; unboxing gives a pointer to the raw bool, which is
            // read directly.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe long GetServerTimeEstimate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var array = default(IntPtr*);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_GetServerTimeEstimate_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same unboxing pattern as above, read as a 64-bit integer.
            return *(long*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}

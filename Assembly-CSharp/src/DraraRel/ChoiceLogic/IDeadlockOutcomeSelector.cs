/*
 * Exposes SelectDeadlockOutcome on any native object through a wrapper for this abstract type and
 * dispatches each call to the implementation that the object's runtime class provides. The static
 * constructor resolves the class and the abstract method handle. Each call then looks up the
 * concrete override on the receiver, invokes it with the two packed arguments, rethrows any native
 * exception and unboxes the int result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.ChoiceLogic;

public class IDeadlockOutcomeSelector : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SelectDeadlockOutcome_Public_Abstract_Virtual_New_Int32_OptionGroupLogic_List_1_OptionLogic_0;

    [CallerCount(0)]
    public unsafe virtual int SelectDeadlockOutcome(OptionGroupLogic logic, List<OptionLogic> deadlockChoices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[2];
        *(nint*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(logic);
        *((nint*)ptr + 1) = (nint)IL2CPP.Il2CppObjectBaseToPtr(deadlockChoices);
        IntPtr exc;
        // il2cpp_object_get_virtual_method maps the abstract method handle to the receiver's own
        // override before invoking, so the call runs the implementing class's body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectDeadlockOutcome_Public_Abstract_Virtual_New_Int32_OptionGroupLogic_List_1_OptionLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    static IDeadlockOutcomeSelector()
    {
        Il2CppClassPointerStore<IDeadlockOutcomeSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "IDeadlockOutcomeSelector");
        // The method is looked up by metadata token against the resolved class pointer, so the
        // class assignment above has to come first.
        NativeMethodInfoPtr_SelectDeadlockOutcome_Public_Abstract_Virtual_New_Int32_OptionGroupLogic_List_1_OptionLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeadlockOutcomeSelector>.NativeClassPtr, 100680006);
    }

    public IDeadlockOutcomeSelector(IntPtr pointer)
        : base(pointer)
    {
    }
}

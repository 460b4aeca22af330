/*
 * Wraps a native IL2CPP IOptionCollider object so managed code can call PrepareColliders and read
 * a Vector2 from GetProjectedCentre. The static constructor finds the native class, then looks up
 * one method-info handle per method by token. Each wrapper resolves the override on the object's
 * own class, invokes it through the runtime, and turns any native exception into a managed throw.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace DraraRel.ChoiceLogic
{
    /// <summary>
    /// Managed handle over a native collider object pointer; the only managed state is the static
    /// handle table.
    /// </summary>
    public class IOptionCollider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void PrepareColliders()
        {
            // Fails early if the wrapper holds no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // No arguments, so a null argument array is passed; the override for the object's
            // runtime class is looked up and invoked with this object as the instance.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_PrepareColliders_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::UnityEngine.Vector2 GetProjectedCentre()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The Vector2 result comes back from il2cpp_runtime_invoke as a boxed IL2CPP object.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetProjectedCentre_Public_Abstract_Virtual_New_Vector2_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Throwing here before the unbox matters: on failure, value holds no boxed result to
            // read from.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the boxed data, and dereferencing it copies
            // the Vector2 into managed memory.
            return *(global::UnityEngine.Vector2*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_PrepareColliders_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverOption_Public_Abstract_Virtual_New_EOptionCollideResult_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_InAdrenalineModeArea_Public_Abstract_Virtual_New_Boolean_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProjectedCentre_Public_Abstract_Virtual_New_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUndockPosition_Public_Abstract_Virtual_New_Vector2_Int32_0;

        /// <summary>
        /// Runs once before first use; NativeClassPtr is set first because the handle lookups below
        /// are made against it.
        /// </summary>
        static IOptionCollider()
        {
            Il2CppClassPointerStore<IOptionCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "IOptionCollider");
            NativeMethodInfoPtr_PrepareColliders_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionCollider>.NativeClassPtr, 100680293);
            NativeMethodInfoPtr_OverOption_Public_Abstract_Virtual_New_EOptionCollideResult_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionCollider>.NativeClassPtr, 100680294);
            NativeMethodInfoPtr_InAdrenalineModeArea_Public_Abstract_Virtual_New_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionCollider>.NativeClassPtr, 100680295);
            NativeMethodInfoPtr_GetProjectedCentre_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionCollider>.NativeClassPtr, 100680296);
            NativeMethodInfoPtr_GetUndockPosition_Public_Abstract_Virtual_New_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionCollider>.NativeClassPtr, 100680297);
        }

        /// <summary>
        /// Wraps an existing native pointer for the base class to hold; no native object is
        /// created.
        /// </summary>
        public IOptionCollider(IntPtr pointer) : base(pointer)
        {
        }
    }
}

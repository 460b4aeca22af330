/*
 * Wraps a native IL2CPP object so managed code can ask it three yes/no questions about a settings
 * UI element. The static constructor resolves the native class once, along with one method handle
 * per question. Each public method then finds the object's own override of that method, calls it
 * with no arguments, turns any native exception into a managed one, and unboxes the returned bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.MenuSystem
{
    public class IConditionalSettingsUI : Il2CppObjectBase
    {
        /// <summary>
        /// Set in the static constructor and passed to the IL2CPP runtime by the method of the
        /// matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowInPause_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAsOnlineClient_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceDisabled_Public_Abstract_Virtual_New_Boolean_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool ShowInPause()
        {
            // Throws if the wrapped pointer is null, so no native call is made on a missing
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The virtual lookup on the object makes the concrete class's override run, not the
            // abstract declaration.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConditionalSettingsUI.NativeMethodInfoPtr_ShowInPause_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // Raising here means a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime hands back the bool boxed, and unboxing yields a pointer to its raw
            // value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool ShowAsOnlineClient()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConditionalSettingsUI.NativeMethodInfoPtr_ShowAsOnlineClient_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool ForceDisabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConditionalSettingsUI.NativeMethodInfoPtr_ForceDisabled_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static IConditionalSettingsUI()
        {
            // Must run first, because the three method lookups below use this class pointer.
            Il2CppClassPointerStore<IConditionalSettingsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "IConditionalSettingsUI");
            IConditionalSettingsUI.NativeMethodInfoPtr_ShowInPause_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConditionalSettingsUI>.NativeClassPtr, 100682863);
            IConditionalSettingsUI.NativeMethodInfoPtr_ShowAsOnlineClient_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConditionalSettingsUI>.NativeClassPtr, 100682864);
            IConditionalSettingsUI.NativeMethodInfoPtr_ForceDisabled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConditionalSettingsUI>.NativeClassPtr, 100682865);
        }

        /// <summary>
        /// Wraps an existing native object and allocates nothing on the native side.
        /// </summary>
        public IConditionalSettingsUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}

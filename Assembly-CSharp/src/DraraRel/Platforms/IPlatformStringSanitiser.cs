/*
 * Passes text to a native string-checking object. Both methods convert the managed string to a
 * native string and place it with the callback's native pointer in a two-slot argument array. They
 * then invoke the override on the object's runtime class. Neither returns a value: an outcome
 * reaches the caller only through the bool-and-string callback, whenever the native implementation
 * invokes it. A native exception thrown during the invoke is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace DraraRel.Platforms
{
    /// <summary>
    /// Carries only the native object pointer, so concurrent calls share no managed state here.
    /// </summary>
    public class IPlatformStringSanitiser : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void CheckString(string text, Il2CppSystem.Action<bool, string> onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Slot 0 holds the text and slot 1 the callback, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The runtime cannot read a managed string, so the text is first turned into a native
            // string object.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // Resolving against the runtime class selects the concrete override.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformStringSanitiser.NativeMethodInfoPtr_CheckString_Public_Abstract_Virtual_New_Void_String_Action_2_Boolean_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Throws only for an exception raised during this invoke; results that arrive later
            // through the callback are not covered.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void SanitiseString(string text, Il2CppSystem.Action<bool, string> onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            // Converted the same way as in CheckString before being passed in slot 0.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformStringSanitiser.NativeMethodInfoPtr_SanitiseString_Public_Abstract_Virtual_New_Void_String_Action_2_Boolean_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception from this call surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class before the two method handles, since both lookups search that class.
        /// </summary>
        static IPlatformStringSanitiser()
        {
            Il2CppClassPointerStore<IPlatformStringSanitiser>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "IPlatformStringSanitiser"));
            IPlatformStringSanitiser.NativeMethodInfoPtr_CheckString_Public_Abstract_Virtual_New_Void_String_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformStringSanitiser>.NativeClassPtr, 100680539);
            IPlatformStringSanitiser.NativeMethodInfoPtr_SanitiseString_Public_Abstract_Virtual_New_Void_String_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformStringSanitiser>.NativeClassPtr, 100680540);
        }

        public IPlatformStringSanitiser(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned once by the static constructor and read on every CheckString call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckString_Public_Abstract_Virtual_New_Void_String_Action_2_Boolean_String_0;

        /// <summary>
        /// Assigned once by the static constructor and read on every SanitiseString call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SanitiseString_Public_Abstract_Virtual_New_Void_String_Action_2_Boolean_String_0;
    }
}

/*
 * Lets managed code call GetPreferredProfile on a native IL2CPP object through this wrapper. The
 * static constructor looks up the native class and method handle once. Each call finds the
 * object's own override, invokes it with the player's pointer as the only argument, raises any
 * native exception, and converts the returned native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using DraraRel;

namespace DraraRel
{
    public class IPreferredProfileProvider : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual string GetPreferredProfile(GamePlayer player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The one-slot argument array matches the method's single GamePlayer parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Resolving the virtual method on this instance runs the subclass override instead of
            // the abstract declaration.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPreferredProfileProvider.NativeMethodInfoPtr_GetPreferredProfile_Public_Abstract_Virtual_New_String_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any native exception is rethrown as managed here, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        static IPreferredProfileProvider()
        {
            Il2CppClassPointerStore<IPreferredProfileProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IPreferredProfileProvider");
            // This lookup needs the class pointer set on the line above, so the order of these two
            // steps matters.
            IPreferredProfileProvider.NativeMethodInfoPtr_GetPreferredProfile_Public_Abstract_Virtual_New_String_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPreferredProfileProvider>.NativeClassPtr, 100673784);
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a native object.
        /// </summary>
        public IPreferredProfileProvider(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPreferredProfile_Public_Abstract_Virtual_New_String_GamePlayer_0;
    }
}

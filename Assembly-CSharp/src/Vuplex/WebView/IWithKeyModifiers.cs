/*
 * Managed proxy for the native IWithKeyModifiers class. The static constructor fetches its class
 * pointer from Assembly-CSharp.dll, then resolves the single keyboard-input method handle from
 * that pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Vuplex.WebView
{
    public class IWithKeyModifiers : Il2CppObjectBase
    {
        static IWithKeyModifiers()
        {
            Il2CppClassPointerStore<IWithKeyModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "IWithKeyModifiers");
            IWithKeyModifiers.NativeMethodInfoPtr_HandleKeyboardInput_Public_Abstract_Virtual_New_Void_String_KeyModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithKeyModifiers>.NativeClassPtr, 100686394);
        }

        /// <summary>
        /// Only hands the pointer to Il2CppObjectBase; it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public IWithKeyModifiers(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_HandleKeyboardInput_Public_Abstract_Virtual_New_Void_String_KeyModifier_0;
    }

}

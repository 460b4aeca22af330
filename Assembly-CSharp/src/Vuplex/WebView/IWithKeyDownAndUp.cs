/*
 * Wraps the native IL2CPP class IWithKeyDownAndUp from Assembly-CSharp.dll as a managed proxy over
 * a native object pointer. Its static constructor runs once, before first use. It stores the class
 * pointer first and then resolves the key-down and key-up method handles from it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Vuplex.WebView
{
    public class IWithKeyDownAndUp : Il2CppObjectBase
    {
        static IWithKeyDownAndUp()
        {
            Il2CppClassPointerStore<IWithKeyDownAndUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "IWithKeyDownAndUp");
            // Each lookup reads the class pointer stored on the line above, so that assignment
            // must stay first.
            IWithKeyDownAndUp.NativeMethodInfoPtr_KeyDown_Public_Abstract_Virtual_New_Void_String_KeyModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithKeyDownAndUp>.NativeClassPtr, 100686392);
            IWithKeyDownAndUp.NativeMethodInfoPtr_KeyUp_Public_Abstract_Virtual_New_Void_String_KeyModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithKeyDownAndUp>.NativeClassPtr, 100686393);
        }

        public IWithKeyDownAndUp(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_KeyDown_Public_Abstract_Virtual_New_Void_String_KeyModifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_KeyUp_Public_Abstract_Virtual_New_Void_String_KeyModifier_0;
    }
}

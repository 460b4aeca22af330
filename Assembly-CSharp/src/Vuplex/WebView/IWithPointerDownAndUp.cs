/*
 * Proxy for the native IWithPointerDownAndUp class. Once the class pointer is stored, the static
 * constructor resolves four method handles from it. These cover pointer-down and pointer-up, each
 * in an overload taking only a Vector2 and one taking a Vector2 plus PointerOptions. Every
 * overload has its own token and its own read-only static field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Vuplex.WebView
{
    public class IWithPointerDownAndUp : Il2CppObjectBase
    {
        static IWithPointerDownAndUp()
        {
            Il2CppClassPointerStore<IWithPointerDownAndUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "IWithPointerDownAndUp");
            IWithPointerDownAndUp.NativeMethodInfoPtr_PointerDown_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithPointerDownAndUp>.NativeClassPtr, 100686396);
            // The PointerOptions overload is looked up by a different token, so the two
            // PointerDown overloads resolve to distinct handles.
            IWithPointerDownAndUp.NativeMethodInfoPtr_PointerDown_Public_Abstract_Virtual_New_Void_Vector2_PointerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithPointerDownAndUp>.NativeClassPtr, 100686397);
            IWithPointerDownAndUp.NativeMethodInfoPtr_PointerUp_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithPointerDownAndUp>.NativeClassPtr, 100686398);
            IWithPointerDownAndUp.NativeMethodInfoPtr_PointerUp_Public_Abstract_Virtual_New_Void_Vector2_PointerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithPointerDownAndUp>.NativeClassPtr, 100686399);
        }

        /// <summary>
        /// Binds this proxy to a native object that already exists; Il2CppObjectBase keeps the
        /// pointer.
        /// </summary>
        public IWithPointerDownAndUp(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_PointerDown_Public_Abstract_Virtual_New_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_PointerDown_Public_Abstract_Virtual_New_Void_Vector2_PointerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_PointerUp_Public_Abstract_Virtual_New_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_PointerUp_Public_Abstract_Virtual_New_Void_Vector2_PointerOptions_0;
    }

}

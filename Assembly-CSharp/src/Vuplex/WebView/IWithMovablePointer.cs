/*
 * Proxy for the native IWithMovablePointer class. Its static constructor stores the class pointer
 * and only then resolves the Vector2 pointer-move method handle from it. Swapping the two steps
 * would pass an unset class pointer to the lookup.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Vuplex.WebView
{
    public class IWithMovablePointer : Il2CppObjectBase
    {
        static IWithMovablePointer()
        {
            Il2CppClassPointerStore<IWithMovablePointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "IWithMovablePointer");
            IWithMovablePointer.NativeMethodInfoPtr_MovePointer_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithMovablePointer>.NativeClassPtr, 100686395);
        }

        public IWithMovablePointer(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_MovePointer_Public_Abstract_Virtual_New_Void_Vector2_0;
    }
}

/*
 * Gives managed code access to a native interface type with one method, which takes a boolean for
 * the touch-screen keyboard setting. The static constructor resolves the native class by name and
 * caches that method's handle by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Vuplex.WebView
{
    public class IPluginWithTouchScreenKeyboard : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetTouchScreenKeyboardEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Wraps an existing native object implementing the interface.
        /// </summary>
        public IPluginWithTouchScreenKeyboard(IntPtr pointer)
            : base(pointer)
        {
        }

        static IPluginWithTouchScreenKeyboard()
        {
            Il2CppClassPointerStore<IPluginWithTouchScreenKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "IPluginWithTouchScreenKeyboard");
            NativeMethodInfoPtr_SetTouchScreenKeyboardEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginWithTouchScreenKeyboard>.NativeClassPtr, 100686302);
        }
    }
}

/*
 * Binds a managed MainMenu wrapper to the native IL2CPP class of the same name. The static
 * constructor finds the native class and runs its static initialization. It then resolves the
 * handles of SignInNextFrame and the parameterless constructor, which stay in static fields. Each
 * instance wraps a native object given by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SystemArray = Il2CppSystem.Array;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
namespace DraraRel.MenuSystem
{
    public unsafe partial class MainMenu : Menu<MainMenu>
    {
        /// <summary>
        /// Set once in the static constructor; the lookup matches the name SignInNextFrame with an
        /// IEnumerator return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SignInNextFrame_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MainMenu()
        {
            Il2CppClassPointerStore<MainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MainMenu");
            // Both method lookups below take the class pointer, so it must be stored before them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenu>.NativeClassPtr);
            NativeMethodInfoPtr_SignInNextFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, false, "SignInNextFrame", "System.Collections.IEnumerator");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Passes the native object's pointer unchanged to the base wrapper.
        /// </summary>
        public MainMenu(IntPtr pointer) : base(pointer)
        {
        }

    }
}

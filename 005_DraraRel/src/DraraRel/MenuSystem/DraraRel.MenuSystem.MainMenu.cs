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
        /// Wraps an existing native object; the pointer must refer to a live IL2CPP MainMenu
        /// instance, since every accessor below reads fields at offsets relative to it.
        /// </summary>
        public MainMenu(IntPtr pointer) : base(pointer)
        {
        }

    }
}

/*
 * Wraps a native IL2CPP CharacterMapMenu object for managed code. The static constructor resolves
 * the native class and constructor once; the public constructor allocates a native object and then
 * runs that native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel.MenuSystem
{
    public class CharacterMapMenu : Menu<CharacterMapMenu>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191296, XrefRangeEnd = 191299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterMapMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMapMenu>.NativeClassPtr))
        {
            IntPtr ptr;
            // No arguments are passed, and any native exception is returned through ptr rather
            // than thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMapMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Turns a captured native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static CharacterMapMenu()
        {
            Il2CppClassPointerStore<CharacterMapMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CharacterMapMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMapMenu>.NativeClassPtr);
            CharacterMapMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMapMenu>.NativeClassPtr, 100682061U);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public CharacterMapMenu(IntPtr pointer) : base(pointer)
        {
        }
    }
}

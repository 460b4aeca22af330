/*
 * Wraps a native IL2CPP menu object so managed code can reach its episode button list and its
 * methods. The static constructor resolves the native class, one field handle and three method
 * handles once, and every member then goes through those handles. The m_EpisodesBT property reads
 * and writes the native field at its runtime offset, while Start, OnEpisodePressed and the
 * parameterless constructor invoke native methods and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
    public class NewGameMainMenu : Menu<NewGameMainMenu>
    {
        /// <summary>
        /// Field handle used to look up the list's offset inside the native object on every get and
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_EpisodesBT;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEpisodePressed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Collections.Generic.List<Button> m_EpisodesBT
        {
            get
            {
                // Reads the pointer-sized slot at object base plus field offset, so an offset of
                // 0x20 reads the reference stored 0x20 bytes past the object's start.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameMainMenu.NativeFieldInfoPtr_m_EpisodesBT));
                // A zero slot means the native field holds no list and yields null; otherwise the
                // pool supplies a wrapper for that native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so the native garbage
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGameMainMenu.NativeFieldInfoPtr_m_EpisodesBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200136, XrefRangeEnd = 200151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Throws early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native method with no arguments; exc receives any exception thrown on the
            // native side.
            IL2CPP.il2cpp_runtime_invoke(NewGameMainMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200151, XrefRangeEnd = 200157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEpisodePressed()
        {
            // Same null check and invoke pattern as Start.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NewGameMainMenu.NativeMethodInfoPtr_OnEpisodePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, binds it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200157, XrefRangeEnd = 200167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewGameMainMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameMainMenu>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NewGameMainMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static NewGameMainMenu()
        {
            // Must run first, because the field and method lookups below all need this class
            // pointer.
            Il2CppClassPointerStore<NewGameMainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "NewGameMainMenu");
            // Runs the native class's static initialization before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameMainMenu>.NativeClassPtr);
            NewGameMainMenu.NativeFieldInfoPtr_m_EpisodesBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameMainMenu>.NativeClassPtr, "m_EpisodesBT");
            // Methods are resolved by metadata token, so these three values must match the native
            // assembly.
            NewGameMainMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameMainMenu>.NativeClassPtr, 100682566);
            NewGameMainMenu.NativeMethodInfoPtr_OnEpisodePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameMainMenu>.NativeClassPtr, 100682567);
            NewGameMainMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameMainMenu>.NativeClassPtr, 100682568);
        }

        /// <summary>
        /// Binds to an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public NewGameMainMenu(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps the native volume handler type and its volume category enum. The static constructor finds
 * and initializes the native class and caches two method handles by metadata token. The
 * parameterless constructor allocates a native instance and runs its native constructor, raising
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.Versioning;

namespace DraraRel.Audio
{
    public sealed class VolumeHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// The categories are fixed integers from zero to three. When a value crosses into native
        /// code it travels as its number, so each number must keep its meaning on both sides.
        /// </summary>
        public enum VolumeType
        {
            Game = 0,
            Music = 1,
            SFX = 2,
            VO = 3,
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe VolumeHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeHandler>.NativeClassPtr))
        {
            nint arg1;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) 0, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        static readonly nint NativeMethodInfoPtr_SetVolume_Public_Void_VolumeType_Single_0;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored and initialized first, since both token lookups below read
        /// it.
        /// </summary>
        static unsafe VolumeHandler()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "VolumeHandler");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeHandler>.NativeClassPtr);
            NativeMethodInfoPtr_SetVolume_Public_Void_VolumeType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeHandler>.NativeClassPtr, 100685793);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeHandler>.NativeClassPtr, 100685794);
        }

        /// <summary>
        /// Wraps an existing native handler by its pointer without allocating or constructing
        /// anything.
        /// </summary>
        public VolumeHandler(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

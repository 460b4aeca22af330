/*
 * Mirrors an IL2CPP value type holding two floats, so managed code shares its exact memory layout.
 * The static constructor looks up the native class by assembly, namespace and name, runs its class
 * initializer, then resolves a field handle for each float by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The explicit 8-byte size and offsets place each 4-byte float back to back, at bytes 0 and 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    [Serializable]
    public struct SpecialEffects
    {
        private static readonly nint NativeFieldInfoPtr_ShadowRotationOffset;

        private static readonly nint NativeFieldInfoPtr_ShadowDitherScale;

        [FieldOffset(0)]
        public float ShadowRotationOffset;

        [FieldOffset(4)]
        public float ShadowDitherScale;

        static SpecialEffects()
        {
            Il2CppClassPointerStore<SpecialEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SpecialEffects");
            // This takes the pointer stored on the line above, so the lookup must come first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialEffects>.NativeClassPtr);
            NativeFieldInfoPtr_ShadowRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEffects>.NativeClassPtr, "ShadowRotationOffset");
            NativeFieldInfoPtr_ShadowDitherScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEffects>.NativeClassPtr, "ShadowDitherScale");
        }
    }
}

/*
 * Reads touch input through a native IL2CPP class with static members, exposing the current touch
 * count to managed code. The getter invokes the native static method with no instance and unboxes
 * the Int32 it returns. The static constructor resolves the class, runs its native static
 * initializer, and caches the method handles the getter needs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public abstract class InputWrapper : Il2CppSystem.Object
    {
        public static unsafe int touchCount
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 114997, RefRangeEnd = 115001, XrefRangeStart = 114990, XrefRangeEnd = 114997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                // IntPtr.Zero is passed as the instance because the native getter is static. Any
                // native exception comes back in intPtr and is rethrown on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputWrapper.NativeMethodInfoPtr_get_touchCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }


        static InputWrapper()
        {
            Il2CppClassPointerStore<InputWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InputWrapper");
            // This runs the native class's static initializer before any static method is invoked,
            // since static calls have no instance to trigger it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputWrapper>.NativeClassPtr);
            // Handles are resolved by token on the class pointer set two lines above, so that
            // pointer must be assigned first.
            InputWrapper.NativeMethodInfoPtr_get_touchCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputWrapper>.NativeClassPtr, 100674773);
            InputWrapper.NativeMethodInfoPtr_GetTouch_Public_Static_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputWrapper>.NativeClassPtr, 100674774);
        }

        public InputWrapper(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_touchCount_Public_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTouch_Public_Static_Touch_Int32_0;
    }
}

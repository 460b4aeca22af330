using System;
using Il2CppInterop.Runtime;

namespace DraraRel.CinemachineExtensions
{
    /// <summary>
    /// Proxy of the native class that holds the camera override priorities the blends use.
    /// </summary>
    public class StandardCameraBlendPriorities : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_BEGIN_BLEND;

        static StandardCameraBlendPriorities()
        {
            Il2CppClassPointerStore<StandardCameraBlendPriorities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.CinemachineExtensions", "StandardCameraBlendPriorities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardCameraBlendPriorities>.NativeClassPtr);
            NativeFieldInfoPtr_BEGIN_BLEND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardCameraBlendPriorities>.NativeClassPtr, "BEGIN_BLEND");
        }

        public StandardCameraBlendPriorities(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe int BEGIN_BLEND
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BEGIN_BLEND, &value);
                return value;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BEGIN_BLEND, &value);
            }
        }
    }
}

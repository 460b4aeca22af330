using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Proxy of the native component that shows a virtual camera's name; it knows how far the camera stands from its subject.
    /// </summary>
    public class CameraNameDisplay : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_distanceFromSubject;

        static CameraNameDisplay()
        {
            Il2CppClassPointerStore<CameraNameDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CameraNameDisplay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraNameDisplay>.NativeClassPtr);
            NativeFieldInfoPtr_distanceFromSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraNameDisplay>.NativeClassPtr, "distanceFromSubject");
        }

        public CameraNameDisplay(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float distanceFromSubject
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFromSubject));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFromSubject)) = value;
            }
        }
    }
}

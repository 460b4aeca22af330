using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The native input controller assigned to a menu: its device input action filters are lifted and applied again; all controllers can be asked to update on the next frame.
    /// </summary>
    public class InCtrl : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_set_UpdateNextFrame_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceInputActionFilter_Public_Void_InputActionUpdateType_DeviceInputActionFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceInputActionFilter_Public_Void_InputActionUpdateType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyDeviceInputActionFilter_Public_Void_InputActionUpdateType_0;

        static InCtrl()
        {
            Il2CppClassPointerStore<InCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InCtrl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InCtrl>.NativeClassPtr);
            NativeMethodInfoPtr_set_UpdateNextFrame_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InCtrl>.NativeClassPtr, false, "set_UpdateNextFrame", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_RemoveDeviceInputActionFilter_Public_Void_InputActionUpdateType_DeviceInputActionFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InCtrl>.NativeClassPtr, false, "RemoveDeviceInputActionFilter", "System.Void", "DraraRel.InputActionUpdateType", "DraraRel.DeviceInputActionFilter");
            NativeMethodInfoPtr_RemoveDeviceInputActionFilter_Public_Void_InputActionUpdateType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InCtrl>.NativeClassPtr, false, "RemoveDeviceInputActionFilter", "System.Void", "DraraRel.InputActionUpdateType");
            NativeMethodInfoPtr_ApplyDeviceInputActionFilter_Public_Void_InputActionUpdateType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InCtrl>.NativeClassPtr, false, "ApplyDeviceInputActionFilter", "System.Void", "DraraRel.InputActionUpdateType");
        }

        public InCtrl(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe bool UpdateNextFrame
        {
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UpdateNextFrame_Public_Static_Void_Boolean_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void RemoveDeviceInputActionFilter(InputActionUpdateType _type, DeviceInputActionFilter _filter)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = (IntPtr)(&_type);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_filter);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDeviceInputActionFilter_Public_Void_InputActionUpdateType_DeviceInputActionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void RemoveDeviceInputActionFilter(InputActionUpdateType _type)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)(&_type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDeviceInputActionFilter_Public_Void_InputActionUpdateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void ApplyDeviceInputActionFilter(InputActionUpdateType _type)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)(&_type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDeviceInputActionFilter_Public_Void_InputActionUpdateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

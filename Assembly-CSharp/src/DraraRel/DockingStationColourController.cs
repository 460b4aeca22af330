using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using DraraRel.UI;

namespace DraraRel
{
    /// <summary>
    /// The native DockingStationColourController: one docking station of an option (ChoiceTextController.m_docks,
    /// SimpleDockAnim.m_dock, TargetOptionGraphic.SetDocks). Only InitiateDock is called from managed code.
    /// </summary>
    public class DockingStationColourController : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_InitiateDock_Public_Void_Transform_Dock_Single_0;

        static DockingStationColourController()
        {
            Il2CppClassPointerStore<DockingStationColourController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DockingStationColourController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DockingStationColourController>.NativeClassPtr);
            NativeMethodInfoPtr_InitiateDock_Public_Void_Transform_Dock_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DockingStationColourController>.NativeClassPtr, false, "InitiateDock", "System.Void", "UnityEngine.Transform", "DraraRel.UI.Dock", "System.Single");
        }

        public DockingStationColourController(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe void InitiateDock(Transform parent, Dock dock, float scale)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dock);
            ptr[2] = (IntPtr)(&scale);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiateDock_Public_Void_Transform_Dock_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

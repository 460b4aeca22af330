using System;
using Il2CppInterop.Runtime;

namespace DraraRel.UI
{
    /// <summary>
    /// The native Dock: one docking slot of an option, handed out by ActiveDockMap.GetDock and passed to
    /// DockingStationColourController.InitiateDock. No member of it is used from managed code.
    /// </summary>
    public class Dock : Il2CppSystem.Object
    {
        static Dock()
        {
            Il2CppClassPointerStore<Dock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "Dock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dock>.NativeClassPtr);
        }

        public Dock(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

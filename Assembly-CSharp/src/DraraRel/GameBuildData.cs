using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// The native build data: whether this is a public build (debug logs are kept out of those).
    /// </summary>
    public class GameBuildData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPublic_Public_Static_Boolean_0;

        static GameBuildData()
        {
            Il2CppClassPointerStore<GameBuildData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameBuildData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBuildData>.NativeClassPtr);
            NativeMethodInfoPtr_get_IsPublic_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameBuildData>.NativeClassPtr, false, "get_IsPublic", "System.Boolean");
        }

        public GameBuildData(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe bool IsPublic
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPublic_Public_Static_Boolean_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}

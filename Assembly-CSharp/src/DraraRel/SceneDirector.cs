using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Proxy of the native scene director: finds the cross-scene reference registry of a loaded scene by its path.
    /// </summary>
    public class SceneDirector : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetCrossSceneRefRegistryForScene_Public_Static_CrossSceneRefRegistry_String_0;

        static SceneDirector()
        {
            Il2CppClassPointerStore<SceneDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SceneDirector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr);
            NativeMethodInfoPtr_GetCrossSceneRefRegistryForScene_Public_Static_CrossSceneRefRegistry_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneDirector>.NativeClassPtr, false, "GetCrossSceneRefRegistryForScene", "DraraRel.CrossSceneRefRegistry", "System.String");
        }

        public SceneDirector(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe CrossSceneRefRegistry GetCrossSceneRefRegistryForScene(string scenePath)
        {
            IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(scenePath);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrossSceneRefRegistryForScene_Public_Static_CrossSceneRefRegistry_String_0, IntPtr.Zero, (void**)&ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrossSceneRefRegistry>(result);
        }
    }
}

using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The native MobileClient component; TestServerFunctions holds the ones it starts in m_clients. No member of it is used from managed code.
    /// </summary>
    public class MobileClient : MonoBehaviour
    {
        static MobileClient()
        {
            Il2CppClassPointerStore<MobileClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MobileClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobileClient>.NativeClassPtr);
        }

        public MobileClient(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

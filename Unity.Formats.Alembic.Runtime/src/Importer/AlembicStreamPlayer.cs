using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Formats.Alembic.Importer
{
    // The importer's player component, as the timeline clips hold it (only its class is used).
    public class AlembicStreamPlayer : MonoBehaviour
    {
        static AlembicStreamPlayer()
        {
            Il2CppClassPointerStore<AlembicStreamPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Importer", "AlembicStreamPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicStreamPlayer>.NativeClassPtr);
        }

        public AlembicStreamPlayer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.TestTools.Logging
{
    public unsafe class LogMatch : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_message;

        public LogType type
        {
            get => *(LogType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            set => *(LogType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }

        public string message
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static LogMatch()
        {
            Il2CppClassPointerStore<LogMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.Logging", "LogMatch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogMatch>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogMatch>.NativeClassPtr, "type");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogMatch>.NativeClassPtr, "message");
        }

        public LogMatch(IntPtr pointer) : base(pointer)
        {
        }
    }
}

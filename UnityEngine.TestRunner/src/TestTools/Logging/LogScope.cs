using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.TestTools.Logging
{
    public unsafe class LogScope : Il2CppSystem.Object, IDisposable
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedLogs_Public_get_List_1_LogMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FailingLogs_Public_get_List_1_LogMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnyFailingLogs_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        public LogScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogScope>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public Il2CppSystem.Collections.Generic.List<LogMatch> ExpectedLogs
        {
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedLogs_Public_get_List_1_LogMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LogMatch>>(ret);
            }
        }

        public Il2CppSystem.Collections.Generic.List<LogMatch> FailingLogs
        {
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailingLogs_Public_get_List_1_LogMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LogMatch>>(ret);
            }
        }

        public bool AnyFailingLogs()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyFailingLogs_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static LogScope()
        {
            Il2CppClassPointerStore<LogScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.Logging", "LogScope");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogScope>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogScope>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_get_ExpectedLogs_Public_get_List_1_LogMatch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogScope>.NativeClassPtr, false, "get_ExpectedLogs", "System.Collections.Generic.List<UnityEngine.TestTools.Logging.LogMatch>");
            NativeMethodInfoPtr_get_FailingLogs_Public_get_List_1_LogMatch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogScope>.NativeClassPtr, false, "get_FailingLogs", "System.Collections.Generic.List<UnityEngine.TestTools.Logging.LogMatch>");
            NativeMethodInfoPtr_AnyFailingLogs_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogScope>.NativeClassPtr, false, "AnyFailingLogs", "System.Boolean");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogScope>.NativeClassPtr, false, "Dispose", "System.Void");
        }

        public LogScope(IntPtr pointer) : base(pointer)
        {
        }
    }
}

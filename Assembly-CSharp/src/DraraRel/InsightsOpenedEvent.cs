/*
 * Wraps a native telemetry event that has no fields of its own and lets managed code create one.
 * The parameterless constructor allocates the native object, then invokes its native constructor,
 * whose handle the static constructor looks up by token.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public class InsightsOpenedEvent : TelemetryEvents
    {
        public unsafe InsightsOpenedEvent(IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe InsightsOpenedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsightsOpenedEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor takes no arguments, so a null argument array is passed. A non-zero
            // exception pointer is rethrown as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(InsightsOpenedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static InsightsOpenedEvent()
        {
            // The class pointer is resolved before class init and before the token lookup, both of
            // which need it.
            Il2CppClassPointerStore<InsightsOpenedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InsightsOpenedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightsOpenedEvent>.NativeClassPtr);
            InsightsOpenedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsightsOpenedEvent>.NativeClassPtr, 100679664);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

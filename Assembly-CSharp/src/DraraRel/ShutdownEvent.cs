/*
 * Wraps a native telemetry event that carries no data of its own. Managed code can create one
 * through the parameterless constructor. That constructor allocates the native object and invokes
 * the native constructor whose handle the static constructor resolves by token.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
    public class ShutdownEvent : TelemetryEvents
    {
        public unsafe ShutdownEvent(IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ShutdownEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShutdownEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes no argument array. Any native exception comes back through intPtr and is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(ShutdownEvent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ShutdownEvent()
        {
            Il2CppClassPointerStore<ShutdownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShutdownEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShutdownEvent>.NativeClassPtr);
            ShutdownEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShutdownEvent>.NativeClassPtr, 100679659);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native IL2CPP class as a managed proxy through Il2CppInterop. The static constructor
 * runs before any member is used. It resolves the native class pointer, handles for two static
 * fields and handles for the native methods. Each static method passes its handle to
 * il2cpp_runtime_invoke with no instance and no arguments, turns any native exception into a
 * managed throw and unboxes the result when there is one. The properties read or write the native
 * static fields directly through the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Diagnostics;

namespace DraraRel
{
    /// <summary>
    /// Each instance holds a pointer to a native object; every call and field access is forwarded
    /// to the native runtime.
    /// </summary>
    public sealed class NetworkClock : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by the static constructor and used by the ms_clock and
        /// ms_freqMultiplier accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ms_clock;
        private static readonly IntPtr NativeFieldInfoPtr_ms_freqMultiplier;
        /// <summary>
        /// Method handles are resolved once by metadata token and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Static_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToSeconds_Public_Static_Single_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToMilliseconds_Public_Static_Single_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToTicksFromSeconds_Public_Static_Int64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SecondsPassedSince_Public_Static_Single_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_MillisecondsSince_Public_Static_Single_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native static Init with IntPtr.Zero as the instance. A non-zero exception
        /// pointer makes RaiseExceptionIfNecessary throw in managed code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 158924, RefRangeEnd = 158926, XrefRangeStart = 158915, XrefRangeEnd = 158924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Init()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NetworkClock.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(86)]
        [CachedScanResults(RefRangeStart = 158942, RefRangeEnd = 159028, XrefRangeStart = 158926, XrefRangeEnd = 158942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static long GetTimestamp()
        {
            IntPtr intPtr;
            // The native call returns the Int64 result as a boxed object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkClock.NativeMethodInfoPtr_GetTimestamp_Public_Static_Int64_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the raw value inside the box, which is read
            // as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native object of this class.
        /// The body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe NetworkClock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NetworkClock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static NetworkClock()
        {
            // The class is looked up by assembly, namespace and name. il2cpp_runtime_class_init
            // then runs the native static initialisation before any field or method handle is
            // fetched.
            Il2CppClassPointerStore<NetworkClock>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetworkClock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr);
            NetworkClock.NativeFieldInfoPtr_ms_clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr, "ms_clock");
            NetworkClock.NativeFieldInfoPtr_ms_freqMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr, "ms_freqMultiplier");
            NetworkClock.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr, 100679114);
            NetworkClock.NativeMethodInfoPtr_GetTimestamp_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr, 100679115);
            NetworkClock.NativeMethodInfoPtr_ToSeconds_Public_Static_Single_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr, 100679116);
            NetworkClock.NativeMethodInfoPtr_ToMilliseconds_Public_Static_Single_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr, 100679117);
            NetworkClock.NativeMethodInfoPtr_ToTicksFromSeconds_Public_Static_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr, 100679118);
            NetworkClock.NativeMethodInfoPtr_SecondsPassedSince_Public_Static_Single_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr, 100679119);
            NetworkClock.NativeMethodInfoPtr_MillisecondsSince_Public_Static_Single_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr, 100679120);
            NetworkClock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClock>.NativeClassPtr, 100679121);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public NetworkClock(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Stopwatch ms_clock
        {
            get
            {
                IntPtr intPtr;
                // The static field holds an object pointer, which is copied into the local. A zero
                // pointer becomes null; otherwise Il2CppObjectPool supplies a Stopwatch wrapper
                // for it.
                IL2CPP.il2cpp_field_static_get_value(NetworkClock.NativeFieldInfoPtr_ms_clock, (void*)(&intPtr));
                return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Stopwatch>(intPtr) : null);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NetworkClock.NativeFieldInfoPtr_ms_clock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static float ms_freqMultiplier
        {
            get
            {
                float result;
                // The native float is copied straight into result; the property has no setter.
                IL2CPP.il2cpp_field_static_get_value(NetworkClock.NativeFieldInfoPtr_ms_freqMultiplier, (void*)(&result));
                return result;
            }
        }
    }
}

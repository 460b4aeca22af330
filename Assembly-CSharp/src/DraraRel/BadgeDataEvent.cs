/*
 * Exposes a native telemetry event object to managed code through Il2CppInterop. The object holds
 * one reference field and two struct fields. The static constructor resolves the native class, the
 * three field handles and the constructor handle once. Every property then adds the
 * runtime-reported field offset to the object's address and reads or writes memory there. The
 * three-argument constructor allocates a fresh native object and runs its native constructor with
 * the given values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public class BadgeDataEvent : TelemetryEvents
    {
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. The allocating constructor below chains here after allocation.
        /// </summary>
        public unsafe BadgeDataEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TrackerData trackerData
        {
            get
            {
                // The field address is the object base plus the offset for the field handle, so
                // the static constructor must have set that handle first.
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BadgeDataEvent.NativeFieldInfoPtr_trackerData))));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TrackerData trackerData;
                // A zero slot means no object is stored, and this maps to null instead of a
                // wrapper.
                if (intPtr2 == 0L)
                {
                    trackerData = null;
                }
                else
                {
                    // A non-zero slot is turned into a managed wrapper through the interop object
                    // pool.
                    trackerData = Il2CppObjectPool.Get<TrackerData>(intPtr2);
                }
                return trackerData;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Stores the new reference through the GC write barrier rather than with a raw
                // pointer write, so the native collector notices the updated field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BadgeDataEvent.NativeFieldInfoPtr_trackerData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ScoreData scoreData
        {
            get
            {
                // There is no setter. The getter boxes the struct stored at the field address into
                // a new native object and wraps that box.
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BadgeDataEvent.NativeFieldInfoPtr_scoreData))));
                return new ScoreData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, intPtr));
            }
        }

        public unsafe BadgeAwardData badgeAwardData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BadgeDataEvent.NativeFieldInfoPtr_badgeAwardData))));
                return new BadgeAwardData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BadgeAwardData>.NativeClassPtr, intPtr));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163815, RefRangeEnd = 163818, XrefRangeStart = 163814, XrefRangeEnd = 163815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe BadgeDataEvent(TrackerData trackerData, ScoreData scoreData, BadgeAwardData badgeAwardData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeDataEvent>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke, or zero when none was raised.
            IntPtr intPtr;
            // The argument slots follow the native constructor's parameter order. The reference
            // argument goes in as an object pointer, and each struct argument goes in as a pointer
            // to its unboxed data.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(trackerData);
            ptr[1] = IL2CPP.il2cpp_object_unbox(scoreData.Pointer);
            ptr[2] = IL2CPP.il2cpp_object_unbox(badgeAwardData.Pointer);
            IL2CPP.il2cpp_runtime_invoke(BadgeDataEvent.NativeMethodInfoPtr__ctor_Public_Void_TrackerData_ScoreData_BadgeAwardData_0, this.Pointer, (void**)ptr, out intPtr);
            // Turns a non-zero native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BadgeDataEvent()
        {
            // The class pointer is set first because every later lookup uses it. Class init runs
            // the native static initialization before any field is touched.
            Il2CppClassPointerStore<BadgeDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BadgeDataEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeDataEvent>.NativeClassPtr);
            BadgeDataEvent.NativeFieldInfoPtr_trackerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeDataEvent>.NativeClassPtr, "trackerData");
            BadgeDataEvent.NativeFieldInfoPtr_scoreData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeDataEvent>.NativeClassPtr, "scoreData");
            BadgeDataEvent.NativeFieldInfoPtr_badgeAwardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeDataEvent>.NativeClassPtr, "badgeAwardData");
            // The constructor handle is found by metadata token, not by name.
            BadgeDataEvent.NativeMethodInfoPtr__ctor_Public_Void_TrackerData_ScoreData_BadgeAwardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeDataEvent>.NativeClassPtr, 100679663);
        }

        /// <summary>
        /// Field handles are resolved once here. The accessors query the runtime for the offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_trackerData;

        private static readonly IntPtr NativeFieldInfoPtr_scoreData;

        private static readonly IntPtr NativeFieldInfoPtr_badgeAwardData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TrackerData_ScoreData_BadgeAwardData_0;
    }
}

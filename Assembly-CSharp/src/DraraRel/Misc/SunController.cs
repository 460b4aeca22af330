/*
 * Lets managed code use a native IL2CPP MonoBehaviour: it calls four native instance methods and
 * the constructor, and reads and writes a static LIGHT_TAG string, per-instance m_sceneHint and
 * m_light fields, and a static ms_current list of SunController objects. The static constructor
 * resolves the class, runs its class initializer and caches one handle per field and method, and
 * every member uses those handles. Method wrappers pack arguments into an array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox a returned bool. Field accessors
 * read or write native memory directly and convert strings and object references between native
 * and managed form.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace DraraRel.Misc
{
    public class SunController : MonoBehaviour
    {

        /// <summary>
        /// This handle and the ones below are written once, by the static constructor. Field
        /// handles supply offsets or static storage, and method handles are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LIGHT_TAG;

        private static readonly IntPtr NativeFieldInfoPtr_m_sceneHint;

        private static readonly IntPtr NativeFieldInfoPtr_m_light;

        private static readonly IntPtr NativeFieldInfoPtr_ms_current;

        private static readonly IntPtr NativeMethodInfoPtr_UsingLight_Private_Boolean_Light_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NoOtherUsage_Private_Boolean_Light_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native UsingLight with light as its only argument. A one-slot stackalloc array
        /// holds the light's native object pointer, which is the argument form
        /// il2cpp_runtime_invoke takes for a reference type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171548, XrefRangeEnd = 171559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool UsingLight(Light light)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(light);
            // The exception check runs before the unbox, so a failed native call surfaces as a
            // managed exception before the boxed bool result is read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsingLight_Private_Boolean_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native OnEnable on this object. It takes no arguments, so null is passed as the
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171559, XrefRangeEnd = 171591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same marshalling as UsingLight: one Light pointer in a stack slot, and the
        /// boxed bool result is unboxed only after the exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 171611, RefRangeEnd = 171612, XrefRangeStart = 171591, XrefRangeEnd = 171611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool NoOtherUsage(Light light)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(light);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoOtherUsage_Private_Boolean_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native OnDisable on this object with a null argument array, and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171612, XrefRangeEnd = 171632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native constructor
        /// and rethrows any exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171632, XrefRangeEnd = 171637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SunController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunController>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SunController()
        {
            // The class pointer must be set first, because the init call and every lookup below
            // pass it.
            Il2CppClassPointerStore<SunController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Misc", "SunController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunController>.NativeClassPtr);
            // Fields are looked up by name. A misspelled name here would leave a handle that the
            // property accessors then use.
            NativeFieldInfoPtr_LIGHT_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunController>.NativeClassPtr, "LIGHT_TAG");
            NativeFieldInfoPtr_m_sceneHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunController>.NativeClassPtr, "m_sceneHint");
            NativeFieldInfoPtr_m_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunController>.NativeClassPtr, "m_light");
            NativeFieldInfoPtr_ms_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunController>.NativeClassPtr, "ms_current");
            // Methods are looked up by metadata token. Each handle has to match the signature its
            // wrapper marshals, such as one Light argument and a bool result for UsingLight.
            NativeMethodInfoPtr_UsingLight_Private_Boolean_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunController>.NativeClassPtr, 100680825);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunController>.NativeClassPtr, 100680826);
            NativeMethodInfoPtr_NoOtherUsage_Private_Boolean_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunController>.NativeClassPtr, 100680827);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunController>.NativeClassPtr, 100680828);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunController>.NativeClassPtr, 100680829);
        }

        /// <summary>
        /// Binds the wrapper to an existing native instance without running any constructor.
        /// </summary>
        public SunController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static native string. The getter copies the stored string pointer into a local and
        /// converts it to a managed string. The setter converts a managed string to a native one
        /// and stores it. The conversion happens on every access.
        /// </summary>
        public static unsafe string LIGHT_TAG
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIGHT_TAG, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LIGHT_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_sceneHint
        {
            get
            {
                // Reads the string pointer at the instance address plus the field offset and
                // converts it to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneHint));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string is stored through the GC write barrier, so the collector
                // records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneHint)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Light m_light
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_light));
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                Light result;
                // A zero pointer means no Light is assigned and maps to null. Otherwise the pool
                // returns a managed Light wrapper for that native object.
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Light>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Light's native pointer into the field through the write barrier, like
                // the string setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static list shared by all SunController instances. The getter copies the static field
        /// into valuePtr and maps zero to null. Otherwise it returns a pooled wrapper, and
        /// operations on that wrapper act on the native list itself.
        /// </summary>
        public static unsafe List<SunController> ms_current
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_current, (void*)(&valuePtr));
                IntPtr il2CppObject = valuePtr;
                List<SunController> result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<SunController>>(il2CppObject);
                }
                return result;
            }
            set
            {
                // Replaces the static field with the native pointer of the given list.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

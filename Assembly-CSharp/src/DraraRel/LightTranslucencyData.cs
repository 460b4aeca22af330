/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Its properties read
 * and write the native object's fields through field handles, and its methods forward calls to
 * native code through il2cpp_runtime_invoke. The static constructor looks up the class, field and
 * method handles once, and every member depends on them. Any native exception raised by a
 * forwarded call is thrown again as a managed exception. An instance either wraps an existing
 * native pointer or allocates a new native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    public class LightTranslucencyData : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer. No native constructor
        /// runs here.
        /// </summary>
        public LightTranslucencyData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string field. The getter reads the stored native string pointer and converts it
        /// to a managed string. The setter first converts the managed value to an IL2CPP string and
        /// then stores it.
        /// </summary>
        public unsafe static string k_TransOpaqueLightDirName
        {
            get
            {
                IntPtr intPtr;
                // The native call writes the field's pointer-sized value into the local intPtr.
                IL2CPP.il2cpp_field_static_get_value(LightTranslucencyData.NativeFieldInfoPtr_k_TransOpaqueLightDirName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LightTranslucencyData.NativeFieldInfoPtr_k_TransOpaqueLightDirName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way as k_TransOpaqueLightDirName, but through its own field handle.
        /// </summary>
        public unsafe static string k_TransOpaqueLightColName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LightTranslucencyData.NativeFieldInfoPtr_k_TransOpaqueLightColName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LightTranslucencyData.NativeFieldInfoPtr_k_TransOpaqueLightColName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field. The getter adds the field offset to this object's native address and
        /// reads the stored pointer. If that pointer is zero it returns null; otherwise it returns
        /// a wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Light m_Light
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightTranslucencyData.NativeFieldInfoPtr_m_Light)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Light result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Light>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a
                // null value can be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightTranslucencyData.NativeFieldInfoPtr_m_Light))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float read and written in place at the field offset. No write barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe float TranslucencyScale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightTranslucencyData.NativeFieldInfoPtr_TranslucencyScale)));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightTranslucencyData.NativeFieldInfoPtr_TranslucencyScale))) = value;
            }
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments. The returned pointer is ignored
        /// because the method returns nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86147, XrefRangeEnd = 86151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Throws before invoking if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightTranslucencyData.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SetData, which the handle name marks as private. Only the exception
        /// out-pointer is checked.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 86175, RefRangeEnd = 86176, XrefRangeStart = 86151, XrefRangeEnd = 86175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightTranslucencyData.NativeMethodInfoPtr_SetData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86176, XrefRangeEnd = 86179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightTranslucencyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightTranslucencyData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightTranslucencyData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be resolved before any field or method lookup, because every
        /// lookup takes it as its first argument.
        /// </summary>
        static LightTranslucencyData()
        {
            Il2CppClassPointerStore<LightTranslucencyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LightTranslucencyData");
            // Initializes the native class so its static fields exist before the static string
            // properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightTranslucencyData>.NativeClassPtr);
            LightTranslucencyData.NativeFieldInfoPtr_k_TransOpaqueLightDirName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightTranslucencyData>.NativeClassPtr, "k_TransOpaqueLightDirName");
            LightTranslucencyData.NativeFieldInfoPtr_k_TransOpaqueLightColName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightTranslucencyData>.NativeClassPtr, "k_TransOpaqueLightColName");
            LightTranslucencyData.NativeFieldInfoPtr_m_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightTranslucencyData>.NativeClassPtr, "m_Light");
            LightTranslucencyData.NativeFieldInfoPtr_TranslucencyScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightTranslucencyData>.NativeClassPtr, "TranslucencyScale");
            // Methods are found by metadata token rather than by name.
            LightTranslucencyData.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightTranslucencyData>.NativeClassPtr, 100672588);
            LightTranslucencyData.NativeMethodInfoPtr_SetData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightTranslucencyData>.NativeClassPtr, 100672589);
            LightTranslucencyData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightTranslucencyData>.NativeClassPtr, 100672590);
        }

        /// <summary>
        /// Field handles. Instance accessors ask for the field offset on every access rather than
        /// caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_TransOpaqueLightDirName;

        private static readonly IntPtr NativeFieldInfoPtr_k_TransOpaqueLightColName;

        private static readonly IntPtr NativeFieldInfoPtr_m_Light;

        private static readonly IntPtr NativeFieldInfoPtr_TranslucencyScale;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. They stay zero-initialized only if the
        /// static constructor fails.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

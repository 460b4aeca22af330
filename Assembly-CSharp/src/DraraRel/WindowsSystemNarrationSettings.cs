/*
 * Gives managed code access to a native helper that reports whether system narration is enabled. A
 * nested class holds a SystemParametersInfo method handle and a static constant.
 * IsNarrationEnabled is static, so it calls the native method with no instance and unboxes the
 * boolean it returns. The nested class finds its native type through the outer class's pointer,
 * which means the outer class has to be resolved first. Of the nested class's contents, only the
 * constant can be read through this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DraraRel;

public class WindowsSystemNarrationSettings : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_IsNarrationEnabled_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104091, XrefRangeEnd = 104094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsNarrationEnabled()
    {
        nint ex;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNarrationEnabled_Public_Static_Boolean_0, 0, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    public unsafe WindowsSystemNarrationSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsSystemNarrationSettings>.NativeClassPtr))
    {
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The class pointer stored here is the one the nested type lookup further down depends on.
    /// </summary>
    static WindowsSystemNarrationSettings()
    {
        Il2CppClassPointerStore<WindowsSystemNarrationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "WindowsSystemNarrationSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsSystemNarrationSettings>.NativeClassPtr);
        NativeMethodInfoPtr_IsNarrationEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsSystemNarrationSettings>.NativeClassPtr, 100673833);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsSystemNarrationSettings>.NativeClassPtr, 100673834);
    }

    public WindowsSystemNarrationSettings(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A nested native type that holds the constant exposed below.
    /// </summary>
    public class UnsafeNativeMethods : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_SPI_GETSCREENREADER;
        private static readonly nint NativeMethodInfoPtr_SystemParametersInfo_Public_Static_Boolean_UInt32_UInt32_byref_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe UnsafeNativeMethods() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr))
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static UnsafeNativeMethods()
        {
            // Finds the type inside the outer class instead of by namespace, because a nested type
            // is reached through the class that declares it.
            Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsSystemNarrationSettings>.NativeClassPtr, "UnsafeNativeMethods");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr);
            NativeFieldInfoPtr_SPI_GETSCREENREADER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "SPI_GETSCREENREADER");
            NativeMethodInfoPtr_SystemParametersInfo_Public_Static_Boolean_UInt32_UInt32_byref_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100673835);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100673836);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public UnsafeNativeMethods(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is a static field, so there is no object offset to add.
        /// il2cpp_field_static_get_value copies the native value into the local, which starts at
        /// zero.
        /// </summary>
        public unsafe static uint SPI_GETSCREENREADER
        {
            get
            {
                uint value = 0u;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPI_GETSCREENREADER, &value);
                return value;
            }
        }
    }
}

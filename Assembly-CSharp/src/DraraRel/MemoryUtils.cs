/*
 * Gives managed code native memory statistics as plain structs whose byte layout must match the
 * native value types exactly. Each stats method invokes a static native method by handle, raises
 * any native exception, then unboxes the returned value and copies its bytes into the matching
 * struct. ObjectsOfTypeAllocationInfo is 16 bytes (two ulongs). RuntimeObjectMemoryStats packs
 * nine of these and then a count. GlobalStats holds four ulongs. Each nested struct's static
 * constructor looks up its native type through the outer class pointer, and the outer static
 * constructor resolves the method handles by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace DraraRel;

/// <summary>
/// Only the pointer constructor is given, and the class is abstract, so callers use only its static
/// methods and nested types.
/// </summary>
public abstract class MemoryUtils : Il2CppSystem.Object
{
    /// <summary>
    /// The explicit layout pins TotalBytes at offset 0 and NumObjects at offset 8, so the struct is
    /// 16 bytes. That size sets the 0x10 step between entries in RuntimeObjectMemoryStats.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ObjectsOfTypeAllocationInfo
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_TotalBytes;
        /// <summary>
        /// The static field handles are not part of the instance layout. Only the fields marked
        /// with FieldOffset make up the 16 bytes copied from native memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NumObjects;
        [FieldOffset(0x0)]
        public ulong TotalBytes;

        // 0x0008
        [FieldOffset(0x8)]
        public ulong NumObjects;
        /// <summary>
        /// The nested type is found inside the outer class, so this needs MemoryUtils' class
        /// pointer to be set before it runs.
        /// </summary>
        static ObjectsOfTypeAllocationInfo()
        {
            Il2CppClassPointerStore<MemoryUtils.ObjectsOfTypeAllocationInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemoryUtils>.NativeClassPtr, "ObjectsOfTypeAllocationInfo");
            // Initializes the native nested type before its field handles are looked up by name
            // below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryUtils.ObjectsOfTypeAllocationInfo>.NativeClassPtr);
            NativeFieldInfoPtr_TotalBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.ObjectsOfTypeAllocationInfo>.NativeClassPtr, "TotalBytes");
            NativeFieldInfoPtr_NumObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.ObjectsOfTypeAllocationInfo>.NativeClassPtr, "NumObjects");
        }
    }

    /// <summary>
    /// Nine 16-byte entries sit at 0x00, 0x10, … 0x80, and GameObjectsCount follows at 9 × 16 =
    /// 0x90. That puts the total size at 0x98 (152 bytes), all of which the dereference in
    /// GetCurrentRuntimeStats copies.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RuntimeObjectMemoryStats
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Texture2DData;
        private static readonly IntPtr NativeFieldInfoPtr_Texture3DData;
        private static readonly IntPtr NativeFieldInfoPtr_CubemapTextureData;
        private static readonly IntPtr NativeFieldInfoPtr_RenderTextureData;
        private static readonly IntPtr NativeFieldInfoPtr_OtherTextureData;
        private static readonly IntPtr NativeFieldInfoPtr_MaterialsData;
        private static readonly IntPtr NativeFieldInfoPtr_MeshData;
        private static readonly IntPtr NativeFieldInfoPtr_AnimationClipData;
        private static readonly IntPtr NativeFieldInfoPtr_AudioClipData;
        private static readonly IntPtr NativeFieldInfoPtr_GameObjectsCount;
        /// <summary>
        /// Any change to an offset or field type here changes which native bytes each field reads,
        /// because the struct is filled by a raw memory copy and no fields are mapped one by one.
        /// </summary>
        [FieldOffset(0x0)]
        public MemoryUtils.ObjectsOfTypeAllocationInfo Texture2DData;

        // 0x0010
        [FieldOffset(0x10)]
        public MemoryUtils.ObjectsOfTypeAllocationInfo Texture3DData;

        // 0x0020
        [FieldOffset(0x20)]
        public MemoryUtils.ObjectsOfTypeAllocationInfo CubemapTextureData;

        // 0x0030
        [FieldOffset(0x30)]
        public MemoryUtils.ObjectsOfTypeAllocationInfo RenderTextureData;

        // 0x0040
        [FieldOffset(0x40)]
        public MemoryUtils.ObjectsOfTypeAllocationInfo OtherTextureData;

        // 0x0050
        [FieldOffset(0x50)]
        public MemoryUtils.ObjectsOfTypeAllocationInfo MaterialsData;

        // 0x0060
        [FieldOffset(0x60)]
        public MemoryUtils.ObjectsOfTypeAllocationInfo MeshData;

        // 0x0070
        [FieldOffset(0x70)]
        public MemoryUtils.ObjectsOfTypeAllocationInfo AnimationClipData;

        // 0x0080
        [FieldOffset(0x80)]
        public MemoryUtils.ObjectsOfTypeAllocationInfo AudioClipData;

        // 0x0090
        [FieldOffset(0x90)]
        public ulong GameObjectsCount;
        /// <summary>
        /// Same pattern as the struct above: find the nested native type through the outer class
        /// pointer, initialize it, then look up each field handle by exact name.
        /// </summary>
        static RuntimeObjectMemoryStats()
        {
            Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemoryUtils>.NativeClassPtr, "RuntimeObjectMemoryStats");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr);
            NativeFieldInfoPtr_Texture2DData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr, "Texture2DData");
            NativeFieldInfoPtr_Texture3DData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr, "Texture3DData");
            NativeFieldInfoPtr_CubemapTextureData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr, "CubemapTextureData");
            NativeFieldInfoPtr_RenderTextureData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr, "RenderTextureData");
            NativeFieldInfoPtr_OtherTextureData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr, "OtherTextureData");
            NativeFieldInfoPtr_MaterialsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr, "MaterialsData");
            NativeFieldInfoPtr_MeshData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr, "MeshData");
            NativeFieldInfoPtr_AnimationClipData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr, "AnimationClipData");
            NativeFieldInfoPtr_AudioClipData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr, "AudioClipData");
            NativeFieldInfoPtr_GameObjectsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.RuntimeObjectMemoryStats>.NativeClassPtr, "GameObjectsCount");
        }
    }

    /// <summary>
    /// Four ulongs at 0x00, 0x08, 0x10 and 0x18 make a 32-byte struct, and it must match the native
    /// GlobalStats layout byte for byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GlobalStats
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_uUsed;
        private static readonly IntPtr NativeFieldInfoPtr_uDeviceUsed;
        private static readonly IntPtr NativeFieldInfoPtr_uReserved;
        private static readonly IntPtr NativeFieldInfoPtr_uMax;
        /// <summary>
        /// The offsets run in steps of 8 because each field is a ulong, and the fields are packed
        /// with no gaps.
        /// </summary>
        [FieldOffset(0x0)]
        public ulong uUsed;

        // 0x0008
        [FieldOffset(0x8)]
        public ulong uDeviceUsed;

        // 0x0010
        [FieldOffset(0x10)]
        public ulong uReserved;

        // 0x0018
        [FieldOffset(0x18)]
        public ulong uMax;
        /// <summary>
        /// Looks up the native nested type and its four field handles, in the same way as the other
        /// nested structs.
        /// </summary>
        static GlobalStats()
        {
            Il2CppClassPointerStore<MemoryUtils.GlobalStats>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemoryUtils>.NativeClassPtr, "GlobalStats");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryUtils.GlobalStats>.NativeClassPtr);
            NativeFieldInfoPtr_uUsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.GlobalStats>.NativeClassPtr, "uUsed");
            NativeFieldInfoPtr_uDeviceUsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.GlobalStats>.NativeClassPtr, "uDeviceUsed");
            NativeFieldInfoPtr_uReserved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.GlobalStats>.NativeClassPtr, "uReserved");
            NativeFieldInfoPtr_uMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUtils.GlobalStats>.NativeClassPtr, "uMax");
        }
    }
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_GetMemoryStats_Public_Static_Void_byref_UInt64_byref_UInt64_byref_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRuntimeStats_Public_Static_RuntimeObjectMemoryStats_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWWiseGlobalMemoryStats_Public_Static_GlobalStats_0;

    /// <summary>
    /// Returns a copy of the stats, so changing the result does not touch any native state.
    /// </summary>
    [CallerCount(0)]
    public static unsafe RuntimeObjectMemoryStats GetCurrentRuntimeStats()
    {
        IntPtr exc;
        // A static method that takes no arguments is invoked with no instance and no argument
        // array. The value-type result comes back boxed, as an object pointer.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentRuntimeStats_Public_Static_RuntimeObjectMemoryStats_0, IntPtr.Zero, null, out exc);
        // The exception is checked before unboxing, so the result pointer is only read when the
        // native call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the boxed value's data, and dereferencing it copies all 0x98
        // bytes into the managed struct.
        return *(RuntimeObjectMemoryStats*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same invoke, check, unbox and copy path as GetCurrentRuntimeStats, but copies 32
    /// bytes into GlobalStats.
    /// </summary>
    [CallerCount(0)]
    public static unsafe GlobalStats GetWWiseGlobalMemoryStats()
    {
        IntPtr exc;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWWiseGlobalMemoryStats_Public_Static_GlobalStats_0, IntPtr.Zero, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reading the unboxed data as GlobalStats relies on the four-ulong layout declared above.
        return *(GlobalStats*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_GetMemoryStatsImpl_Private_Static_Void_byref_UInt64_byref_UInt64_byref_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRuntimeStatsImpl_Private_Static_RuntimeObjectMemoryStats_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWWiseGlobalMemoryStatsImpl_Private_Static_GlobalStats_0;

    /// <summary>
    /// Uses the same path as GetCurrentRuntimeStats but calls the native method behind the Impl
    /// handle, so the two can be called separately.
    /// </summary>
    [CallerCount(0)]
    public static unsafe RuntimeObjectMemoryStats GetCurrentRuntimeStatsImpl()
    {
        IntPtr exc;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentRuntimeStatsImpl_Private_Static_RuntimeObjectMemoryStats_0, IntPtr.Zero, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RuntimeObjectMemoryStats*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same unbox-and-copy path as GetWWiseGlobalMemoryStats, but through the Impl method handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe GlobalStats GetWWiseGlobalMemoryStatsImpl()
    {
        IntPtr exc;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWWiseGlobalMemoryStatsImpl_Private_Static_GlobalStats_0, IntPtr.Zero, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(GlobalStats*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The class pointer must be set here before the nested structs' static constructors run, since
    /// each of them looks up its type through it.
    /// </summary>
    static MemoryUtils()
    {
        Il2CppClassPointerStore<MemoryUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MemoryUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryUtils>.NativeClassPtr);
        // Each handle is looked up by metadata token, and the name of each readonly field records
        // the method's signature.
        NativeMethodInfoPtr_GetMemoryStats_Public_Static_Void_byref_UInt64_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryUtils>.NativeClassPtr, 100679338);
        NativeMethodInfoPtr_GetCurrentRuntimeStats_Public_Static_RuntimeObjectMemoryStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryUtils>.NativeClassPtr, 100679339);
        NativeMethodInfoPtr_GetWWiseGlobalMemoryStats_Public_Static_GlobalStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryUtils>.NativeClassPtr, 100679340);
        NativeMethodInfoPtr_GetMemoryStatsImpl_Private_Static_Void_byref_UInt64_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryUtils>.NativeClassPtr, 100679341);
        NativeMethodInfoPtr_GetCurrentRuntimeStatsImpl_Private_Static_RuntimeObjectMemoryStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryUtils>.NativeClassPtr, 100679342);
        NativeMethodInfoPtr_GetWWiseGlobalMemoryStatsImpl_Private_Static_GlobalStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryUtils>.NativeClassPtr, 100679343);
    }

    /// <summary>
    /// Wraps an existing native object. Because the class is abstract, only a subclass can call
    /// this.
    /// </summary>
    public MemoryUtils(IntPtr pointer) : base(pointer) { }
}

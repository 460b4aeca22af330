/*
 * Mirrors a polygon mesh data block for exchange with the IL2CPP runtime. It holds nine pointers
 * to per-vertex and index buffers, a vertex and an index count, and two Vector3 values named
 * center and extents, all at fixed byte offsets. The static constructor resolves and initializes
 * the runtime class, then looks up a field handle for each of the thirteen fields by its plain
 * name. This struct has no properties, so it resolves no method handles.
 */
#pragma warning disable CS1591
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Formats.Alembic.Sdk
{
    /// <summary>
    /// Explicit layout pins each field to its FieldOffset; these must match the runtime struct
    /// exactly, or pointers and counts are read from the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct aiPolyMeshData
    {
        /// <summary>
        /// Field handles for the thirteen fields, looked up by plain field name (no backing-field
        /// form) in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_positions;

        private static readonly IntPtr NativeFieldInfoPtr_velocities;

        private static readonly IntPtr NativeFieldInfoPtr_normals;

        private static readonly IntPtr NativeFieldInfoPtr_tangents;

        private static readonly IntPtr NativeFieldInfoPtr_uv0;

        private static readonly IntPtr NativeFieldInfoPtr_uv1;

        private static readonly IntPtr NativeFieldInfoPtr_rgba;

        private static readonly IntPtr NativeFieldInfoPtr_rgb;

        private static readonly IntPtr NativeFieldInfoPtr_indices;

        private static readonly IntPtr NativeFieldInfoPtr_vertexCount;

        private static readonly IntPtr NativeFieldInfoPtr_indexCount;

        private static readonly IntPtr NativeFieldInfoPtr_center;

        private static readonly IntPtr NativeFieldInfoPtr_extents;

        /// <summary>
        /// The nine pointer fields sit at 8-byte steps from 0 to 64, so this layout assumes an
        /// 8-byte IntPtr. The struct holds only addresses, not the buffers they point to.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr positions;

        [FieldOffset(8)]
        public IntPtr velocities;

        [FieldOffset(16)]
        public IntPtr normals;

        [FieldOffset(24)]
        public IntPtr tangents;

        [FieldOffset(32)]
        public IntPtr uv0;

        [FieldOffset(40)]
        public IntPtr uv1;

        [FieldOffset(48)]
        public IntPtr rgba;

        [FieldOffset(56)]
        public IntPtr rgb;

        [FieldOffset(64)]
        public IntPtr indices;

        /// <summary>
        /// Counts follow the last pointer, at 72 and 76 (64 + 8 = 72, then 72 + 4 = 76).
        /// </summary>
        [FieldOffset(72)]
        public int vertexCount;

        [FieldOffset(76)]
        public int indexCount;

        /// <summary>
        /// Vector3 is three 4-byte floats, so center occupies 80 to 91.
        /// </summary>
        [FieldOffset(80)]
        public Vector3 center;

        /// <summary>
        /// Extents starts at 80 + 12 = 92 and ends at 103, so the struct spans 104 bytes.
        /// </summary>
        [FieldOffset(92)]
        public Vector3 extents;

        /// <summary>
        /// Runs once, before the static handles are first used; the class pointer is set and the
        /// class initialized before the field lookups that depend on it.
        /// </summary>
        static aiPolyMeshData()
        {
            Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiPolyMeshData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr);
            // Each lookup matches the field name as an exact string, so renaming a field here
            // without renaming the runtime one breaks the lookup silently.
            NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "positions");
            NativeFieldInfoPtr_velocities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "velocities");
            NativeFieldInfoPtr_normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "normals");
            NativeFieldInfoPtr_tangents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "tangents");
            NativeFieldInfoPtr_uv0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "uv0");
            NativeFieldInfoPtr_uv1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "uv1");
            NativeFieldInfoPtr_rgba = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "rgba");
            NativeFieldInfoPtr_rgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "rgb");
            NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "indices");
            NativeFieldInfoPtr_vertexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "vertexCount");
            NativeFieldInfoPtr_indexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "indexCount");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "center");
            NativeFieldInfoPtr_extents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<aiPolyMeshData>.NativeClassPtr, "extents");
        }
    }
}

// The proxy copy of ClothBuffer's members, out of the build (*.alt.cs): the managed copy in
// AlembicRecorder.ClothBuffer.cs (GenerateRemapIndices, Capture, Dispose) is the one built (GUIDE.md, pieces).
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Formats.Alembic.Sdk;
using Il2CppInterop.Common.Attributes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace UnityEngine.Formats.Alembic.Util
{
    public sealed partial class AlembicRecorder : Il2CppSystem.Object
    {
        public partial class ClothBuffer : Il2CppSystem.Object
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 762932, RefRangeEnd = 762933, XrefRangeStart = 762886, XrefRangeEnd = 762932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void GenerateRemapIndices(UnityEngine.Mesh mesh, MeshBuffer mbuf)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                // The argument array lives on the stack and holds one native pointer per
                // parameter, in declaration order. It is valid only for the duration of the
                // invoke.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = Il2CppObjectBaseToPtr(mesh);
                args[1] = Il2CppObjectBaseToPtr(mbuf);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateRemapIndices_Private_Void_Mesh_MeshBuffer_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 763039, RefRangeEnd = 763040, XrefRangeStart = 762933, XrefRangeEnd = 763039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Capture(UnityEngine.Mesh mesh, Cloth cloth, MeshBuffer mbuf, AlembicRecorderSettings settings)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[4];
                args[0] = Il2CppObjectBaseToPtr(mesh);
                args[1] = Il2CppObjectBaseToPtr(cloth);
                args[2] = Il2CppObjectBaseToPtr(mbuf);
                args[3] = Il2CppObjectBaseToPtr(settings);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capture_Public_Void_Mesh_Cloth_MeshBuffer_AlembicRecorderSettings_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763040, XrefRangeEnd = 763045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 763058, RefRangeEnd = 763059, XrefRangeStart = 763045, XrefRangeEnd = 763058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ClothBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothBuffer>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// These field handles are declared here and filled by this class's static constructor
            /// in the other part of the partial class. Until that constructor runs they are zero.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_remap;
            private static readonly IntPtr NativeFieldInfoPtr_vertices;
            private static readonly IntPtr NativeFieldInfoPtr_normals;
            private static readonly IntPtr NativeFieldInfoPtr_rootBone;
            private static readonly IntPtr NativeFieldInfoPtr_numRemappedVertices;
            private static readonly IntPtr NativeMethodInfoPtr_GenerateRemapIndices_Private_Void_Mesh_MeshBuffer_0;
            private static readonly IntPtr NativeMethodInfoPtr_Capture_Public_Void_Mesh_Cloth_MeshBuffer_AlembicRecorderSettings_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}

/*
 * Records cloth-simulated vertex positions and normals for a skinned mesh, keeping one vertex for
 * each distinct bone weight. The first Capture with no remap yet calls GenerateRemapIndices, which
 * fills this buffer's remap and writes the index of each distinct vertex into buffer.remap.
 * Capture then fills vertices and normals, either from the cloth moved into the root bone's local
 * space or from the mesh through buffer.remap. RootCapturer reads a transform's world position and
 * rotation at setup and on each capture.
 */
using System;
using System.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Formats.Alembic.Sdk;
using UnityEngine.SceneManagement;


namespace UnityEngine.Formats.Alembic.Util
{
    public sealed partial class AlembicRecorder
    {
        public partial class ClothBuffer : IDisposable
        {
            public PinnedList<int> remap = new PinnedList<int>();
            public int numRemappedVertices = 0;
            public PinnedList<Vector3> vertices = new PinnedList<Vector3>(), normals = new PinnedList<Vector3>();
            public Transform rootBone;

            /// <summary>
            /// Compares each vertex's bone weight with every earlier one, so the cost grows with
            /// the square of the vertex count. For example, weights A, B, A give remap 0, 1, 0,
            /// buffer.remap entries 0 and 1, and numRemappedVertices 2.
            /// </summary>
            private void GenerateRemapIndices(Mesh mesh, MeshBuffer buffer)
            {
                var weightsL = new List<BoneWeight>();
                Action<List<BoneWeight>> getBoneWeights = l => mesh.GetBoneWeights(l);
                getBoneWeights(weightsL);

                var weights = new BoneWeight[weightsL.Count];
                for (int i = 0; i < weightsL.Count; i++)
                {
                    weights[i] = weightsL[i];
                }

                remap.Count = weights.Length;
                for (int i = 0; i < weights.Length; ++i)
                {
                    int j;
                    for (j = 0; j < i; ++j)
                    {
                        if (weights[i].Equals(weights[j]))
                        {
                            break;
                        }
                    }
                    // Holds the first index with equal weights, or i itself when no earlier vertex
                    // matched.
                    remap.Data[i] = j;
                    if (j == i)
                        buffer.remap.Data[numRemappedVertices++] = i;
                }
            }

            public void Capture(Mesh mesh, Cloth cloth, MeshBuffer buffer, AlembicRecorderSettings settings)
            {
                if(cloth != null)
                {
                    var filteredVertices = cloth.vertices;
                    var filteredNormals = cloth.normals;

                    // A zero count is the only sign that remapping has not run, so a mesh with no
                    // bone weights is scanned again on every call.
                    if (numRemappedVertices == 0)
                        GenerateRemapIndices(mesh, buffer);

                    var meshVertices = mesh.vertices;
                    var meshNormals = mesh.normals;
                    // Cloth positions are mapped back through the inverse of the root bone's world
                    // transform; with no root bone the identity leaves them unchanged. Normals take
                    // the transpose of that transform (the inverse transpose of the inverse),
                    // renormalised, so they stay at right angles to the surface under scale.
                    Matrix4x4 trans = rootBone != null
                        ? Matrix4x4.TRS(rootBone.position, rootBone.rotation, rootBone.lossyScale)
                        : Matrix4x4.identity;
                    var inverse = trans.inverse;

                    // Both outputs get one slot per distinct vertex, and cloth entry i is read as
                    // the i-th distinct vertex.
                    vertices.Count = numRemappedVertices;
                    normals.Count = numRemappedVertices;
                    for(int i = 0; i < numRemappedVertices; i++)
                    {
                        // An empty cloth array makes this step use the mesh's own data at the
                        // distinct vertex's index.
                        if(filteredVertices.Length > 0)
                            vertices.Data[i] = inverse.MultiplyPoint(filteredVertices[i]);
                        else
                            vertices.Data[i] = meshVertices[buffer.remap.Data[i]];

                        if(filteredNormals.Length > 0)
                            normals.Data[i] = trans.transpose.MultiplyVector(filteredNormals[i]).normalized;
                        else
                            normals.Data[i] = meshNormals[buffer.remap.Data[i]];
                    }
                }
            }

            public void Dispose()
            {
                remap.Dispose();
            }
        }

        public partial class RootCapturer : ComponentCapturer
        {
            private Transform _trans;
            private Vector3 _pos;
            private Quaternion _rot;

            /// <summary>
            /// Expects c to be a Transform. Reading the pose here means the fields are already set
            /// before the first Capture.
            /// </summary>
            public override void Setup(Component c)
            {
                var root = (c as Transform).gameObject;
                _trans = root.transform;
                _trans.GetPositionAndRotation(out _pos, out _rot);
                base.Setup(c);
            }

            public override void Capture()
            {
                // Refreshes the world pose on every capture before the base capture runs.
                _trans.GetPositionAndRotation(out _pos, out _rot);
                base.Capture();
            }
        }
    }
}

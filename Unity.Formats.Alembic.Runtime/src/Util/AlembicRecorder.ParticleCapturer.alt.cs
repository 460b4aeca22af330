// ParticleCapturer's managed members, out of the build (*.alt.cs): they are written against a points
// sample with addressable position/rotation slots (m_data.positions.addr, ref m_data.positions,
// m_data.rotations) and helpers (ExportPointsBegin/End, aeNativeAPI, CreatePinnedPointList) that this
// part's aePointsData (Sdk/AlembicSdk.cs: positions is an IntPtr property) does not have, so they
// cannot compile without reshaping that native struct. The proxy copy (AlembicRecorder.MeshCapturers.cs) is built.
using System;
using System.Linq;
using UnityEngine.Formats.Alembic.Sdk;
using Debug = UnityEngine.Debug;

namespace UnityEngine.Formats.Alembic.Util
{
    public sealed partial class AlembicRecorder
    {
        public partial class ParticleCapturer : ComponentCapturer
        {
            public ParticleSystem m_target;
            public ParticleSystem.Particle[] m_bufParticles;
            public PinnedList<Vector3> m_bufPoints;
            public PinnedList<Quaternion> m_bufRotations;
            public aePointsData m_data;

            public override void Setup(Component c)
            {
                m_target = c as ParticleSystem;
                m_data = m_target.ExportPointsBegin(TimeSamplingType.aeTimeSamplingType_FromOutside);
            }

            public override void Capture()
            {
                if (m_target == null)
                {
                    return;
                }

                var num = m_target.particleCount;

                // make sure buffers are large enough
                if (m_bufParticles == null || m_bufParticles.Length < num)
                {
                    // m_bufParticles has padding for accelerate rotation calculation
                    var padding = (m_target.main.simulationSpace == ParticleSystemSimulationSpace.World) ? 1 : 0;
                    m_bufParticles = new ParticleSystem.Particle[num + padding];
                    // Point and rotation buffers are resized only when particles outgrow the
                    // array, so they stay at least num entries long and may hold stale tail
                    // entries.
                    CreatePinnedPointList<Vector3>(ref m_bufPoints, ref m_data.positions, m_bufParticles.Length);
                    CreatePinnedPointList<Quaternion>(ref m_bufRotations, ref m_data.rotations, m_bufParticles.Length);
                }

                var particles = m_bufParticles;
                m_target.GetParticles(particles);

                if (m_target.main.simulationSpace == ParticleSystemSimulationSpace.World)
                {
                    // Inverse of localToWorld takes world positions into the system's local space;
                    // with m_outOfRangeParentPosition set, positions pass through unchanged.
                    var world =
                        m_outOfRangeParentPosition ? Matrix4x4.identity :
                        m_target.GetComponent<Transform>().
                            localToWorldMatrix.inverse;

                    // update positions to be the local space
                    for (int i = 0; i < num; i++)
                    {
                        particles[i].position = world.MultiplyPoint(particles[i].position);
                    }

                    // To calculate rotation speed of world particle, we have to store previous frame,
                    // so that we have one more buffer size (num+1).
                    // We calculate the angle from the frame of 0 to num-1, and overwrite it in 1 to num.
                    aeNativeAPI.CalculateRotation(m_bufParticles, m_bufRotations);
                }
                else
                {
                    aeNativeAPI.CalculateRotationLocal(m_bufParticles, m_bufRotations);
                }

                // copy the positions into the point buffer
                for (int i = 0; i < num; i++)
                {
                    m_bufPoints.Data[i] = particles[i].position;
                }

                var dst = m_data.positions.addr;
                var src = m_bufPoints.addr;
                // 12 bytes per Vector3 (three floats), for the num live particles only.
                aeNativeAPI.memcpy(dst, src, (uint)(num * 12));

                dst = m_data.rotations.addr;
                src = m_bufRotations.addr;
                // 16 bytes per Quaternion (four floats), again for num, so both arrays copy the
                // same number of elements.
                aeNativeAPI.memcpy(dst, src, (uint)(num * 16));

                m_exportStatistics.TraceNum(num);
            }

            public virtual void Dispose()
            {
                if (m_target)
                {
                    // ExportPointsEnd pairs with the ExportPointsBegin in Setup; clearing m_target
                    // makes a repeat Dispose and later Capture calls no-ops.
                    m_target.ExportPointsEnd();
                    m_target = null;
                }
            }
        }
    }
}

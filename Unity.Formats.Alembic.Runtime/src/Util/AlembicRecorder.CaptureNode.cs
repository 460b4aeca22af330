/*
 * A CaptureNode ties one captured object to its parent node and to its transform and component
 * capturers. MarkForceInvisible walks up the parent chain, and Capture runs each capturer at most
 * once per thirtieth of a second of game time.
 */
using System;
using System.Linq;
using UnityEngine.Formats.Alembic.Sdk;
using Debug = UnityEngine.Debug;

namespace UnityEngine.Formats.Alembic.Util
{
    public sealed partial class AlembicRecorder
    {
        public partial class CaptureNode
        {
            public int instanceID;
            public Type componentType;
            public CaptureNode parent;
            public Transform transform;
            public TransformCapturer transformCapturer;

            // force this node and parent nodes to be invisible
            public void MarkForceInvisible()
            {
                var n = this;
                // The walk stops at the root or at the first ancestor without a transform
                // capturer, so nodes above that one keep their visibility.
                while (n != null && n.transformCapturer != null)
                {
                    n.transformCapturer.m_forceInvisible = true;
                    n = n.parent;
                }
            }

            public void Capture()
            {
                // The frame key is Time.time times 30, truncated; at 1.05 seconds it is 31, so
                // repeated calls within that slot capture nothing new.
                if (transformCapturer != null && (int)(transformCapturer.m_curFrame) != (int)(Time.time * 30))
                {
                    transformCapturer.Capture();
                    transformCapturer.m_curFrame = (int)(Time.time * 30);
                }
                // The component capturer keeps its own frame key, so it is throttled independently
                // of the transform capturer.
                if (componentCapturer != null && (int)(componentCapturer.m_curFrame) != (int)(Time.time * 30))
                {
                    componentCapturer.Capture();
                    componentCapturer.m_curFrame = (int)(Time.time * 30);
                }
            }
        }

        public partial class ParticleCapturer : ComponentCapturer
        {
        }
    }
}

/*
 * Unity component holding a ShaderVariantCollection, an OpenShaderVariantCollection and an
 * m_started flag, plus a static Instance property with a public setter.
 */
using UnityEngine;

namespace DraraRel.Misc
{
    public class ShaderWarmingTest : MonoBehaviour
    {
        public static ShaderWarmingTest Instance { get; set; }
        public ShaderVariantCollection m_collection;
        public OpenShaderVariantCollection m_openCollection;
        public bool m_started;
    }
}

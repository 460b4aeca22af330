/*
 * Frees texture and asset memory, once at start and afterwards on number keys 1 to 3. Every step
 * first destroys the listed textures and empties the list, then optionally runs garbage collection
 * or unloads all asset bundles and unused resources.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DraraRel.ThrowAway
{
    public class AssetLoadTest : MonoBehaviour
    {
        private void Start()
        {
            ClearTextures();
            AssetUnload();
        }

        private void Update()
        {
            if (Input.GetKeyDown(KeyCode.Alpha1))
            {
                ClearTextures();
            }
            else if (Input.GetKeyDown(KeyCode.Alpha2))
            {
                GarbageCollect();
            }
            else if (Input.GetKeyDown(KeyCode.Alpha3))
            {
                AssetUnload();
            }
        }

        public void ClearTextures()
        {
            foreach (var tex in m_textures)
            {
                Texture2D.Destroy(tex);
            }
            m_textures.Clear();
        }

        public void GarbageCollect()
        {
            ClearTextures();
            GC.Collect();
        }

        public void AssetUnload()
        {
            ClearTextures();
            // Passing true also destroys objects already loaded from the bundles, not just the
            // bundle data.
            AssetBundle.UnloadAllAssetBundles(true);
            Resources.UnloadUnusedAssets();
        }

        public List<Texture2D> m_textures;
    }
}

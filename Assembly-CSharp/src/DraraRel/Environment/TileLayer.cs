/*
 * Builds a row of empty transforms spaced m_tileLength apart and, while activated, moves them each
 * frame along the layer's right axis from the parent TiledAnimation's m_offset. Each tile wraps
 * within a span of m_numTiles * m_tileLength. Initialise or Activate builds the tiles, and
 * Deactivate destroys them so they can be built again.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using DraraRel.Sanitising;

namespace DraraRel.Environment
{
    public class TileLayer : MonoBehaviour
    {
        public class TileInfo
        {
			public Transform m_tile;
			public Vector3 m_basePos;
			public float m_offset;
			public float m_globalOffset;
		}

        public float m_tileLength = 0.5f;
		public int m_numTiles = 5;
		public Vector3 m_centre;
		public bool m_activated = false;
		private static readonly bool UNPARENT_TILES = false;

		public TiledAnimation m_parent;
		private List<TileInfo> m_tiles;
		private bool m_initialised = false;

		public int Tiles()
		{
			return m_tiles.Count;
		}

		public void Activate()
		{
			m_activated = true;

			InitTiles();
		}

		public virtual void Sanitise(ISceneSanitiser parent)
		{
			Deactivate();
		}

		public void Initialise(TiledAnimation parent, bool includeNeg = false)
		{
			m_parent = parent;

			// Init tiles.
			if (m_parent) InitTiles(includeNeg);

			// Reposition tiles.
			UpdateTiles(m_parent.m_offset);
		}

		public void Deactivate()
		{
			m_activated = false;

			if (m_tiles != null)
			{
				for (int i = 0; i < m_tiles.Count; ++i)
				{
					GameObject go = m_tiles[i].m_tile.gameObject;

					// UNPARENT_TILES is false, so each tile is moved under m_parent before it is
					// destroyed.
					if (!UNPARENT_TILES) m_tiles[i].m_tile.SetParent(m_parent.transform);

					DestroyImmediate(go);
				}

				m_tiles.Clear();
			}

			m_initialised = false;
		}

		#region Script Execution

		private void Update()
		{
			if (!m_activated) return;

			UpdateTiles(m_parent.m_offset);
		}

		#endregion

		#region Tile Management

		private void InitTiles(bool includeNeg = false)
		{
			// Tiles are built only on the first call after creation or Deactivate, so includeNeg matters only then.
			if (m_initialised) return;

			m_tiles = new List<TileInfo> { };

			// Runs with dir = 1 and then dir = -1. The negative pass adds offsets 0, -m_tileLength
			// and so on, and is skipped unless includeNeg is set.
			for (int dir = 1; dir >= -1; dir -= 2)
			{

				if (dir == -1 && !includeNeg) continue;

				for (int i = 0; i < m_numTiles; ++i)
				{
					TileInfo info = new TileInfo()
					{
						m_tile = new GameObject().transform,
						m_basePos = transform.position,
					};

					info.m_tile.name = "TILE_" + (int)(dir * i);

					info.m_offset = m_tileLength * (dir * i);

					m_tiles.Add(info);
				}
			}

			m_initialised = true;
		}

		private void UpdateTiles(float offset)
		{
			for (int i = 0; i < m_tiles.Count; ++i)
			{
				TileInfo info = m_tiles[i];

				// Wraps offset into [m_offset + m_globalOffset, that value + P), where P =
				// m_numTiles * m_tileLength. With P = 2.5, offset 3 and tile offset 0.5, floor(2.5
				// / 2.5) = 1, so projection = 3 - 2.5 = 0.5.
				float projection = offset - Mathf.FloorToInt((offset - info.m_offset - info.m_globalOffset) / (m_numTiles * m_tileLength)) * (m_numTiles * m_tileLength);
				// The distance is divided by the layer's x scale before it is added to the world
				// base position stored when the tile was built.
				info.m_tile.transform.position = info.m_basePos + ((transform.right * projection) * (1/transform.lossyScale.x));

				// Newly built tiles are parented under this layer on their first update.
				if (info.m_tile.parent != transform) info.m_tile.SetParent(transform);
			}

		}

		#endregion
	}
}

/*
 * Holds the per-clip state for one shot frame played through a PlayableBehaviour: image id,
 * placement, textures, crop, shadow parameters and a pending web request. Its methods read the
 * ShotFrameManager singleton to decide whether this frame uses the dynamic rim shader variant and
 * to look up a debug mask once, caching the result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Playables;

namespace DraraRel
{
    [Serializable]
    public class ShotFramePlayableBehaviour : PlayableBehaviour
    {
        public int InstanceId;
        public long ImageID;
        public Vector2 PivotOffset;
        public float SizeAdjustment;
        public Transform ParentTransform;
        public GameConditionList GameConditions;
        public Texture2D TextureToUse;
        public List<ShotFrameImageData.RuntimeExtraTextureData> ExtensionTextures;
        public float TextureAspect;
        public bool ApplyGreenScreenFilter;
        public Vector4 ActualCropArea;
        public double start;
        public float normalizedTime;
        public Vector4? ShadowDecalLocalSpace;
        public bool TriedForDebugMask;
        public Texture2D DebugMaskToUse;
        public UnityWebRequest TextureLoadRequest;
        public ShotFrameClipData Data;
        public Vector2 ShadowScaling;
        public Vector2 ShadowTranslation;
        public Vector2? ShadowOffsetParams;

        #region Snippet
		/// <summary>
		/// Gets a value indicating whether or not we should use the dynamic rim shader variant for the frame which is being shown
		/// 
		/// Scenarios: 
		/// Only the left or only the right image are setup
		///		=> left or right image gets rimlight
		///	Both images are setup
		///		=> Right image gets rimlight
		/// No image is setup
		///		=> False
		/// </summary>
		public bool ShouldUseDynamicRim()
		{
			if (TextureToUse == null)
				return false;

			// The comparison is by reference against the static right-display behaviour; with only
			// one side set, any behaviour holding a texture returns true.
			if (ShotFrameManager.Instance.LeftFrameData != null && ShotFrameManager.Instance.RightFrameData != null)
				return ShotFrameManager.RightDisplayMonitorPlayableBehaviour == this;
			else return true;
		}

		public void AddExtensionTextures(ShotFrameImageData imageData)
		{
			// Each source entry is wrapped in a new runtime entry and appended; existing entries
			// stay, so a second call for the same image adds duplicates.
			foreach (var data in imageData.ExtensionTextures)
			{
				ShotFrameImageData.RuntimeExtraTextureData convertedData = new ShotFrameImageData.RuntimeExtraTextureData(data);
				ExtensionTextures.Add(convertedData);
			}

			// Orders by ascending position, e.g. positions 2, 0, 1 become 0, 1, 2; List.Sort is
			// unstable, so entries with equal positions may swap.
			ExtensionTextures.Sort((ShotFrameImageData.RuntimeExtraTextureData data1, ShotFrameImageData.RuntimeExtraTextureData data2) =>
			{
				return data1.position.CompareTo(data2.position);
			});
		}
		#endregion

		#region Snippet
		public Texture2D GetDebugMaskToUse()
		{
			if (TriedForDebugMask)
			{
				return DebugMaskToUse;
			}

			// The flag is set before any lookup, so a null result is cached too and is not retried
			// on later calls, even if the manager or mappings appear afterwards.
			TriedForDebugMask = true;

			if (ShotFrameManager.Instance == null)
			{
				return null;
			}

			string imageName;

			// Two lookups: ImageID to an image name, then that name to an index into DebugMasks.
			if (!ShotFrameManager.Instance.IncomingCallData.TryGetValue(ImageID, out imageName))
			{
				return null;
			}

			if (!ShotFrameManager.Instance.NamesToDebugMaskIndices.ContainsKey(imageName))
            {
				return null;
            }


			int index = ShotFrameManager.Instance.NamesToDebugMaskIndices[imageName];
			DebugMaskToUse = ShotFrameManager.Instance.DebugMasks[index];

			return DebugMaskToUse;
		}
		#endregion
    }
}

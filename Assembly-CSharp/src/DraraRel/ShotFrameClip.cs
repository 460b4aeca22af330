/*
 * Defines a Timeline clip asset for shot frames. It supports clip-in, clip-out and blending, holds
 * scene references resolved at playback, a template behaviour and start/end times, and finds its
 * image data on demand through the ImageDataModule singleton.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Unity.Mathematics;

namespace DraraRel
{
    [Serializable]
    public class ShotFrameClip : PlayableAsset, ITimelineClipAsset
    {
        /// <summary>
        /// Shown as 16 upper-case hex digits by ImageDataIdHex, which the lookup error message
        /// prints.
        /// </summary>
        public long ImageDataId;
        
        /// <summary>
        /// Exposed references are resolved through the playing graph's resolver, so the asset
        /// stores only a key and not the scene object itself.
        /// </summary>
        public ExposedReference<Transform> ShotFrameParentTransform;
        public ExposedReference<GameConditionList> GameConditions;

        public ShotFramePlayableBehaviour TemplateData;

        public double start;
        public double end;

        public string ClipNotes;

        public ShotFrameImageData ImageData
        {
            get
            {
                // The lookup is keyed on TemplateData.ImageID, not on ImageDataId. If TemplateData
                // is null, the module is missing or the lookup fails, the error is logged and null
                // is returned.
                if (TemplateData != null && ImageDataModule.Instance != null &&
                    ImageDataModule.Instance.TryFindImageData( TemplateData.ImageID, out var shotFrameImageData ) == true)
                {
                    return shotFrameImageData;
                }

                IN_Debug.LogError( $"Could not find local image data for {ImageDataIdHex}!" );
                return null;
            }
        }

        /// <summary>
        /// X16 pads to 16 digits, so 255 becomes 00000000000000FF.
        /// </summary>
        public string ImageDataIdHex => $"{ImageDataId:X16}";
        
        public ClipCaps clipCaps => ClipCaps.ClipIn | ClipCaps.ClipOut | ClipCaps.Blending;

        /// <summary>
        /// Get the local space scale, position and (data specific) content vectors of the shadow decal
        /// </summary>
        private Vector4? GetShadowDecalLocalSpace(ShotFramePlayableBehaviour shotFramePlayableBehaviour, ShotFrameImageData localImageData)
        {
            var shadowScaling = shotFramePlayableBehaviour.ShadowScaling;
            var shadowTranslation = shotFramePlayableBehaviour.ShadowTranslation;
         
            var resolutionX = shotFramePlayableBehaviour?.ShadowOffsetParams?.x ?? GameConstants.DefaultShadowRenorm.x;
            var resolutionY = shotFramePlayableBehaviour?.ShadowOffsetParams?.y ?? GameConstants.DefaultShadowRenorm.y;
                    
            var resX =
                resolutionX / (math.abs(shadowScaling.x) * GameConstants.ShadowScaleDivisor);
            var resY =
                resolutionY / (math.abs(shadowScaling.y) * GameConstants.ShadowScaleDivisor);

            var offsetX = resX * shadowTranslation.x;
            var offsetY = resY * shadowTranslation.y;
                    
            var shadowContentsVector = new Vector4(shadowScaling.x, shadowScaling.y, offsetX, offsetY);

            return shadowContentsVector;
        }

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
           // Builds a bare playable with no behaviour attached, so TemplateData is not copied into
           // the graph here.
           return Playable.Create(graph);
        }
    }
}

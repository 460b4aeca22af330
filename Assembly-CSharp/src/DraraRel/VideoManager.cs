/*
 * Creates one hidden VideoPlayer per distinct video clip and warms the players one after another,
 * so that the clips are ready to play. The players come from a state entry point's clip list or
 * from the video tracks of Timeline directors under a GameObject. Both paths find or create the
 * manager on a GameObject, register players through CreateVideoPlayer, and record each new clip
 * for warming. StartPrepare then runs a coroutine that prepares each recorded player in turn. When
 * every player has been handled, State becomes Done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.Video;
namespace DraraRel
{
    public class VideoManager : MonoBehaviour
    {
        /// <summary>
        /// Undefined is the zero default that a fresh component holds until StartPrepare sets
        /// Preparing.
        /// </summary>
        public enum VideoPrepareState
        {
            Undefined = 0,
            NoNeedToPrepare,
            Preparing,
            Done
        }

        /// <summary>
        /// Keyed by the clip's instance ID, so two assets that share one VideoClip share one
        /// player.
        /// </summary>
        private Dictionary<int, VideoPlayer> m_videoPlayers;
        /// <summary>
        /// Holds only the first asset registered for each clip, in registration order, which is the
        /// order PrepareCoroutine warms them.
        /// </summary>
        private List<VideoPlayableAsset> m_clipsToWarm;
        private VideoPrepareState m_prepareState;

        public static VideoManager PrepareVideos(StateEntryPoint entryPoint)
        {
            // Reuses any manager already on the entry point, so calling this again adds only
            // players for clips it has not seen and then restarts warming from the first clip.
            VideoManager videoManager = GetVideoManager(entryPoint.gameObject);
            if (videoManager == null)
            {
                videoManager = CreateVideoManager(entryPoint.gameObject);
            }

            foreach (VideoPlayableAsset videoClip in entryPoint.m_videoClips)
            {
                videoManager.CreateVideoPlayer(videoClip);
            }

            videoManager.StartPrepare();
            return videoManager;
        }

        public VideoPrepareState State => m_prepareState;

        public static VideoPlayer GetVideoPlayer(GameObject directorObject, VideoPlayableAsset asset)
        {
            // Scans the director's timelines on every call. Players that already exist are
            // skipped, so repeated calls create nothing new. This returns null if the asset is not
            // on a matching track.
            VideoManager videoManager = AddVideoPlayersOnTimeLine(directorObject, directorObject);
            return videoManager.GetVideoPlayer(asset);
        }

        public static VideoManager AddVideoPlayersOnTimeLine(GameObject managerObject, GameObject gameObject)
        {
            VideoManager videoManager = GetVideoManager(managerObject);
            if (videoManager == null)
            {
                videoManager = CreateVideoManager(managerObject);
            }

            PlayableDirector[] componentsInChildren = gameObject.GetComponentsInChildren<PlayableDirector>();
            foreach (PlayableDirector playableDirector in componentsInChildren)
            {
                PlayableAsset playableAsset = playableDirector.playableAsset;
                if (!playableAsset)
                {
                    continue;
                }

                // The playable asset must be a TimelineAsset, or this cast throws.
                IEnumerable<TrackAsset> source = ((TimelineAsset)playableAsset).GetOutputTracks();
                // Keeps every track of any TrackAsset subclass; the name filter below picks the
                // video tracks.
                source = source.Where(x => x is TrackAsset);
                source = source.Where(x =>
                {
                    string name = x.name;
                    return name.StartsWith("Video") || name.StartsWith("PlayVideo");
                });
                foreach (TrackAsset item in source)
                {
                    foreach (TimelineClip item2 in item.GetClips())
                    {
                        // Every clip on a track whose name matches must hold a VideoPlayableAsset,
                        // or this cast throws.
                        videoManager.CreateVideoPlayer((VideoPlayableAsset)item2.asset);
                    }
                }
            }
            return videoManager;
        }

        public static VideoManager GetVideoManager(GameObject parent)
        {
            return parent.GetComponent<VideoManager>();
        }

        public bool PrewarmComplete()
        {
            return m_prepareState == VideoPrepareState.Done;
        }

        /// <summary>
        /// Use this rather than a plain AddComponent, because the two collections are only created
        /// here and other methods dereference them.
        /// </summary>
        public static VideoManager CreateVideoManager(GameObject parent)
        {
            VideoManager videoManager = parent.AddComponent<VideoManager>();
            videoManager.m_videoPlayers = new Dictionary<int, VideoPlayer>();
            videoManager.m_clipsToWarm = new List<VideoPlayableAsset>();
            return videoManager;
        }

        private void CreateVideoPlayer(VideoPlayableAsset asset)
        {
            // Needs a non-null videoClip, because the key is read from its instance ID.
            VideoPlayer videoPlayer = GetVideoPlayer(asset);
            if (videoPlayer != null)
            {
                return;
            }

            GameObject gameObject = new GameObject(asset.name + " Video Player");
            gameObject.transform.SetParent(transform);
            gameObject.transform.localPosition = Vector3.zero;
            gameObject.transform.localRotation = Quaternion.identity;
            VideoPlayer videoPlayer2 = gameObject.AddComponent<VideoPlayer>();
            videoPlayer2.isLooping = false;
            videoPlayer2.waitForFirstFrame = false;
            videoPlayer2.source = VideoSource.VideoClip;
            videoPlayer2.audioOutputMode = VideoAudioOutputMode.None;
            videoPlayer2.playbackSpeed = 1f;
            videoPlayer2.frameReady += FrameReady;
            videoPlayer2.clip = asset.videoClip;
            // The earlier lookup guarantees the key is new, so Add cannot hit a duplicate key.
            m_videoPlayers.Add(asset.videoClip.GetInstanceID(), videoPlayer2);
            m_clipsToWarm.Add(asset);
        }

        public VideoPlayer GetVideoPlayer(VideoPlayableAsset asset)
        {
            VideoPlayer value;
            m_videoPlayers.TryGetValue(asset.videoClip.GetInstanceID(), out value);
            return value;
        }

        public void StartPrepare()
        {
            m_prepareState = VideoPrepareState.Preparing;
            // Stops any earlier warming run so that two coroutines never step the same players at
            // once. The new run starts again from index 0.
            StopState();
            StartCoroutine(PrepareCoroutine());
        }

        public void StopState()
        {
            StopAllCoroutines();
        }

        public IEnumerator PrepareCoroutine()
        {
            int i = 0;
            // Count is read on each pass, so clips registered while warming is underway are also
            // prepared.
            while (i < m_clipsToWarm.Count)
            {
                yield return PreparePlayer(GetVideoPlayer(m_clipsToWarm[i]));
                int num = i + 1;
                i = num;
            }
            m_prepareState = VideoPrepareState.Done;
        }

        public void Prepare(VideoPlayer player)
        {
            player.Stop();
            player.Prepare();
        }

        /// <summary>
        /// Waits for Prepare to finish, then steps forward until a frame past the first is decoded,
        /// then steps back and stops. For example, if the first step already reaches frame 1, the
        /// loop is skipped and one step back follows.
        /// </summary>
        public IEnumerator PreparePlayer(object playerObj)
        {
            VideoPlayer player = (VideoPlayer)playerObj;
            player.Prepare();
            while (!player.isPrepared)
            {
                yield return null;
            }

            player.StepForward();
            yield return null;
            // Gives the player one more frame to settle when stepping has cleared its prepared
            // flag.
            if (!player.isPrepared)
            {
                yield return null;
            }

            // Steps on until the player holds a frame past the first, then steps back to it.
            while (player.frame <= 0)
            {
                player.StepForward();
                yield return null;
                if (!player.isPrepared)
                {
                    yield return null;
                }
            }

            player.StepBackward();
            player.Stop();
        }

        private void FrameReady(VideoPlayer player, long frameRef)
        {
        }

        private void Update()
        {
        }

        /// <summary>
        /// Reports true only when every warmed player sits past frame 0, and nudges forward any
        /// prepared player that does not. With no clips it reports true.
        /// </summary>
        private bool VideoPlayersPrepared()
        {
            bool result = true;
            foreach (VideoPlayableAsset item in m_clipsToWarm)
            {
                if (GetVideoPlayer(item).frame <= 0)
                {
                    result = false;
                    if (GetVideoPlayer(item).isPrepared)
                    {
                        GetVideoPlayer(item).StepForward();
                    }
                }
            }
            return result;
        }
    }
}

/*
 * Steps the scene through m_testCams one camera at a time, then waits m_delay once more and quits
 * the application. Start readies the game's hunt state, and StartCycle strips bodies near the
 * first camera from the exhibition and shows camera 0. Update and SetCurrentTestCam share m_index,
 * m_timer and m_postScreenshotDelay, counting unscaled time down. Each finished hold saves a PNG
 * when m_saveScreenshots is set and moves on, while other code polls WaitForCamCycle until the
 * last camera is done.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DraraRel.Environment;
using PlayFab;
using UnityEngine;
using Random = UnityEngine.Random;

namespace DraraRel.Misc
{
    public partial class CycleTestCams : MonoBehaviour
    {
        public float m_delay;
        public float m_transition;
        public float m_timer;
        public bool m_saveScreenshots;
        public string m_captureDir = "";
        public List<GameObject> m_testCams = new List<GameObject>();
        public int m_index;
        public HashSet<string> m_captured = new HashSet<string>();
        public List<EnvironmentBody> m_temp = new List<EnvironmentBody>();
        public float m_warnTimer;
        public int m_postScreenshotDelay;

        public GameObject CurrentCam
        {
            // Throws when m_testCams is empty or when m_index is past the last camera, as it is
            // once the cycle completes.
            get { return m_testCams[m_index]; }
        }

        bool HasTestCams
        {
            get { return m_testCams.Count != 0; }
        }

        void FindCams()
        {
            CurrentCam.SetActive(value: true);

            // Squared distance is compared, so the radius is about 7.07 units: a body center 5
            // units away (25) is taken, one 8 units away (64) is not.
            foreach (var environmentBodies in FindObjectsOfType<EnvironmentBodies>())
                foreach (var body in environmentBodies.m_bodies)
                    if (Vector3.SqrMagnitude(body.m_bodyCenter.transform.position - CurrentCam.transform.position) <
                        50)
                        m_temp.Add(body);

            // Bodies are gathered first and removed after the loops over m_bodies finish, and
            // m_temp is then cleared for reuse.
            foreach (var body in m_temp) FindObjectOfType<Exhibition>().m_bodies.m_bodies.Remove(body);
            m_temp.Clear();
        }

        public void StartCycle()
        {
            FindCams();
            ForceFastAutoExposure();
            m_timer = m_delay;
            LogPlatformName();

            SetCurrentTestCam(0);
        }

        void ForceFastAutoExposure()
        {
            if (GameManager.GetAdaptiveExposureSystem() is { } adaptiveExposureSystem)
                foreach (var test in m_testCams)
                    adaptiveExposureSystem.SetExposure(test.transform, 0, 0.1f);
        }

        /// <summary>
        /// True at once for an empty list; otherwise it turns true when the last post shot moves
        /// m_index past the end.
        /// </summary>
        public bool Complete => m_index >= m_testCams.Count;

        void Start()
        {
            GameFlowManager.instance.m_hunt = FindObjectOfType<GameStats>();
            GameFlowManager.instance.m_hunt.m_willHighlightEntities = true;
            m_captured = new HashSet<string>();

            GameSettings.m_current.m_useColoredOmniscienceLights = false;
            GameManager.m_gameState.AllowHunt();

            if (GameManager.GetCharacterEncounterSystem().m_spiritsEnabled)
                GameManager.GetCharacterEncounterSystem().InitializeSpirits();

            GameFlowManager.instance.m_hunt.m_pregame.SetActive(value: false);
            GameFlowManager.instance.m_hunt.m_intro.SetActive(value: false);
        }

        void LogPlatformName()
        {
            var name = GetPlatformName();
            Debug.Log(name);
        }

        string GetPlatformName()
        {
            var name = $"{Application.platform}";

            return name;
        }

        int GetCamIndex(GameObject obj)
        {
            if (obj != null && obj.name.Length > 0)
            {
                var parts = obj.name.Split("-");
                // Reads the third dash-separated part, so "Cam-A-12" gives 12, while "Cam-12" (two
                // parts) or "Cam-A-x" (not a number) give -1.
                if (parts.Length > 2 && int.TryParse(parts[2], out var result)) return result;
            }

            return -1;
        }

        void Update()
        {
            if (m_index < m_testCams.Count)
            {
                var cam = m_testCams[m_index];

                // While m_warnTimer is positive, the capture timer is paused; when it runs out,
                // the current camera is set again, restarting its hold.
                if (m_warnTimer > 0)
                {
                    m_warnTimer -= Time.unscaledDeltaTime;
                    if (m_warnTimer <= 0) SetCurrentTestCam(m_index);
                }
                else if (m_timer > 0)
                {
                    // This branch needs m_timer above zero, so the cycle moves on only when
                    // m_delay is positive.
                    m_timer -= Time.unscaledDeltaTime;
                    if (m_timer <= 0)
                    {
                        // SetCurrentTestCam leaves this at 1, so the first expiry drops it to 0
                        // and takes the post shot. The branch below runs only when the count is
                        // already 0: it records the name and holds again on the same camera.
                        if (m_postScreenshotDelay > 0)
                        {
                            --m_postScreenshotDelay;
                            if (m_postScreenshotDelay == 0) TakeScreenshot(cam, true);
                            else m_timer = m_delay;
                        }               
                        else
                        {
                            m_captured.Add(cam.name);
                            TakeScreenshot(cam, false);
                        }
                    }
                }
            }
            else
            {
                // Reached once SetCurrentTestCam has hidden every camera and reset m_timer, so one
                // last m_delay passes before quitting.
                m_timer -= Time.unscaledDeltaTime;
                if (m_timer <= 0) Application.Quit();
            }
            
            return;
            void TakeScreenshot(GameObject cam, bool post)
            {
                // With m_captureDir "shots", camera "Cam-A-12" and a post shot on a Windows
                // player, the file is shots/WindowsPlayer-12-post.png.
                if (m_saveScreenshots)
                    ScreenCapture.CaptureScreenshot(
                        $"{(m_captureDir.Length > 0 ? $"{m_captureDir}/" : "")}{GetFileName(cam, post)}.png");

                if (post)
                    SetCurrentTestCam(++m_index);
                else
                    m_timer = m_delay;
            }
        }

        /// <summary>
        /// Shows only the camera at index and holds it for m_delay; its one shot is the post shot taken when the
        /// hold runs out. Past the last camera, all are hidden and m_delay runs once more before quitting.
        /// </summary>
        void SetCurrentTestCam(int index)
        {
            m_index = index;
            for (var i = 0; i < m_testCams.Count; i++) m_testCams[i].SetActive(i == index);
            m_timer = m_delay;
            m_postScreenshotDelay = 1;
        }

        /// <summary>
        /// The platform, then the camera's number from its name (the name itself when it has none), then
        /// "-post" for a post shot.
        /// </summary>
        string GetFileName(GameObject cam, bool post)
        {
            var index = GetCamIndex(cam);
            // Only a non-negative index replaces the name, so the -1 from GetCamIndex falls back
            // to cam.name.
            return $"{GetPlatformName()}-{(index >= 0 ? index.ToString() : cam.name)}{(post ? "-post" : "")}";
        }

        public static bool WaitForCamCycle()
        {
            // Also true when no CycleTestCams exists, so scenes without one never make callers
            // wait.
            return FindObjectOfType<CycleTestCams>() == null || FindObjectOfType<CycleTestCams>().Complete;
        }
    }
}

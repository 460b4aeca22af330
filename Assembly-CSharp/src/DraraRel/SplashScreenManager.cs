/*
 * Holds the settings for a sequence of splash screens: each entry has a root object, a duration, a
 * video player, flags to skip fading in or out, and a sound event name, while the manager keeps
 * the list, an overlay image with fade timings and curves, and progress fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

namespace DraraRel;

public class SplashScreenManager : MonoBehaviour
{
    /// <summary>
    /// Marked serializable so Unity can store the entries of the list and edit them in the
    /// Inspector.
    /// </summary>
    [Serializable]
    public class SplashScreen
    {
        public GameObject m_screenRoot;

        public float m_duration;

        public VideoPlayer m_videoPlayer;

        public bool m_skipFadeIn;

        public bool m_skipFadeOut;

        public string m_soundEvent;
    }

    public static bool s_splashScreensDone { get; }

    public List<SplashScreen> m_splashScreens { get; set; }

    public Image m_overlayImage { get; set; }

    public float m_fadeInDuration { get; set; }

    public AnimationCurve m_fadeInCurve { get; set; }

    public float m_fadeOutDuration { get; set; }

    public AnimationCurve m_fadeOutCurve { get; set; }

    public float m_time { get; set; }

    public int m_currentScreen { get; set; }

    public bool m_firstUpdate { get; set; }
}

/*
 * Collects the distinct names of crowd-play voters and plays a banner announcing the newest one,
 * plus the one before it when there is one. CrowdPlayVote adds each unseen name and raises
 * m_newUsers. While idle, Update turns that flag into a banner: it sets the text, slides the
 * object down 160 units from the position captured in Awake over m_scrollTime, then fades the text
 * in and holds it for m_displayTime before going idle again. A separate m_timer countdown clears
 * the parent's m_upDownAvailable flag when it expires.
 */
using DraraRel.Localization;
using DraraRel.Sanitising;
using Il2CppSystem.Collections.Generic;
using DraraRel.CrowdPlay;
using UnityEngine;
using UnityEngine.UI;
using CrowdPlayUtil = DraraRel.CrowdPlay.CrowdPlayUtil;

namespace DraraRel.UI
{
    public class CrowdPlayUserDisplay : MonoBehaviour
    {
        /// <summary>
        /// Cycles Idle, then Scrolling, then Displaying, then back to Idle for each banner.
        /// </summary>
        public enum EMode
        {
            EIdle,
            EScrolling,
            EDisplaying
        }

        public MainOptionGraphic m_parent;

        /// <summary>
        /// Set only when CrowdPlayVote adds a new name, and cleared when an idle Update starts a
        /// banner.
        /// </summary>
        public bool m_newUsers;

        public UnityEngine.UI.Text m_text;

        public UnityEngine.UI.Text m_secondary;

        public float m_outline;

        /// <summary>
        /// Counts down in unscaled time only while positive, and clears the parent's
        /// m_upDownAvailable once when it reaches zero.
        /// </summary>
        public float m_timer;

        public float m_scrollAmount = 300f;

        public float m_scrollTime = 0.8f;

        public float m_displayTime = 3.8f;

        /// <summary>
        /// Both countdowns are reloaded from m_displayTime and m_scrollTime each time a banner
        /// starts.
        /// </summary>
        private float m_displayCountdown;

        private float m_scrollCountdown;

        public CrowdPlayUserDisplay.EMode m_mode;

        /// <summary>
        /// Every scroll position is an offset from this value, so Awake must run before the first
        /// Update.
        /// </summary>
        public Vector3 m_initPos;

        public Image m_backgroundImage;

        public List<string> m_users;

        public void Awake()
        {
            this.m_initPos = base.transform.localPosition;
        }

        /// <summary>
        /// Zeroing the timer stops the countdown in Update, so the expiry branch will not clear the
        /// parent's flag that is set here.
        /// </summary>
        public void ResetOption()
        {
            this.m_timer = 0f;
            if (this.m_parent != null)
            {
                this.m_parent.m_upDownAvailable = true;
            }
        }

        /// <summary>
        /// Names are compared ordinally, so case matters, and a repeat vote from the same name adds
        /// nothing and starts no banner.
        /// </summary>
        public void CrowdPlayVote(string user)
        {
            bool flag = false;
            for (int i = 0; i < this.m_users.Count; i++)
            {
                if (string.CompareOrdinal(this.m_users[i], user) == 0)
                {
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                this.m_users.Add(user);
                this.m_newUsers = true;
            }
        }

        public void Update()
        {
            if (this.m_timer > 0f)
            {
                this.m_timer -= Time.unscaledDeltaTime;
                if (this.m_timer <= 0f)
                {
                    this.m_timer = 0f;
                    if (this.m_parent != null)
                    {
                        this.m_parent.m_upDownAvailable = false;
                    }
                }
            }
            // The default branch handles EIdle.
            switch (this.m_mode)
            {
                case CrowdPlayUserDisplay.EMode.EScrolling:
                    {
                        this.m_scrollCountdown -= Time.unscaledDeltaTime;
                        if (this.m_scrollCountdown <= 0f)
                        {
                            // Once the slide ends, the object snaps to exactly 160 below
                            // m_initPos, the background fades out and the text fades in over 0.2
                            // seconds.
                            this.m_mode = CrowdPlayUserDisplay.EMode.EDisplaying;
                            this.m_backgroundImage.CrossFadeAlpha(0f, 0.2f, true);
                            this.m_text.CrossFadeAlpha(1f, 0.2f, true);
                            this.m_secondary.CrossFadeAlpha(1f, 0.2f, true);
                            base.transform.localPosition = new UnityEngine.Vector3(this.m_initPos.x, this.m_initPos.y - 160f, this.m_initPos.z);
                            break;
                        }
                        // The fraction runs from 0 to 1 as the countdown runs down from
                        // m_scrollTime. With the default 0.8, 0.4 left gives 0.5, so y sits 80
                        // below m_initPos.y.
                        base.transform.localPosition = new UnityEngine.Vector3(this.m_initPos.x, Mathf.Lerp(this.m_initPos.y, this.m_initPos.y - 160f, 1f - this.m_scrollCountdown / this.m_scrollTime), this.m_initPos.z);
                        break;
                    }
                case CrowdPlayUserDisplay.EMode.EDisplaying:
                    {
                        // If more votes arrive during a banner, m_newUsers is still set when this
                        // returns to Idle, so the next Update starts a new banner.
                        this.m_displayCountdown -= Time.unscaledDeltaTime;
                        if (this.m_displayCountdown <= 0f)
                        {
                            this.m_mode = CrowdPlayUserDisplay.EMode.EIdle;
                            return;
                        }
                        break;
                    }
                default:
                    {
                        if (this.m_newUsers)
                        {
                            int count = this.m_users.Count;
                            // With users [A, B, C], the main line names C and the secondary line
                            // names B.
                            if (count > 1)
                            {
                                this.m_text.text = CrowdPlayUtil.GetLocalisedName(this.m_users[count - 1]) + Localizer.Translate("ui.crowdplay.segment1");
                                this.m_secondary.text = Localizer.Translate("ui.crowdplay.segment2") + CrowdPlayUtil.GetLocalisedName(this.m_users[count - 2]) + Localizer.Translate("ui.crowdplay.segment3");
                            }
                            else
                            {
                                this.m_text.text = CrowdPlayUtil.GetLocalisedName(this.m_users[count - 1]) + Localizer.Translate("ui.crowdplay.segment1");
                                this.m_secondary.text = string.Empty;
                            }
                            // Zero-length fades hide the text and show the background at once, and
                            // the background's width is collapsed to 0 on x.
                            this.m_text.CrossFadeAlpha(0f, 0f, true);
                            this.m_secondary.CrossFadeAlpha(0f, 0f, true);
                            this.m_backgroundImage.CrossFadeAlpha(1f, 0f, true);
                            this.m_backgroundImage.transform.localScale = new Vector3(0f, 1f, 1f);
                            this.m_scrollCountdown = this.m_scrollTime;
                            this.m_displayCountdown = this.m_displayTime;
                            this.m_mode = CrowdPlayUserDisplay.EMode.EScrolling;
                            this.m_newUsers = false;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Empties the collected names and registers this component with the given sanitiser.
        /// </summary>
        public virtual void Sanitise(ISceneSanitiser parent)
        {
            if (this.m_users != null)
            {
                this.m_users.Clear();
            }
            parent.Add(this);
        }
    }
}

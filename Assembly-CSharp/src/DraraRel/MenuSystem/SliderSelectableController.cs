/*
 * A menu slider that steps a float setting through a closed range, wrapping at either end, shows
 * the value and hint label in TextMeshPro text, and writes each change back to the stored settings
 * through the onValueChange delegate that Awake installs. While enabled it is subscribed to the
 * xCloud connection-status event, and it unsubscribes on destroy. IsInteractable gates focus
 * narration and hint narration, and XcloudHintToggle can force the control off. Update repositions
 * the arrow container every frame from the background width.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using NarrationTTS;

namespace DraraRel.MenuSystem
{
    public class SliderSelectableController : MonoBehaviour
    {
        public float GetCurrentValue
        {
            get { return m_currentValue; }
        }

        public bool HasValues
        {
            get { return m_maxValue > m_minValue; }
        }

        /// <summary>
        /// A forced disable wins. Otherwise, because &amp;&amp; binds tighter than ||, the control
        /// is usable when it is shown in pause outside xCloud, or shown to online clients while
        /// this player is not the host.
        /// </summary>
        public bool IsInteractable()
        {
            // 1. First check: Is it not forced disabled?
            if (m_forceDisabled)
            {
                return false;
            }

            return ShowInPause() && !GameSettingsHandler.IsXcloud() || 
                (ShowAsOnlineClient() && !GameSettingsHandler.GetBoolValueStatic("IsHost"));
        }


        public void Awake()
        {
            m_background.color = m_normalColor;
            SetText();
            m_playedTTS = false;
            // The delegate ignores its argument and pushes m_currentValue to the setting keyed by
            // m_hintTextID, so OnMinus and OnPlus depend on Awake having run first.
            onValueChange = new OnValueChange(
                delegate (float f)
                {
                    PlayerPrefsManager.Instance.SettingsMenuData.GetSetting(m_hintTextID).UpdateSettingValue(m_currentValue);
                });
        }

        public void OnEnable()
        {
            if (GameSettingsHandler.Instance != null)
                GameSettingsHandler.Instance.OnXcloudConnectionStatusChange = (Action)Delegate.Combine(GameSettingsHandler.Instance.OnXcloudConnectionStatusChange, new Action(this.SetXCloudSize));

        }

        public void SetXCloudSize()
        {
            // Sets m_sizeSet to false on xCloud and true otherwise, each time the connection
            // status changes.
            if (GameSettingsHandler.IsXcloud())
            {
                m_sizeSet = false;
            }
            else
            {
                m_sizeSet = true;
            }
        }

        public void OnDestroy()
        {
            if (GameSettingsHandler.Instance != null)
                GameSettingsHandler.Instance.OnXcloudConnectionStatusChange =
                    (Action)Delegate.Remove(GameSettingsHandler.Instance.OnXcloudConnectionStatusChange, new Action(this.SetXCloudSize));
        }

        public void OnMinus()
        {
            m_currentValue -= m_stepValue;
            // Below the minimum, the value jumps to the maximum rather than carrying the
            // remainder. With min 0, max 10 and step 3, the value 1 becomes -2 and then 10.
            if (m_currentValue < m_minValue)
            {
                m_currentValue = m_maxValue;
            }
            SetText();

            onValueChange(m_currentValue);
        }

        public void OnPlus()
        {
            m_currentValue += m_stepValue;
            // Above the maximum, the value jumps to the minimum. With max 10 and step 3, the value
            // 9 becomes 12 and then 0.
            if (m_currentValue > m_maxValue)
            {
                m_currentValue = m_minValue;
            }
            SetText();

            onValueChange(m_currentValue);
        }

        public void SetText()
        {
            m_currentObjectText.text = "" + m_currentValue;
            m_selectableNameText.text = this.m_hintText.text;
        }

        public void Update()
        {
            var length = m_background.rectTransform.rect.width;
            var rect = m_arrowsParentRect.offsetMax;
            // The result is 256 minus (twice the width minus 25). A background 100 wide gives 256
            // - 175 = 81.
            rect.x = 256 - (((length * 3840f) / 1920f) - 25f);
            m_arrowsParentRect.offsetMax = rect;
        }

        public void OnCursorEntered()
        {
            if (this.IsInteractable())
            {
                NarrationController.Instance.NarrateText("Button Focused");
            }
        }

        public void OnCursorExited()
        {
            if (this.IsInteractable())
            {
                NarrationController.Instance.StopNarration();
            }
        }

        public void InactiveUpdate()
        {
            // Inactive controls take the disabled colours and set m_hightlightedUpdate. Active
            // ones are reset to the normal colours.
            if (m_inactive)
            {
                m_hightlightedUpdate = true;
                this.m_background.color = this.m_disabledColor;
                this.m_hintText.color = this.m_disabledTextColor;
                return;
            }
            this.m_background.color = this.m_normalColor;
            this.m_hintText.color = this.m_enableTextColor;
        }

        public virtual new void XcloudHintToggle()
        {
            // Runs once: the first time it replaces the hint, the flag stops every later call.
            if (m_textSetForXcloud)
            {
                return;
            }

            // With a non-empty replacement hint, pause-only or client-only controls show that
            // hint. Without one, they are force-disabled and their hint is cleared. Controls with
            // neither flag are left unchanged.
            if (m_disableSettingHint != null && m_disableSettingHint != "")
            {
                if (m_showInPause)
                {
                    m_textSetForXcloud = true;
                    m_hintText.text = m_disableSettingHint;
                }
                if (m_showAsClient && !m_showInPause)
                {
                    m_textSetForXcloud = true;
                    m_hintText.text = m_disableSettingHint;
                }
                return;
            }
            if (m_showInPause)
            {
                m_forceDisabled = true;
                m_hintText.text = "";
                return;
            }
            if (m_showAsClient && !m_showInPause)
            {
                m_forceDisabled = true;
                m_hintText.text = "";
                return;
            }
        }

        public void NarrateText()
        {
            // Narration is one-shot. Awake is the only place shown that clears m_playedTTS.
            if (this.m_playedTTS)
            {
                return;
            }
            // With no hint label, only the value is spoken.
            if (m_hintText == null)
            {
                NarrateCurrentValue();
                return;
            }

            if (this.IsInteractable())
            {
                string text = this.m_hintText.text;
                var textStr = "" + (float)(m_currentValue);
                if (GameSettingsHandler.IsXcloud())
                {
                    text = m_hintText.text.Replace("_", " ");
                    // On xCloud the value is truncated to an index, so 2.0 reads strings[2], and
                    // the text is joined to the hint with no separator.
                    if (m_narrationSettings != null && m_narrationSettings.strings.Count > 0)
                        textStr = m_narrationSettings.strings[(int)(m_currentValue)];
                    NarrationController.Instance.NarrateText(text + textStr);
                }
                else
                {
                    // Outside xCloud the speech reads as "hint. value", for example "Volume. 5".
                    NarrationController.Instance.NarrateText(text + ". " + textStr);
                }
                this.m_playedTTS = true;
            }
        }

        public void NarrateCurrentValue()
        {
            if (this.m_playedTTS)
            {
                return;
            }

            // The flag is still set when xCloud has no narration strings and nothing is spoken.
            if (GameSettingsHandler.IsXcloud())
            {
                if (m_narrationSettings != null && m_narrationSettings.strings.Count > 0)
                    NarrationController.Instance.NarrateText(m_narrationSettings.strings[(int)(m_currentValue)]);
            }
            else
            {
                NarrationController.Instance.NarrateText("" + (float)(m_currentValue));
            }
            this.m_playedTTS = true;
        }
        
        public new virtual bool ShowInPause()
        {
            return m_showInPause;
        }

        public new virtual bool ShowAsOnlineClient()
        {
            return m_showAsClient;
        }

        /// <summary>
        /// This function will determine if the button should be disabled when xcloud is customized, if it shouldn't be disabled this function will be ignored
        /// </summary>
        public new virtual bool ForceDisabled()
        {
            return m_forceDisabled;
        }

        public TextMeshProUGUI m_currentObjectText;

        public TextMeshProUGUI m_selectableNameText;

        public Image m_background;

        public RectTransform m_arrowsParentRect;

        public Color m_normalColor;

        public Color m_highlighted;

        public Color m_disabledColor;

        public Color m_enableTextColor;

        public Color m_disabledTextColor;

        public bool m_showInPause;

        public bool m_showAsClient;

        public string m_disableSettingHint;

        public CustomButtonIcon m_leftArrow;

        public CustomButtonIcon m_rightArrow;

        public TextMeshProUGUI m_hintText;

        public string m_hintTextID;

        /// <summary>
        /// Kept between m_minValue and m_maxValue by OnMinus and OnPlus, and used as an index into
        /// the narration strings on xCloud.
        /// </summary>
        public float m_currentValue;

        public float m_minValue;

        public float m_maxValue;

        /// <summary>
        /// The amount added or subtracted per arrow press, before wrapping.
        /// </summary>
        public float m_stepValue;

        public bool m_textSetForXcloud;

        public bool m_hightlightedUpdate;

        public bool m_inactive;

        public NarrationSettings m_narrationSettings;

        /// <summary>
        /// Called with the new value after every step, once SetText has already refreshed the
        /// labels.
        /// </summary>
        public OnValueChange onValueChange;

        public bool m_sizeSet;

        public List<CustomButtonIcon> m_buttonIcons;

        public bool m_playedTTS;

        /// <summary>
        /// Set by XcloudHintToggle. When true, IsInteractable returns false whatever the other
        /// flags are.
        /// </summary>
        public bool m_forceDisabled;

        public delegate void OnValueChange(float value);
    }
}

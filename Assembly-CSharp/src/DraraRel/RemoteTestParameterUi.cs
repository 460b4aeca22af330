/*
 * Unity component that holds references to UI controls (toggle, input fields, label, dropdown,
 * slider), parameter data, and slider dirty and timer state; it declares only fields and has no
 * behavior of its own.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel
{
    public class RemoteTestParameterUi : MonoBehaviour
    {
        public Toggle m_boolParam;

        public InputField m_intField;

        public InputField m_stringField;

        public InputField m_floatField;

        public Text m_label;

        public Dropdown m_dropDown;

        public Slider m_slider;

        public TestMethodUi m_method;

        public ParamInfo m_info;

        public bool m_sliderDirty;

        public bool m_dirtyThisFrame;

        public float m_sliderTimer;

        public bool m_ignoreSliderChanged;

        /// <summary>
        /// Static, so one value is shared by every instance of this component.
        /// </summary>
        public static float RESEND_TIMER;

        public DebuggertronShared.EParamType m_type;
    }
}

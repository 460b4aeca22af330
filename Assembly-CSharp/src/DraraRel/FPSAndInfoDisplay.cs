/*
 * Declares a Unity component type backed by an IL2CPP object, exposing display state as public
 * fields and static properties, with nested types for sync-display rows, GUI styles and a
 * three-value mode. Its only code is constructors: one allocates a fresh native object of the
 * class through IL2CPP and wraps it, the other wraps an existing pointer.
 */
using System;

using UnityEngine;
using UnityEngine.UI;

using TMPro;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

public class FPSAndInfoDisplay : MonoBehaviour
{
    /// <summary>
    /// Static, so one value is shared by every instance rather than kept per component.
    /// </summary>
    public static bool Visible
    {
        get;
        set;
    }
    
    /// <summary>
    /// Auto-property with its own hidden backing store, separate from the static field
    /// m_currentMode, so setting one leaves the other unchanged.
    /// </summary>
    public static Mode CurrentMode
    {
        get;
        set;
    }
    
    /// <summary>
    /// Asks IL2CPP to allocate a new native object using this class's stored class pointer, then
    /// chains to the pointer constructor, so the wrapper and its native object are created
    /// together.
    /// </summary>
    public FPSAndInfoDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSAndInfoDisplay>.NativeClassPtr)) {}
    
    /// <summary>
    /// Wraps a native object that already exists by passing its pointer to the base constructor,
    /// without allocating anything.
    /// </summary>
    public FPSAndInfoDisplay(nint pointer) : base(pointer) {}
    
    public string m_toggleKey;
    
    public string m_toggleButton;
    
    public string m_toggleButtonModifier;
    
    public Vector2Int kReviewOverlaySize;
    
    public string kReviewOverlayPath;
    
    public Vector2Int kBarcodeMarkerSize;
    
    public string kBarcodeMarkerPath;
    
    public Vector2Int kFrameMiniMapSize;
    
    public float m_deltaTime;
    
    /// <summary>
    /// Distinct from the CurrentMode property, so the two can hold different values.
    /// </summary>
    public static Mode m_currentMode;
    
    public bool m_showReviewOverlay;
    
    public string m_connectCode;
    
    public Texture2D m_reviewOverlayTexture;
    
    public Texture2D m_barcodeMarkerTexture;
    
    public Camera m_frameMiniMapCam;
    
    public RenderTexture m_frameMiniMapTexture;
    
    public Material m_barcodeMaterial;
    
    public Styles _styles;
    
    public bool m_showVoDebugInfo;
    
    public string m_lastplayedVoId;
    
    public GUIStyle m_VoInfoStyle;
    
    public GameObject m_developmentConsoleKiller;
    
    public int m_suppressFrames;
    
    public GameObject UiGameObject;
    
    public RectTransform FpsAndMemoryDisplayRectTransform;
    
    public RectTransform InfoDisplayRectTransform;
    
    public TextMeshProUGUI FPSText;
    
    public Il2CppReferenceArray<TextMeshProUGUI> MemText;
    
    public Il2CppReferenceArray<TextMeshProUGUI> InfoText;
    
    public GameObject VoLineDisplayGameObject;
    
    public TextMeshProUGUI VoLineText;
    
    public GameObject OnlineSyncDisplay;
    
    public Il2CppReferenceArray<SyncDisplayLine> SyncDisplayLines;
    
    public Il2CppReferenceArray<RectTransform> m_infoTextRectTransform;
    
    public RectTransform m_onlineSyncDisplayTransform;
    
    public float m_infoRectHeight;
    
    public float m_leftX;
    
    public float m_fpsRightX;
    
    public string m_buildInfo;
    
    public string m_buildInfo2FormatPattern;
    
    public string m_qualitySetString;
    
    public string m_networkInfo;
    
    public string m_lastCode;
    
    public EOnlineMode m_lastOnlineMode;
    
    public string m_lastLight;
    
    public GUIStyle m_solidBackGround;
    
    public float m_syncX;
    
    public float m_syncY;
    
    public float m_syncWidth;
    
    public float m_lineHeight;
    
    public string m_stateInfo;
    
    public BaseState m_lastState;
    
    public float m_secondsUntilMemoryUpdate;
    
    public string m_buildInfo2;
    
    public static float SECONDS_BETWEEN_MEMORY_UPDATES;
    
    public Il2CppSystem.Text.StringBuilder m_stateAndOnlineIdBuilder;
    
    [Serializable]
    public class SyncDisplayLine : Il2CppSystem.Object
    {
        public GameObject Root;
        
        public UnityEngine.UI.Image Background;
        
        public TextMeshProUGUI Text;
        
        /// <summary>
        /// Same pattern as the outer class: allocate a native SyncDisplayLine and wrap its pointer.
        /// </summary>
        public SyncDisplayLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncDisplayLine>.NativeClassPtr)) {}
        
        public SyncDisplayLine(nint pointer) : base(pointer) {}
    }
    
    public class Styles : Il2CppSystem.Object
    {
        public GUIStyle TextStyleUpperLeft;
        
        public GUIStyle TextStyleUpperRight;
        
        public Styles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Styles>.NativeClassPtr)) {}
        
        public Styles(nint pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// Off is the first member and so has value 0, the default of any uninitialized Mode;
    /// CurrentMode and m_currentMode therefore start as Off until assigned.
    /// </summary>
    public enum Mode
    {
        Off,
        Full,
        FPS
    }
}

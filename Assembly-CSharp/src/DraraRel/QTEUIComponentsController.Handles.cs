/*
 * Binds the managed QTEUIComponentsController proxy to its native IL2CPP class so that managed
 * code can read and write that class's fields and call its methods. The static constructor
 * resolves the native class and initializes it. It then looks up a field-info handle for each
 * field by name and a method-info handle for each method by metadata token, and keeps them in
 * static fields. The accessors below use those handles. The static string properties read and
 * write native static fields, converting between IL2CPP strings and managed strings. The instance
 * property reads a native object reference at the field's offset inside this object and writes it
 * back through a GC write barrier. C# runs the static constructor before any member of the type is
 * used, so the handles are always resolved before an accessor reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace DraraRel;

public partial class QTEUIComponentsController : MonoBehaviour
{
    /// <summary>
    /// Runs once per process, before the first use of the type. Every accessor and native call
    /// depends on the handles stored here, so a lookup that fails here affects each member that
    /// uses that handle.
    /// </summary>
    static QTEUIComponentsController()
    {
        // Il2CppInterop looks up the native class for a managed type in the store keyed by that
        // type. Storing the pointer there ties QTEUIComponentsController to the native
        // DraraRel.QTEUIComponentsController in Assembly-CSharp.dll. The local copy on the next
        // line only shortens the lookups that follow.
        Il2CppClassPointerStore<QTEUIComponentsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTEUIComponentsController");
        IntPtr classPtr = Il2CppClassPointerStore<QTEUIComponentsController>.NativeClassPtr;
        // Runs the native class's own static initialization before any of its fields are touched.
        // Without this, the static fields such as successSfx could be read before the native side
        // has set them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are matched by name against the native class exactly as written. A getter
        // or setter works only if its name here matches the real field name.
        NativeFieldInfoPtr_successSfx = IL2CPP.GetIl2CppField(classPtr, "successSfx");
        NativeFieldInfoPtr_failSfx = IL2CPP.GetIl2CppField(classPtr, "failSfx");
        NativeFieldInfoPtr_m_rightQTETexts = IL2CPP.GetIl2CppField(classPtr, "m_rightQTETexts");
        NativeFieldInfoPtr_m_leftQTETexts = IL2CPP.GetIl2CppField(classPtr, "m_leftQTETexts");
        NativeFieldInfoPtr_m_rightPlayerName = IL2CPP.GetIl2CppField(classPtr, "m_rightPlayerName");
        NativeFieldInfoPtr_m_leftPlayerName = IL2CPP.GetIl2CppField(classPtr, "m_leftPlayerName");
        NativeFieldInfoPtr_m_rightBoxController = IL2CPP.GetIl2CppField(classPtr, "m_rightBoxController");
        NativeFieldInfoPtr_m_leftBoxController = IL2CPP.GetIl2CppField(classPtr, "m_leftBoxController");
        NativeFieldInfoPtr_m_timerFilling = IL2CPP.GetIl2CppField(classPtr, "m_timerFilling");
        NativeFieldInfoPtr_m_timerBackouground = IL2CPP.GetIl2CppField(classPtr, "m_timerBackouground");
        NativeFieldInfoPtr_m_noTimerIcon = IL2CPP.GetIl2CppField(classPtr, "m_noTimerIcon");
        NativeFieldInfoPtr_m_timerIcon = IL2CPP.GetIl2CppField(classPtr, "m_timerIcon");
        NativeFieldInfoPtr_m_resultIcon = IL2CPP.GetIl2CppField(classPtr, "m_resultIcon");
        NativeFieldInfoPtr_m_resulIconCanvas = IL2CPP.GetIl2CppField(classPtr, "m_resulIconCanvas");
        NativeFieldInfoPtr_m_glowIcon = IL2CPP.GetIl2CppField(classPtr, "m_glowIcon");
        NativeFieldInfoPtr_m_resultIconAnimator = IL2CPP.GetIl2CppField(classPtr, "m_resultIconAnimator");
        NativeFieldInfoPtr_m_fakeResultIcon = IL2CPP.GetIl2CppField(classPtr, "m_fakeResultIcon");
        NativeFieldInfoPtr_m_successIcon = IL2CPP.GetIl2CppField(classPtr, "m_successIcon");
        NativeFieldInfoPtr_m_faillIcon = IL2CPP.GetIl2CppField(classPtr, "m_faillIcon");
        NativeFieldInfoPtr_m_timeCanvas = IL2CPP.GetIl2CppField(classPtr, "m_timeCanvas");
        NativeFieldInfoPtr_m_actionTextGroupCanvas = IL2CPP.GetIl2CppField(classPtr, "m_actionTextGroupCanvas");
        NativeFieldInfoPtr_m_soloNameGroupCanvas = IL2CPP.GetIl2CppField(classPtr, "m_soloNameGroupCanvas");
        NativeFieldInfoPtr_m_actionParentAnimator = IL2CPP.GetIl2CppField(classPtr, "m_actionParentAnimator");
        NativeFieldInfoPtr_m_playerBoxAnimator = IL2CPP.GetIl2CppField(classPtr, "m_playerBoxAnimator");
        NativeFieldInfoPtr_m_timerFillingAnimator = IL2CPP.GetIl2CppField(classPtr, "m_timerFillingAnimator");
        NativeFieldInfoPtr_m_actionsList = IL2CPP.GetIl2CppField(classPtr, "m_actionsList");
        NativeFieldInfoPtr_m_successColour = IL2CPP.GetIl2CppField(classPtr, "m_successColour");
        NativeFieldInfoPtr_m_failColour = IL2CPP.GetIl2CppField(classPtr, "m_failColour");
        NativeFieldInfoPtr_m_rightTutorial = IL2CPP.GetIl2CppField(classPtr, "m_rightTutorial");
        NativeFieldInfoPtr_m_leftTutorial = IL2CPP.GetIl2CppField(classPtr, "m_leftTutorial");
        // Native backing field of the Index auto-property, named by the C# convention for such
        // fields. Reading or writing it directly skips the get_Index and set_Index methods
        // resolved below.
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr_m_isSingleQTE = IL2CPP.GetIl2CppField(classPtr, "m_isSingleQTE");
        NativeFieldInfoPtr_m_showingPlayerBoxes = IL2CPP.GetIl2CppField(classPtr, "m_showingPlayerBoxes");
        NativeFieldInfoPtr_m_isSequence = IL2CPP.GetIl2CppField(classPtr, "m_isSequence");
        NativeFieldInfoPtr_m_rightAllignement = IL2CPP.GetIl2CppField(classPtr, "m_rightAllignement");
        NativeFieldInfoPtr_m_showTutorial = IL2CPP.GetIl2CppField(classPtr, "m_showTutorial");
        NativeFieldInfoPtr_m_currentBoxController = IL2CPP.GetIl2CppField(classPtr, "m_currentBoxController");
        NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(classPtr, "m_type");
        NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(classPtr, "m_direction");
        NativeFieldInfoPtr_m_currentVisual = IL2CPP.GetIl2CppField(classPtr, "m_currentVisual");
        NativeFieldInfoPtr_m_actionAnimator = IL2CPP.GetIl2CppField(classPtr, "m_actionAnimator");
        NativeFieldInfoPtr_m_forceShowTutorial = IL2CPP.GetIl2CppField(classPtr, "m_forceShowTutorial");
        NativeFieldInfoPtr_m_playedTutorials = IL2CPP.GetIl2CppField(classPtr, "m_playedTutorials");
        NativeFieldInfoPtr_m_displayNameTime = IL2CPP.GetIl2CppField(classPtr, "m_displayNameTime");
        NativeFieldInfoPtr_m_displayNameAlpha = IL2CPP.GetIl2CppField(classPtr, "m_displayNameAlpha");
        NativeFieldInfoPtr_m_swipeList = IL2CPP.GetIl2CppField(classPtr, "m_swipeList");
        NativeFieldInfoPtr_m_startQTEAnimationTime = IL2CPP.GetIl2CppField(classPtr, "m_startQTEAnimationTime");
        NativeFieldInfoPtr_m_startQTEAnimationAlpha = IL2CPP.GetIl2CppField(classPtr, "m_startQTEAnimationAlpha");
        NativeFieldInfoPtr_waitForFrame = IL2CPP.GetIl2CppField(classPtr, "waitForFrame");
        NativeFieldInfoPtr_m_startSequelQTEAnimationTime = IL2CPP.GetIl2CppField(classPtr, "m_startSequelQTEAnimationTime");
        NativeFieldInfoPtr_m_startSequelQTEAnimationAlpha = IL2CPP.GetIl2CppField(classPtr, "m_startSequelQTEAnimationAlpha");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
        NativeFieldInfoPtr_previousFill = IL2CPP.GetIl2CppField(classPtr, "previousFill");
        NativeFieldInfoPtr_m_resultEndAnimationTime = IL2CPP.GetIl2CppField(classPtr, "m_resultEndAnimationTime");
        NativeFieldInfoPtr_m_resultEndQTEAnimationAlpha = IL2CPP.GetIl2CppField(classPtr, "m_resultEndQTEAnimationAlpha");
        NativeFieldInfoPtr_m_endAnimationTime = IL2CPP.GetIl2CppField(classPtr, "m_endAnimationTime");
        NativeFieldInfoPtr_m_endQTEAnimationAlpha = IL2CPP.GetIl2CppField(classPtr, "m_endQTEAnimationAlpha");

        // Methods are resolved by metadata token rather than by name, so overloads with the same
        // name still map to distinct handles. Each handle's name records visibility, return type
        // and parameter types, which a caller uses to marshal arguments when invoking it.
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673088);
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673089);
        NativeMethodInfoPtr_InitialiseVisual_Public_Void_Boolean_Boolean_Int32_Single_QTEScreenPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673090);
        NativeMethodInfoPtr_StopAllRuningCoroutinesAndReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673091);
        NativeMethodInfoPtr_WaitToDisplayName_Private_IEnumerator_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673092);
        NativeMethodInfoPtr_StartQTEVisual_Public_Void_EQteType_EQteDirection_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673093);
        NativeMethodInfoPtr_ShowTutorial_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673094);
        NativeMethodInfoPtr_StartQTEAnimationCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673095);
        NativeMethodInfoPtr_StartMainSequenceAnimation_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673096);
        NativeMethodInfoPtr_StartSequelAnimationCoroutine_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673097);
        NativeMethodInfoPtr_StartActionAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673098);
        NativeMethodInfoPtr_SetActionText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673099);
        NativeMethodInfoPtr_UpdateQTE_Public_Void_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673100);
        NativeMethodInfoPtr_PlayerResponse_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673101);
        NativeMethodInfoPtr_SequenceComplete_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673102);
        NativeMethodInfoPtr_SequenceCompleteCoroutine_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673103);
        NativeMethodInfoPtr_QTECompleted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673104);
        NativeMethodInfoPtr_ResultEndCoroutine_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673105);
        NativeMethodInfoPtr_EndQTEVisualCoroutine_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673106);
        NativeMethodInfoPtr_HideVisual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673107);
        NativeMethodInfoPtr_FakeResultIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673108);
        NativeMethodInfoPtr_ResetToDefault_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673109);
        NativeMethodInfoPtr_InitialisePlayerBoxes_Public_Void_Int32_QteState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673110);
        NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673111);
        NativeMethodInfoPtr_SetRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673112);
        NativeMethodInfoPtr_SetScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673113);
        NativeMethodInfoPtr_EnableComponentsBasedOnPosition_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673114);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673115);
        // Per their names, these two handles take a QTEActionVisualComponent and an EQteType
        // respectively and return Boolean, and belong to StartQTEVisual and ShowTutorial.
        NativeMethodInfoPtr__StartQTEVisual_b__51_0_Private_Boolean_QTEActionVisualComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673117);
        NativeMethodInfoPtr__ShowTutorial_b__53_0_Private_Boolean_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673118);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer instead of creating one; the
    /// base class keeps the pointer. Il2CppObjectPool.Get relies on this constructor shape to build
    /// wrappers for pointers read from fields, as in m_rightQTETexts.
    /// </summary>
    public QTEUIComponentsController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field, so no instance or native object pointer is needed; access goes through the
    /// class-level field handle only.
    /// </summary>
    public static unsafe string successSfx
    {
        get
        {
            IntPtr intPtr;
            // Copies the native string reference held in the static field into the local.
            // Il2CppStringToManaged then builds the managed string from that native string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_successSfx, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is first turned into a native IL2CPP string, and the resulting
            // pointer is stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_successSfx, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string failSfx
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_failSfx, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_failSfx, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance reference field. Unlike the static properties, it is located by adding the field's
    /// offset to this object's native address.
    /// </summary>
    public unsafe TextMeshProUGUI m_rightQTETexts
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to still refer to a native
            // object. The offset is added in bytes: for an object at address A and a field offset
            // of 0x20, the reference is read from A+0x20.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightQTETexts));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer in the field means the reference is null. Otherwise the pool returns
            // a TextMeshProUGUI wrapper for that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            // Only the owner object must be non-null here. Il2CppObjectBaseToPtr on the value,
            // unlike the NotNull variant, accepts null, which stores a null reference and so
            // clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the IL2CPP garbage collector registers the new reference held by this object. A raw
            // write could leave the referenced object unnoticed by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightQTETexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

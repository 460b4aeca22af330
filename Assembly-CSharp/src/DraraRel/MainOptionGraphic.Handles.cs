/*
 * Binds the managed MainOptionGraphic proxy to its native IL2CPP class and exposes fields of
 * native instances to managed code. The static constructor first stores the native class pointer
 * and runs the native class initializer. It then resolves every field handle by name and every
 * method handle by token into static readonly slots, so each lookup happens once. Instance
 * properties add a field's runtime offset to the native object's address and read or write memory
 * there. Reference fields are wrapped through the object pool on read and stored through a GC
 * write barrier on write, while the float field is copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
    public partial class MainOptionGraphic : BaseOptionGraphic
    {
        /// <summary>
        /// Field handles for the native class, one per native field name. Each is filled once by
        /// the static constructor and then only passed to il2cpp_field_get_offset when a property
        /// needs to locate its field inside an instance. Being static readonly, none can be
        /// reassigned after the constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GetIndexNarration;
        private static readonly IntPtr NativeFieldInfoPtr_GetViewedIndex;
        private static readonly IntPtr NativeFieldInfoPtr_OnCrowdPlayVote;
        private static readonly IntPtr NativeFieldInfoPtr_ScaleUp;
        private static readonly IntPtr NativeFieldInfoPtr_SelectionPulse;
        private static readonly IntPtr NativeFieldInfoPtr_m_AdrenalineRadiusDistanceThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_m_ComponentController;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentEmptyDock;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentMax;
        private static readonly IntPtr NativeFieldInfoPtr_m_FlashingCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_m_HotSpotFadeTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_canNarrate;
        private static readonly IntPtr NativeFieldInfoPtr_m_completeSelectionEvent;
        private static readonly IntPtr NativeFieldInfoPtr_m_completeSelectionSFXEvent;
        private static readonly IntPtr NativeFieldInfoPtr_m_crowdPlayUI;
        private static readonly IntPtr NativeFieldInfoPtr_m_defaultScale;
        private static readonly IntPtr NativeFieldInfoPtr_m_dockSFX;
        private static readonly IntPtr NativeFieldInfoPtr_m_hotSpotChoiceCollider;
        private static readonly IntPtr NativeFieldInfoPtr_m_mainChoiceCollider;
        private static readonly IntPtr NativeFieldInfoPtr_m_narrationText;
        private static readonly IntPtr NativeFieldInfoPtr_m_optionText;
        private static readonly IntPtr NativeFieldInfoPtr_m_optionVisualController;
        private static readonly IntPtr NativeFieldInfoPtr_m_overScale;
        private static readonly IntPtr NativeFieldInfoPtr_m_panel;
        private static readonly IntPtr NativeFieldInfoPtr_m_upDownAvailable;
        private static readonly IntPtr NativeFieldInfoPtr_m_pulseScale;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectionCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_m_setupCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_m_textComponents;
        private static readonly IntPtr NativeFieldInfoPtr_m_undockSFX;
        private static readonly IntPtr NativeFieldInfoPtr_m_validationPulseSFXEvent;
        private static readonly IntPtr NativeFieldInfoPtr_ms_waitForEndOfFrame;
        /// <summary>
        /// Method handles for the native class, filled once in the static constructor. The suffix
        /// on each name records visibility, return type and parameter types, which keeps overloads
        /// and properties with similar names apart as distinct slots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompleteSelectionCoroutine_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteSelection_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFromWorldToNormCoords_Public_Virtual_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToWorld_Public_Virtual_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrowdPlayVote_Public_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeadlockFade_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisablePanel_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dock_Public_Virtual_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExtractNarrationText_Private_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeOnEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinalFade_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlashCoroutine_Private_IEnumerator_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flash_Public_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNewDockAnimation_Protected_Virtual_BaseDockAnimation_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProjectedCentre_Public_Virtual_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSlotPosition_Protected_Virtual_Vector3_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUndockPosition_Public_Virtual_Vector2_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InAdrenalineModeArea_Public_Virtual_Boolean_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_NarrateOption_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NarrateText_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Int32_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFaded_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInactive_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLeave_Public_Virtual_Void_Int32_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDockChange_Public_Virtual_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverOption_Public_Virtual_EOptionCollideResult_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySfx_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshColliders_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetOption_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Revert_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleToDefault_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleUpOption_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponentsVisibility_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponents_Private_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDocks_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLogic_Public_Virtual_Void_OptionLogic_BaseOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOptionText_Public_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTextComponents_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopFlash_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopSelectionPulse_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Undock_Public_Virtual_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSizeLogic_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GetChoiceCollider_Private_get_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GetDockList_Private_get_List_1_DockingStationColourController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerNarration_Private_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_selectionPulseCoroutine_Private_IEnumerator_0;

        /// <summary>
        /// The runtime runs this before the first instance is created or any static member is used,
        /// so every property below can rely on the handles being set. If the class lookup fails,
        /// the later field and method lookups all receive that same class pointer.
        /// </summary>
        static MainOptionGraphic()
        {
            // The class pointer has to be stored first, because every lookup after it uses this
            // pointer. Assembly name, namespace and class name must match the native metadata
            // exactly.
            Il2CppClassPointerStore<MainOptionGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MainOptionGraphic");
            // Cached in a local so the generic store is read once, not once for each of the many
            // lookups that follow.
            IntPtr classPtr = Il2CppClassPointerStore<MainOptionGraphic>.NativeClassPtr;
            // Runs the native class's own static initializer before any field is read. Without
            // this, a native static value could still be unset when the first instance is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by their exact native names, including case. For
            // example, "m_panel" and "m_Panel" would name different fields, so renaming a property
            // here does not change which native field it reaches.
            NativeFieldInfoPtr_m_panel = IL2CPP.GetIl2CppField(classPtr, "m_panel");
            NativeFieldInfoPtr_m_upDownAvailable = IL2CPP.GetIl2CppField(classPtr, "m_upDownAvailable");
            NativeFieldInfoPtr_m_HotSpotFadeTime = IL2CPP.GetIl2CppField(classPtr, "m_HotSpotFadeTime");
            NativeFieldInfoPtr_m_mainChoiceCollider = IL2CPP.GetIl2CppField(classPtr, "m_mainChoiceCollider");
            NativeFieldInfoPtr_m_hotSpotChoiceCollider = IL2CPP.GetIl2CppField(classPtr, "m_hotSpotChoiceCollider");
            NativeFieldInfoPtr_m_textComponents = IL2CPP.GetIl2CppField(classPtr, "m_textComponents");
            NativeFieldInfoPtr_m_AdrenalineRadiusDistanceThreshold = IL2CPP.GetIl2CppField(classPtr, "m_AdrenalineRadiusDistanceThreshold");
            NativeFieldInfoPtr_m_dockSFX = IL2CPP.GetIl2CppField(classPtr, "m_dockSFX");
            NativeFieldInfoPtr_m_undockSFX = IL2CPP.GetIl2CppField(classPtr, "m_undockSFX");
            NativeFieldInfoPtr_m_completeSelectionSFXEvent = IL2CPP.GetIl2CppField(classPtr, "m_completeSelectionSFXEvent");
            NativeFieldInfoPtr_m_validationPulseSFXEvent = IL2CPP.GetIl2CppField(classPtr, "m_validationPulseSFXEvent");
            NativeFieldInfoPtr_m_optionVisualController = IL2CPP.GetIl2CppField(classPtr, "m_optionVisualController");
            NativeFieldInfoPtr_m_completeSelectionEvent = IL2CPP.GetIl2CppField(classPtr, "m_completeSelectionEvent");
            NativeFieldInfoPtr_OnCrowdPlayVote = IL2CPP.GetIl2CppField(classPtr, "OnCrowdPlayVote");
            NativeFieldInfoPtr_m_ComponentController = IL2CPP.GetIl2CppField(classPtr, "m_ComponentController");
            NativeFieldInfoPtr_m_optionText = IL2CPP.GetIl2CppField(classPtr, "m_optionText");
            NativeFieldInfoPtr_m_narrationText = IL2CPP.GetIl2CppField(classPtr, "m_narrationText");
            NativeFieldInfoPtr_GetIndexNarration = IL2CPP.GetIl2CppField(classPtr, "GetIndexNarration");
            NativeFieldInfoPtr_GetViewedIndex = IL2CPP.GetIl2CppField(classPtr, "GetViewedIndex");
            NativeFieldInfoPtr_m_setupCoroutine = IL2CPP.GetIl2CppField(classPtr, "m_setupCoroutine");
            NativeFieldInfoPtr_m_crowdPlayUI = IL2CPP.GetIl2CppField(classPtr, "m_crowdPlayUI");
            NativeFieldInfoPtr_m_defaultScale = IL2CPP.GetIl2CppField(classPtr, "m_defaultScale");
            NativeFieldInfoPtr_m_overScale = IL2CPP.GetIl2CppField(classPtr, "m_overScale");
            NativeFieldInfoPtr_m_pulseScale = IL2CPP.GetIl2CppField(classPtr, "m_pulseScale");
            NativeFieldInfoPtr_m_canNarrate = IL2CPP.GetIl2CppField(classPtr, "m_canNarrate");
            NativeFieldInfoPtr_m_CurrentMax = IL2CPP.GetIl2CppField(classPtr, "m_CurrentMax");
            NativeFieldInfoPtr_m_selectionCoroutine = IL2CPP.GetIl2CppField(classPtr, "m_selectionCoroutine");
            NativeFieldInfoPtr_m_CurrentEmptyDock = IL2CPP.GetIl2CppField(classPtr, "m_CurrentEmptyDock");
            NativeFieldInfoPtr_ms_waitForEndOfFrame = IL2CPP.GetIl2CppField(classPtr, "ms_waitForEndOfFrame");
            NativeFieldInfoPtr_ScaleUp = IL2CPP.GetIl2CppField(classPtr, "ScaleUp");
            NativeFieldInfoPtr_SelectionPulse = IL2CPP.GetIl2CppField(classPtr, "SelectionPulse");
            NativeFieldInfoPtr_m_FlashingCoroutine = IL2CPP.GetIl2CppField(classPtr, "m_FlashingCoroutine");

            // Methods are resolved by numeric metadata token instead of by name, so same-named
            // overloads cannot be confused. Each token is tied to the loaded Assembly-CSharp
            // metadata and has to be used exactly as written.
            NativeMethodInfoPtr_get_GetChoiceCollider_Private_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677524);
            NativeMethodInfoPtr_get_GetDockList_Private_get_List_1_DockingStationColourController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677525);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677526);
            NativeMethodInfoPtr_SetLogic_Public_Virtual_Void_OptionLogic_BaseOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677527);
            NativeMethodInfoPtr_SetComponents_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677528);
            NativeMethodInfoPtr_SetTextComponents_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677529);
            NativeMethodInfoPtr_SetComponentsVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677530);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677531);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677532);
            NativeMethodInfoPtr_UpdateSizeLogic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677533);
            NativeMethodInfoPtr_SetDocks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677534);
            NativeMethodInfoPtr_ConvertFromWorldToNormCoords_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677535);
            NativeMethodInfoPtr_ConvertToWorld_Public_Virtual_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677536);
            NativeMethodInfoPtr_InAdrenalineModeArea_Public_Virtual_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677537);
            NativeMethodInfoPtr_OverOption_Public_Virtual_EOptionCollideResult_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677538);
            NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677539);
            NativeMethodInfoPtr_SetOptionText_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677540);
            NativeMethodInfoPtr_PlaySfx_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677541);
            NativeMethodInfoPtr_CompleteSelection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677542);
            NativeMethodInfoPtr_CompleteSelectionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677543);
            NativeMethodInfoPtr_Revert_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677544);
            NativeMethodInfoPtr_StopSelectionPulse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677545);
            NativeMethodInfoPtr_FadeOnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677546);
            NativeMethodInfoPtr_FinalFade_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677547);
            NativeMethodInfoPtr_Dock_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677548);
            NativeMethodInfoPtr_Undock_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677549);
            NativeMethodInfoPtr_GetSlotPosition_Protected_Virtual_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677550);
            NativeMethodInfoPtr_GetProjectedCentre_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677551);
            NativeMethodInfoPtr_OnFaded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677552);
            NativeMethodInfoPtr_OnInactive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677553);
            NativeMethodInfoPtr_ResetOption_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677554);
            NativeMethodInfoPtr_Select_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677555);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677556);
            NativeMethodInfoPtr_NarrateOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677557);
            NativeMethodInfoPtr_NarrateText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677558);
            NativeMethodInfoPtr_get_controllerNarration_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677559);
            NativeMethodInfoPtr_selectionPulseCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677560);
            NativeMethodInfoPtr_ScaleUpOption_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677561);
            NativeMethodInfoPtr_ScaleToDefault_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677562);
            NativeMethodInfoPtr_OnLeave_Public_Virtual_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677563);
            NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677564);
            NativeMethodInfoPtr_GetNewDockAnimation_Protected_Virtual_BaseDockAnimation_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677565);
            NativeMethodInfoPtr_OnPlayerDockChange_Public_Virtual_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677566);
            NativeMethodInfoPtr_GetUndockPosition_Public_Virtual_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677567);
            NativeMethodInfoPtr_Flash_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677568);
            NativeMethodInfoPtr_FlashCoroutine_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677569);
            NativeMethodInfoPtr_StopFlash_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677570);
            NativeMethodInfoPtr_DeadlockFade_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677571);
            NativeMethodInfoPtr_ExtractNarrationText_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677572);
            NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677573);
            NativeMethodInfoPtr_DisablePanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677574);
            NativeMethodInfoPtr_RefreshColliders_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677575);
            NativeMethodInfoPtr_CrowdPlayVote_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677576);
            NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677577);
            // Handle for the native parameterless constructor, kept alongside the other method
            // handles so construction runs through the native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677578);
        }

        /// <summary>
        /// Wraps a native instance that already exists. It allocates nothing and only hands the
        /// address to the base proxy, which is how the object pool can produce a managed wrapper
        /// for a pointer it reads from a field.
        /// </summary>
        public MainOptionGraphic(IntPtr pointer) : base (pointer)
        {
        }
        
        /// <summary>
        /// Reference field holding a GameObject. The getter returns null for an empty slot, and the
        /// setter stores the new reference with a write barrier so the native garbage collector
        /// sees the change.
        /// </summary>
        public unsafe GameObject m_panel
        {
            // The address is computed fresh on every read from this object's native pointer plus
            // the field's offset. A stale managed copy of the reference is never returned.
            get
            {
                // Holds the raw native reference before it is turned into a managed object.
                IntPtr referencedObjectPointer;
                // Worked example: if the native object is at 0x1000 and the offset of m_panel is
                // 0x18, the pointer is read from 0x1018. The offset is cast to int so it can be
                // added to an IntPtr.
                referencedObjectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_panel));
                // A zero pointer means the native field is empty, and the getter returns null
                // without asking the pool. Any other value is handed to Il2CppObjectPool.Get,
                // which returns a managed GameObject proxy for that address.
                return (referencedObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(referencedObjectPointer);
            }
            // Writing a reference field takes more than a raw memory store. The write must go
            // through the runtime so the collector tracks the object now held by this field.
            set
            {
                // The native object's address is read once and used twice below: as the owning
                // object and as the base for the field address.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field receives the owner, the exact field address and the
                // new value's native pointer. A plain pointer write here would skip the barrier,
                // and the collector could then lose track of the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int) IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_panel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-type field holding a single float, stored inline in the native object. It needs
        /// neither the pool nor a write barrier, because the collector has no reference to trace
        /// here.
        /// </summary>
        public unsafe float m_HotSpotFadeTime
        {
            // Returns the float copied out of native memory. Changing the returned value does not
            // alter the native field; only the setter does.
            get
            {
                // Reads four bytes at this object's address plus the field offset and interprets
                // them as a float. Each call reads memory again, so a value changed on the native
                // side shows up on the next get.
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_HotSpotFadeTime));
            }
            // Writes the float straight into the field's slot. Because no object reference is
            // involved, no barrier call is needed, unlike the reference setters in this class.
            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_HotSpotFadeTime)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a Collider, handled the same way as m_panel. Reads wrap a
        /// non-zero native pointer through the object pool, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe Collider m_mainChoiceCollider
        {
            // Returns null when the native slot holds a zero pointer. Otherwise it returns a
            // Collider proxy obtained from the pool for that address.
            get
            {
                IntPtr referencedObjectPointer;
                // Same offset arithmetic as m_panel, using this field's own handle. Passing the
                // wrong handle would read whatever sits at another field's offset and treat it as
                // a Collider pointer.
                referencedObjectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_mainChoiceCollider));
                // The empty case is checked before the pool is asked, so a zero address never
                // becomes a wrapper object.
                return (referencedObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(referencedObjectPointer);
            }
            // The assignment is stored through the write barrier so the collector keeps the
            // Collider referenced by this native instance.
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Owner and field address come from the same native pointer. This keeps the
                // barrier call and the target slot consistent even though the field offset is
                // looked up on every set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int) IL2CPP.il2cpp_field_get_offset(MainOptionGraphic.NativeFieldInfoPtr_m_mainChoiceCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

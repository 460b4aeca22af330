/*
 * Lets managed code drive a native IL2CPP menu button class as a Unity UI Button subclass, reading
 * and writing its native fields and calling its native methods. The static constructor resolves
 * the native class pointer first, then a handle for each field by name and for each method by
 * metadata token; the properties and methods below work only through that class pointer and those
 * stored handles. Instance properties read or write raw memory at the field's byte offset inside
 * the native object, and reference stores go through the garbage collector's write barrier.
 * Methods pass the native object pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrow any reported native exception as a managed one. Virtual and override members first look
 * up the implementation for the object's runtime class, so a native subclass override runs instead
 * of this class's own code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Each instance holds only a pointer to one native object, and all of its state lives in that
    /// native memory. Two reads of the same property can therefore differ if native code runs
    /// between them. Assigning a property changes the native object directly, with no managed copy
    /// to synchronise afterwards.
    /// </summary>
    public class CustomSelectables : Button
    {
        /// <summary>
        /// C# runs a static constructor once, before any static member is touched or any instance
        /// is created. That guarantee means every handle below is set before an accessor or method
        /// first needs it. The handles are static readonly, so nothing outside this constructor can
        /// change them.
        /// </summary>
        static CustomSelectables()
        {
            // The class pointer must be stored before anything else. Every field and method lookup
            // that follows takes it as its first argument, and the parameterless constructor
            // allocates new native objects from it.
            Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CustomSelectables");
            // Initialises the native class, including its static data, before the static fields
            // hoverObj and kSfx are read or written through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr);
            // Field handles are found by their exact native field name. Each accessor later turns
            // its handle into a byte offset inside the object, or uses it to reach static storage
            // for kSfx and hoverObj. If a name does not match the native field, the property with
            // that name cannot reach the right memory.
            CustomSelectables.NativeFieldInfoPtr_kSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "kSfx");
            // Handle for the collider reference field. The m_collider accessors turn it into an
            // offset each time they run.
            CustomSelectables.NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_collider");
            CustomSelectables.NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_rectTransform");
            CustomSelectables.NativeFieldInfoPtr_m_hintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_hintText");
            CustomSelectables.NativeFieldInfoPtr_m_hintTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_hintTextID");
            CustomSelectables.NativeFieldInfoPtr_m_disableHintTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_disableHintTextID");
            CustomSelectables.NativeFieldInfoPtr_m_displayHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_displayHint");
            // Handle for the tab flag. Like every bool field handled here, it is read as a single
            // byte.
            CustomSelectables.NativeFieldInfoPtr_m_isTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_isTab");
            // The two navigation lists, up and down, get separate handles, so the up and down
            // candidates are stored independently on the native object.
            CustomSelectables.NativeFieldInfoPtr_m_selectOnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_selectOnUp");
            CustomSelectables.NativeFieldInfoPtr_m_selectOnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_selectOnDown");
            // Handles for the two pointer delegates are resolved here. The onPointEnterAction and
            // onPointerExitAction properties use them to read or replace the stored delegate
            // objects.
            CustomSelectables.NativeFieldInfoPtr_onPointEnterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "onPointEnterAction");
            CustomSelectables.NativeFieldInfoPtr_onPointerExitAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "onPointerExitAction");
            CustomSelectables.NativeFieldInfoPtr_ClickSoundEffectOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "ClickSoundEffectOverride");
            CustomSelectables.NativeFieldInfoPtr_DoNotPlayClickSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "DoNotPlayClickSound");
            CustomSelectables.NativeFieldInfoPtr_m_whiteEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_whiteEnable");
            CustomSelectables.NativeFieldInfoPtr_m_whiteDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_whiteDisable");
            CustomSelectables.NativeFieldInfoPtr_m_skipNextSoundEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_skipNextSoundEffect");
            CustomSelectables.NativeFieldInfoPtr_m_narrating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_narrating");
            CustomSelectables.NativeFieldInfoPtr_m_forceNarration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_forceNarration");
            // The four update-delegate fields are resolved here. Their properties give whole-value
            // access, separate from the add_ and remove_ methods, which go through native methods
            // instead.
            CustomSelectables.NativeFieldInfoPtr_OnNormalUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "OnNormalUpdate");
            CustomSelectables.NativeFieldInfoPtr_OnHighlightUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "OnHighlightUpdate");
            CustomSelectables.NativeFieldInfoPtr_OnDisableUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "OnDisableUpdate");
            CustomSelectables.NativeFieldInfoPtr_OnSelectedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "OnSelectedUpdate");
            CustomSelectables.NativeFieldInfoPtr_m_previousInteractableState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "m_previousInteractableState");
            // The static hoverObj handle is resolved after the instance fields. Its accessors pass
            // it to the static get and set calls rather than computing an offset.
            CustomSelectables.NativeFieldInfoPtr_hoverObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, "hoverObj");
            // Method handles are found by metadata token rather than by name, so same-named
            // overloads cannot be mixed up. Each handle is stored in the field whose name matches
            // the wrapper method that invokes it.
            CustomSelectables.NativeMethodInfoPtr_Initialise_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683473);
            CustomSelectables.NativeMethodInfoPtr_SetColliderSize_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683474);
            CustomSelectables.NativeMethodInfoPtr_NormalUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683475);
            CustomSelectables.NativeMethodInfoPtr_HighlightedUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683476);
            CustomSelectables.NativeMethodInfoPtr_DisableUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683477);
            CustomSelectables.NativeMethodInfoPtr_SelectedUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683478);
            // Handle for GetBehaviourComponents. Its wrapper dispatches through the runtime-class
            // override, like the other virtual methods.
            CustomSelectables.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683479);
            CustomSelectables.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683480);
            // Each add and remove pair for the four update delegates gets its own handle. The
            // wrapper methods invoke these directly, without an override lookup.
            CustomSelectables.NativeMethodInfoPtr_add_OnNormalUpdate_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683481);
            CustomSelectables.NativeMethodInfoPtr_remove_OnNormalUpdate_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683482);
            CustomSelectables.NativeMethodInfoPtr_add_OnHighlightUpdate_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683483);
            CustomSelectables.NativeMethodInfoPtr_remove_OnHighlightUpdate_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683484);
            CustomSelectables.NativeMethodInfoPtr_add_OnDisableUpdate_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683485);
            CustomSelectables.NativeMethodInfoPtr_remove_OnDisableUpdate_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683486);
            CustomSelectables.NativeMethodInfoPtr_add_OnSelectedUpdate_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683487);
            CustomSelectables.NativeMethodInfoPtr_remove_OnSelectedUpdate_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683488);
            // The Unity lifecycle handles resolved here (Awake, OnEnable, OnDisable, OnDestroy)
            // are all dispatched virtually by their wrappers below.
            CustomSelectables.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683489);
            CustomSelectables.NativeMethodInfoPtr_SkipNextSoundEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683490);
            CustomSelectables.NativeMethodInfoPtr_PlaySoundEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683491);
            // The two navigation finders have separate tokens and handles, one for each direction.
            CustomSelectables.NativeMethodInfoPtr_FindSelectableFromListOnDown_Public_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683492);
            CustomSelectables.NativeMethodInfoPtr_FindSelectableFromListOnUp_Public_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683493);
            CustomSelectables.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683494);
            // Update is resolved as a non-virtual handle, while UpdateAlways on the next line is
            // dispatched virtually.
            CustomSelectables.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683495);
            CustomSelectables.NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683496);
            // Handle for the bool query. Its wrapper has to unbox the value the native method
            // returns.
            CustomSelectables.NativeMethodInfoPtr_IsButtonHighlighted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683497);
            CustomSelectables.NativeMethodInfoPtr_XcloudHintToggle_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683498);
            CustomSelectables.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683499);
            CustomSelectables.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683500);
            CustomSelectables.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683501);
            CustomSelectables.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683502);
            CustomSelectables.NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683503);
            CustomSelectables.NativeMethodInfoPtr_RemoveListener_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683504);
            CustomSelectables.NativeMethodInfoPtr_RemoveAllListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683505);
            CustomSelectables.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683506);
            CustomSelectables.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683507);
            CustomSelectables.NativeMethodInfoPtr_Narrate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683508);
            CustomSelectables.NativeMethodInfoPtr_SetNarrating_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683509);
            // Handle for the native instance constructor. The parameterless wrapper constructor
            // invokes it only after allocating the native object.
            CustomSelectables.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr, 100683510);
        }

        /// <summary>
        /// Static native field, shared by all instances rather than held per object. Assigning it
        /// through any instance's type changes what every other reader sees on its next read.
        /// </summary>
        public static unsafe CustomSelectables hoverObj
        {
            get
            {
                IntPtr result;
                // A static field has no object to offset into, so the runtime writes the field's
                // pointer value into the local result through its address.
                IL2CPP.il2cpp_field_static_get_value(CustomSelectables.NativeFieldInfoPtr_hoverObj, (void*)(&result));
                // A zero pointer means no native object is stored and maps to null. Any other
                // value is handed to Il2CppObjectPool.Get, which returns a CustomSelectables
                // wrapper for that native object.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomSelectables>(result);
            }
            set
            {
                // The wrapper is converted back to its native pointer, and that pointer is what
                // gets written into the static slot.
                IL2CPP.il2cpp_field_static_set_value(CustomSelectables.NativeFieldInfoPtr_hoverObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native string field, shared across all instances of the class.
        /// </summary>
        public static unsafe string kSfx
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(CustomSelectables.NativeFieldInfoPtr_kSfx, (void*)(&result));
                // The native string is converted to a managed string on each read. Managed strings
                // are immutable, so nothing done with the returned value can change the field;
                // only the setter can.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // The managed string is turned into a native string, and that native string's
                // pointer is written into the static field.
                IL2CPP.il2cpp_field_static_set_value(CustomSelectables.NativeFieldInfoPtr_kSfx, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a native BoxCollider2D held by this object. The getter follows the stored
        /// pointer, and the setter replaces which collider is referenced.
        /// </summary>
        public unsafe BoxCollider2D m_collider
        {
            get
            {
                // The field address is the native object's base pointer plus the field's byte
                // offset from its handle. For example, an object at 4096 whose field offset is 72
                // gives the slot at 4168, and that slot holds the pointer to the collider.
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_collider));
                // Dereferencing the slot gives the pointer to the referenced native object. The
                // slot belongs to this object, while the collider is a separate object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BoxCollider2D result;
                // A zero in the slot means the native reference is null, so no wrapper is created.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Any non-zero pointer is turned into a managed BoxCollider2D wrapper for that
                    // native object.
                    result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a plain memory
                // write, so the native garbage collector records the new reference. A plain
                // pointer write would bypass that record.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native RectTransform reference, read and written with the same offset and write-barrier
        /// pattern as m_collider.
        /// </summary>
        public unsafe RectTransform m_rectTransform
        {
            get
            {
                // The base pointer plus this field's offset locates the slot holding the
                // RectTransform pointer.
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_rectTransform));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform result;
                // A zero pointer maps to null. Otherwise a RectTransform wrapper is returned.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the collider setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native TextMeshProUGUI reference. Callers receive a wrapper over the live text
        /// component, not a snapshot of its text.
        /// </summary>
        public unsafe TextMeshProUGUI m_hintText
        {
            get
            {
                // Slot address = object base + offset of the m_hintText field.
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_hintText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as TextMeshProUGUI. Setting text through that
                    // wrapper edits the native component itself.
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a different component only changes which object this field points to.
                // The old component is left as it was.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_hintText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string field. Unlike the object fields above, it is converted to and from a
        /// managed string, not wrapped.
        /// </summary>
        public unsafe string m_hintTextID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_hintTextID));
                // The slot is read and converted in one step, producing a managed string rather
                // than an object wrapper.
                string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string. That native string's
                // pointer is then stored through the write barrier, because a string is a
                // reference the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_hintTextID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A second string field, stored separately from m_hintTextID and accessed in exactly the
        /// same way.
        /// </summary>
        public unsafe string m_disableHintTextID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_disableHintTextID));
                // Same single-step read and conversion as m_hintTextID, but from this field's own
                // offset.
                string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same conversion-then-barrier store as m_hintTextID, targeting this field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_disableHintTextID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native bool flag stored inline in the object, one byte wide.
        /// </summary>
        public unsafe bool m_displayHint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_displayHint));
                // Reads one byte and treats any non-zero value as true. A stored 1 or 255 both
                // read as true, and only 0 reads as false.
                return *(sbyte*)intPtr != 0;
            }
            // Value-type fields are written directly into object memory without a write barrier,
            // because a bool holds no reference for the collector to track.
            set
            {
                *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_displayHint)) = value;
            }
        }

        /// <summary>
        /// Another inline one-byte flag, with the same non-zero-is-true read rule as m_displayHint.
        /// </summary>
        public unsafe bool m_isTab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_isTab));
                // Any non-zero byte reads as true.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_isTab)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper over the native list object that the field points to. Adding or
        /// removing items through that wrapper edits the list the native object holds. Assigning
        /// the property instead swaps which list the field references.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Selectable> m_selectOnUp
        {
            get
            {
                // Slot address = base + offset. The slot holds a pointer to the list, not the list
                // items.
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_selectOnUp));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Selectable> result;
                // A field that holds no list gives null rather than an empty list, so callers must
                // check before iterating.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Selectable>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list's pointer through the write barrier. The previous list
                // object is no longer referenced from this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_selectOnUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate list for the opposite direction, accessed exactly like m_selectOnUp.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Selectable> m_selectOnDown
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_selectOnDown));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Selectable> result;
                // A null field gives null here, not an empty list.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Selectable>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this list leaves m_selectOnUp untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_selectOnDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field read as a UnityAction wrapper. A zero slot gives null, meaning no action
        /// is stored.
        /// </summary>
        public unsafe UnityAction onPointEnterAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_onPointEnterAction));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityAction result;
                // A zero pointer means no delegate is stored, so the getter returns null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed delegate is first passed to DelegateSupport.ConvertDelegate to
                // obtain a native delegate object. That object's pointer is then stored through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_onPointEnterAction)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
            }
        }

        /// <summary>
        /// Companion delegate field for pointer exit, read and written with the same pattern as
        /// onPointEnterAction.
        /// </summary>
        public unsafe UnityAction onPointerExitAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_onPointerExitAction));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityAction result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same conversion step as the enter delegate setter, followed by a barrier store
                // into this field's own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_onPointerExitAction)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
            }
        }

        /// <summary>
        /// Native string field read and written through managed string conversion, with the same
        /// pattern as the hint text IDs.
        /// </summary>
        public unsafe string ClickSoundEffectOverride
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_ClickSoundEffectOverride));
                // Converted to a managed string on read. The returned string cannot alter the
                // stored one.
                string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native string pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_ClickSoundEffectOverride)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline one-byte flag. A non-zero byte reads as true.
        /// </summary>
        public unsafe bool DoNotPlayClickSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_DoNotPlayClickSound));
                // Same byte rule as the other flags: 0 reads as false, and anything else reads as
                // true.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_DoNotPlayClickSound)) = value;
            }
        }

        /// <summary>
        /// Unity Color stored inline in the object rather than behind a pointer.
        /// </summary>
        public unsafe Color m_whiteEnable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_whiteEnable));
                // Read by value straight from the field address. The returned Color is a separate
                // struct, so changing its components does not change the field until it is
                // assigned back.
                return *(Color*)(void*)intPtr;
            }
            // Writing overwrites the four float components in place, with no write barrier, since
            // the struct holds no references.
            set
            {
                *(Color*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_whiteEnable)) = value;
            }
        }

        /// <summary>
        /// Second inline Color, independent of m_whiteEnable and accessed the same way.
        /// </summary>
        public unsafe Color m_whiteDisable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_whiteDisable));
                // Returns a copy of the struct, so it must be reassigned for a change to take
                // effect.
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_whiteDisable)) = value;
            }
        }

        /// <summary>
        /// Inline one-byte flag, read and written directly like the other bool fields.
        /// </summary>
        public unsafe bool m_skipNextSoundEffect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_skipNextSoundEffect));
                // Reads as true for any non-zero byte.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_skipNextSoundEffect)) = value;
            }
        }

        /// <summary>
        /// Inline one-byte flag. Writing it through this property touches only the byte and calls
        /// no native method.
        /// </summary>
        public unsafe bool m_narrating
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_narrating));
                // Non-zero byte means true.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_narrating)) = value;
            }
        }

        /// <summary>
        /// Inline one-byte flag, using the same byte rule and direct write as the other flags.
        /// </summary>
        public unsafe bool m_forceNarration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_forceNarration));
                // Non-zero byte means true.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_forceNarration)) = value;
            }
        }

        /// <summary>
        /// Whole-delegate access to a native Action field. Setting this property overwrites the
        /// stored delegate in a single write, while add_OnNormalUpdate and remove_OnNormalUpdate
        /// pass one delegate at a time to native methods instead.
        /// </summary>
        public unsafe Il2CppSystem.Action OnNormalUpdate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_OnNormalUpdate));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                // A zero slot means nothing is stored, and the getter returns null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new delegate's pointer goes through the write barrier, and whatever was
                // stored before is no longer referenced from this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_OnNormalUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Whole-delegate access to the highlight update field. For single subscribe and
        /// unsubscribe calls, use add_OnHighlightUpdate and remove_OnHighlightUpdate.
        /// </summary>
        public unsafe Il2CppSystem.Action OnHighlightUpdate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_OnHighlightUpdate));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_OnHighlightUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Whole-delegate access to the disable update field, read and written with the same
        /// pattern as OnNormalUpdate.
        /// </summary>
        public unsafe Il2CppSystem.Action OnDisableUpdate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_OnDisableUpdate));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_OnDisableUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Whole-delegate access to the selected update field, read and written with the same
        /// pattern as OnNormalUpdate.
        /// </summary>
        public unsafe Il2CppSystem.Action OnSelectedUpdate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_OnSelectedUpdate));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_OnSelectedUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline one-byte flag. Each read reports whatever byte is currently stored in the native
        /// object.
        /// </summary>
        public unsafe bool m_previousInteractableState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_previousInteractableState));
                // Non-zero byte means true.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomSelectables.NativeFieldInfoPtr_m_previousInteractableState)) = value;
            }
        }

        /// <summary>
        /// Virtual dispatch: the implementation for the object's runtime class is looked up first,
        /// so a native subclass's version runs in place of this class's own.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Initialise()
        {
            // The method takes no arguments, so the argument array passed to the runtime is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_Initialise_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native call reported an exception through exc, it is rethrown here as a
            // managed exception. Without this step a native failure would not reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch through the runtime-class override, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetColliderSize()
        {
            // Looks up the override for this object's class, then invokes it on this object's
            // native pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_SetColliderSize_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch with no arguments. The runtime class decides which implementation runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void NormalUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_NormalUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch with no arguments, using the same override lookup as NormalUpdate.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void HighlightedUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_HighlightedUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void DisableUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_DisableUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SelectedUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_SelectedUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch with no arguments. Any native exception is rethrown just as in the
        /// other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void GetBehaviourComponents()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the Unity pointer-down handler by forwarding to the native override for this
        /// object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217266, XrefRangeEnd = 217267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPointerDown(PointerEventData eventData)
        {
            // The event data wrapper is converted to its native pointer. That pointer's address
            // then serves as the single-element argument array the runtime invoke expects.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual: the stored method handle is invoked directly with no override lookup,
        /// passing the one delegate to subscribe.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217267, XrefRangeEnd = 217270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnNormalUpdate(Il2CppSystem.Action value)
        {
            // The delegate's native pointer forms the single argument, passed by address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_add_OnNormalUpdate_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one delegate to the native remove method, leaving the field's other subscribers
        /// to the native side.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217270, XrefRangeEnd = 217273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnNormalUpdate(Il2CppSystem.Action value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_remove_OnNormalUpdate_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call that subscribes one delegate to the highlight update.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217273, XrefRangeEnd = 217276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnHighlightUpdate(Il2CppSystem.Action value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_add_OnHighlightUpdate_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call that unsubscribes one delegate from the highlight update.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217276, XrefRangeEnd = 217279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnHighlightUpdate(Il2CppSystem.Action value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_remove_OnHighlightUpdate_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call that subscribes one delegate to the disable update.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217279, XrefRangeEnd = 217282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnDisableUpdate(Il2CppSystem.Action value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_add_OnDisableUpdate_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call that unsubscribes one delegate from the disable update.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217282, XrefRangeEnd = 217285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnDisableUpdate(Il2CppSystem.Action value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_remove_OnDisableUpdate_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call that subscribes one delegate to the selected update.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217285, XrefRangeEnd = 217288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnSelectedUpdate(Il2CppSystem.Action value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_add_OnSelectedUpdate_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call that unsubscribes one delegate from the selected update.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217288, XrefRangeEnd = 217291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnSelectedUpdate(Il2CppSystem.Action value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_remove_OnSelectedUpdate_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lifecycle override that forwards to the native Awake for the object's runtime class.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 217299, RefRangeEnd = 217301, XrefRangeStart = 217291, XrefRangeEnd = 217299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call with no arguments. A subclass override cannot replace it through this
        /// path.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SkipNextSoundEffect()
        {
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_SkipNextSoundEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call to the native method with no arguments. Any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217301, XrefRangeEnd = 217312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySoundEffect()
        {
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_PlaySoundEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual query that returns a native Selectable, or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217331, RefRangeEnd = 217332, XrefRangeStart = 217312, XrefRangeEnd = 217331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Selectable FindSelectableFromListOnDown()
        {
            // For a reference return type, the value the runtime invoke returns is the native
            // object pointer of the result itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_FindSelectableFromListOnDown_Public_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The exception check comes before the result is used, so a failed call throws instead
            // of returning a pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Selectable result;
            // A zero result means no selectable was returned, so null comes back and callers must
            // handle that case.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped as Selectable, the base UI type, not as
                // CustomSelectables.
                result = Il2CppObjectPool.Get<Selectable>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Non-virtual query for the other direction. It returns null when the native call returns
        /// no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217351, RefRangeEnd = 217352, XrefRangeStart = 217332, XrefRangeEnd = 217351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Selectable FindSelectableFromListOnUp()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_FindSelectableFromListOnUp_Public_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Selectable result;
            // A zero pointer maps to null, and any other pointer is wrapped as a Selectable.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Selectable>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Lifecycle override that forwards to the native OnEnable for the runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217352, XrefRangeEnd = 217375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnable()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual, so it invokes this class's native Update directly whatever the runtime
        /// subclass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217375, XrefRangeEnd = 217400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual, so the runtime class's own UpdateAlways is the one invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void UpdateAlways()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual bool query against the native object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 172209, RefRangeEnd = 172211, XrefRangeStart = 172209, XrefRangeEnd = 172211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsButtonHighlighted()
        {
            // For a bool return type the runtime returns a boxed value object, not the bool
            // itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_IsButtonHighlighted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The check happens before unboxing, so a native exception throws here instead of
            // reading a bad result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the bool inside the box, which is then read as the
            // result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual dispatch with no arguments, through the runtime-class override.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217433, RefRangeEnd = 217434, XrefRangeStart = 217400, XrefRangeEnd = 217433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void XcloudHintToggle()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_XcloudHintToggle_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pointer-enter override that forwards the event data to the native override for the
        /// runtime class.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 217450, RefRangeEnd = 217458, XrefRangeStart = 217434, XrefRangeEnd = 217450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPointerEnter(PointerEventData eventData)
        {
            // The single argument is the event data's native pointer, passed by address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pointer-exit override, forwarded the same way as OnPointerEnter.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 217468, RefRangeEnd = 217474, XrefRangeStart = 217458, XrefRangeEnd = 217468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPointerExit(PointerEventData eventData)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Select override that forwards the BaseEventData to the native override for the runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217474, XrefRangeEnd = 217481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSelect(BaseEventData eventData)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Deselect override, forwarded the same way as OnSelect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217481, XrefRangeEnd = 217482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDeselect(BaseEventData eventData)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call that hands one managed UnityAction to the native AddListener.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217482, XrefRangeEnd = 217484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddListener(UnityAction _action)
        {
            // The UnityAction is first converted by DelegateSupport.ConvertDelegate into an
            // Il2CppSystem.Action. Its native pointer then becomes the single argument.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(_action));
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call that hands one UnityAction to the native RemoveListener.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217484, XrefRangeEnd = 217486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveListener(UnityAction _action)
        {
            // Uses the same conversion path as AddListener before passing the pointer on.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(_action));
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_RemoveListener_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call with no arguments. It takes no delegate, unlike AddListener and
        /// RemoveListener.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217486, XrefRangeEnd = 217488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAllListeners()
        {
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr_RemoveAllListeners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lifecycle override that forwards to the native OnDisable for the runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217488, XrefRangeEnd = 217528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lifecycle override that forwards to the native OnDestroy for the runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch with no arguments, through the runtime-class override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217528, XrefRangeEnd = 217529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Narrate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomSelectables.NativeMethodInfoPtr_Narrate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds it to this wrapper through the
        /// pointer constructor, then runs the native instance constructor on it. The order matters,
        /// because the native constructor needs the allocated object's pointer.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 217549, RefRangeEnd = 217563, XrefRangeStart = 217530, XrefRangeEnd = 217549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomSelectables() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSelectables>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object. A native exception is
            // then rethrown, leaving a wrapper whose native constructor did not complete.
            IL2CPP.il2cpp_runtime_invoke(CustomSelectables.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// stay exactly as native code left them.
        /// </summary>
        public CustomSelectables(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the two static fields. Their accessors pass these to the static get and set
        /// calls instead of computing an offset from an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kSfx;
        private static readonly IntPtr NativeFieldInfoPtr_hoverObj;

        /// <summary>
        /// Instance field handles. On every access, each accessor asks the runtime for this
        /// handle's byte offset and adds it to the object's base pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_collider;

        private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;

        private static readonly IntPtr NativeFieldInfoPtr_m_hintText;

        private static readonly IntPtr NativeFieldInfoPtr_m_hintTextID;

        private static readonly IntPtr NativeFieldInfoPtr_m_disableHintTextID;

        private static readonly IntPtr NativeFieldInfoPtr_m_displayHint;

        private static readonly IntPtr NativeFieldInfoPtr_m_isTab;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectOnUp;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectOnDown;

        private static readonly IntPtr NativeFieldInfoPtr_onPointEnterAction;

        private static readonly IntPtr NativeFieldInfoPtr_onPointerExitAction;

        private static readonly IntPtr NativeFieldInfoPtr_ClickSoundEffectOverride;

        private static readonly IntPtr NativeFieldInfoPtr_DoNotPlayClickSound;

        private static readonly IntPtr NativeFieldInfoPtr_m_whiteEnable;

        private static readonly IntPtr NativeFieldInfoPtr_m_whiteDisable;

        private static readonly IntPtr NativeFieldInfoPtr_m_skipNextSoundEffect;

        private static readonly IntPtr NativeFieldInfoPtr_m_narrating;

        private static readonly IntPtr NativeFieldInfoPtr_m_forceNarration;

        /// <summary>
        /// Handles for the four whole-delegate update fields, kept separate from the add and remove
        /// method handles further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnNormalUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_OnHighlightUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_OnDisableUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_OnSelectedUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_m_previousInteractableState;

        /// <summary>
        /// Method handles resolved by token. The virtual ones are used as the key for looking up
        /// the runtime-class implementation, while the rest are invoked exactly as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColliderSize_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NormalUpdate_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HighlightedUpdate_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableUpdate_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectedUpdate_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

        /// <summary>
        /// Handles for the add and remove methods, invoked directly by their wrappers with one
        /// delegate argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnNormalUpdate_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnNormalUpdate_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnHighlightUpdate_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnHighlightUpdate_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnDisableUpdate_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnDisableUpdate_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnSelectedUpdate_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnSelectedUpdate_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkipNextSoundEffect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaySoundEffect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindSelectableFromListOnDown_Public_Selectable_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindSelectableFromListOnUp_Public_Selectable_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        /// <summary>
        /// The Update handle is invoked directly, with no override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsButtonHighlighted_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_XcloudHintToggle_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Void_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllListeners_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Narrate_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNarrating_Public_Void_Boolean_0;

        /// <summary>
        /// Handle for the native instance constructor, used only by the parameterless constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}

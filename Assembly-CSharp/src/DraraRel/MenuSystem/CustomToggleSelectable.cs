/*
 * Exposes a native runtime object of this toggle menu class to managed code through handles and
 * pointer arithmetic. The static constructor runs first and resolves the native class, each field
 * descriptor by name and each method descriptor by token. After that, every method boxes nothing,
 * passes no arguments, invokes the native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Field properties read and write the native object's memory at
 * offsets resolved per access, and reference-typed fields go through the garbage collector's write
 * barrier. Managed instances hold no state of their own; all state lives in the native object they
 * point to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// A managed handle over a native object that derives from CustomSelectables; two wrappers around
/// the same pointer see the same native state, because every property reads native memory rather
/// than a managed copy.
/// </summary>
public class CustomToggleSelectable : CustomSelectables
{
	/// <summary>
	/// Each NativeFieldInfoPtr holds a runtime field descriptor set once by the static constructor;
	/// the matching property turns it into a byte offset on every access, so these must be resolved
	/// before any property is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_text;

	private static readonly IntPtr NativeFieldInfoPtr_m_background;

	private static readonly IntPtr NativeFieldInfoPtr_m_checkVisual;

	private static readonly IntPtr NativeFieldInfoPtr_m_checkNormal;

	/// <summary>
	/// The field is looked up under exactly this spelling, so the lookup string in the static
	/// constructor must keep it even if the managed property is renamed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_checkHightlighted;

	private static readonly IntPtr NativeFieldInfoPtr_m_showInPause;

	private static readonly IntPtr NativeFieldInfoPtr_m_showAsClient;

	private static readonly IntPtr NativeFieldInfoPtr_m_forceDisabled;

	private static readonly IntPtr NativeFieldInfoPtr_m_narrationSettings;

	private static readonly IntPtr NativeFieldInfoPtr_m_disableTextColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_enableTextColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_tooltipNarration;

	private static readonly IntPtr NativeFieldInfoPtr_m_toggleOn;

	private static readonly IntPtr NativeFieldInfoPtr_m_suppressNarration;

	private static readonly IntPtr NativeFieldInfoPtr_m_init;

	private static readonly IntPtr NativeFieldInfoPtr_m_textRead;
	/// <summary>
	/// Method descriptors set by token in the static constructor; the non-virtual members pass them
	/// straight to il2cpp_runtime_invoke, while the overrides use them as the slot to resolve
	/// against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SetToggle_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SetToggle_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitToggle_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuildNarrationText_Private_Il2CppStringArray_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_XcloudHintToggle_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NarrateToggle_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowInPause_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowAsOnlineClient_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceDisabled_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: the getter calls the native property getter and returns its
	/// boxed result as a bool.
	/// </summary>
	public unsafe bool SetToggle
	{
		[CallerCount(0)]
		get
		{
			// Converts the wrapper to its native pointer only to fail early if the wrapper is
			// null, before any invocation state is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array tells the runtime the call takes no parameters.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetToggle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Must run before the result is read, because when the native call throws the returned
			// object is not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the bool is read by unboxing the returned
			// object and dereferencing the pointer to its payload.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Override that dispatches to whatever implementation the native object's actual class
	/// provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173640, XrefRangeEnd = 173641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void XcloudHintToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method maps the base descriptor to the runtime class's
		// override, so a native subclass's version runs rather than this class's own.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_XcloudHintToggle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch; the returned object is discarded because the native method returns
	/// void, and only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173641, XrefRangeEnd = 173688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DisableUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Virtual lookup happens on every call rather than being cached, so each invocation
		// follows the object's current runtime class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call with no arguments; any failure inside the native method reaches the caller as a
	/// managed exception raised from the following line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173688, XrefRangeEnd = 173721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetBehaviourComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched through the runtime class like the other update overrides, so callers can invoke
	/// it on a base-typed reference and still reach the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173721, XrefRangeEnd = 173768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HighlightedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call into the native initialisation routine; the managed side keeps no flag of its
	/// own, so any once-only guarding is up to the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173768, XrefRangeEnd = 173773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native override for the object's runtime class; nothing is passed in or
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173773, XrefRangeEnd = 173820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NormalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as the other update overrides: resolve the virtual slot, invoke with no
	/// arguments, rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void SelectedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call; any size change it makes happens on the native object, and nothing is returned
	/// to managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173820, XrefRangeEnd = 173846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetColliderSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch to the native narration override, distinct from NarrateToggle below, which
	/// is called without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173846, XrefRangeEnd = 173862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Narrate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call: the stored descriptor is invoked as is, so the method bound to this class
	/// runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe void NarrateToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The fixed descriptor goes straight to il2cpp_runtime_invoke with no virtual lookup step.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual; it invokes the native method directly and does not touch m_forceDisabled or any
	/// other field from the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173862, XrefRangeEnd = 173864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of Disable, invoked the same direct way with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173864, XrefRangeEnd = 173865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual in C#, but the native call uses the fixed descriptor, so whichever managed
	/// override is chosen, this body never does a runtime-class lookup on the native side.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool ShowInPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInPause_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool arrives boxed and is unboxed exactly as in the SetToggle getter.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same direct invocation and unboxing as ShowInPause; returns whatever the native method
	/// computes.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool ShowAsOnlineClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAsOnlineClient_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Direct native call returning a boxed bool; the managed side does not read m_forceDisabled
	/// itself.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool ForceDisabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceDisabled_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Creates a new native instance: allocates it from the resolved class pointer, binds this
	/// wrapper to it through the pointer constructor, then runs the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173865, XrefRangeEnd = 173866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomToggleSelectable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The object from il2cpp_object_new is only zero-filled memory, so the native constructor
		// has to run afterwards for its own initialisation to happen.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, so every descriptor used by the members
	/// above is already set.
	/// </summary>
	static CustomToggleSelectable()
	{
		// Finds the native class by assembly, namespace and class name; every later field and
		// method lookup is relative to this pointer.
		Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CustomToggleSelectable");
		// Initialises the native class, including its static state, before any field or method
		// descriptor is read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native field
		// exactly for the offset lookups to succeed.
		NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_text");
		NativeFieldInfoPtr_m_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_background");
		NativeFieldInfoPtr_m_checkVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_checkVisual");
		NativeFieldInfoPtr_m_checkNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_checkNormal");
		NativeFieldInfoPtr_m_checkHightlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_checkHightlighted");
		NativeFieldInfoPtr_m_showInPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_showInPause");
		NativeFieldInfoPtr_m_showAsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_showAsClient");
		NativeFieldInfoPtr_m_forceDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_forceDisabled");
		NativeFieldInfoPtr_m_narrationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_narrationSettings");
		NativeFieldInfoPtr_m_disableTextColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_disableTextColour");
		NativeFieldInfoPtr_m_enableTextColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_enableTextColour");
		NativeFieldInfoPtr_m_tooltipNarration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_tooltipNarration");
		NativeFieldInfoPtr_m_toggleOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_toggleOn");
		NativeFieldInfoPtr_m_suppressNarration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_suppressNarration");
		NativeFieldInfoPtr_m_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_init");
		NativeFieldInfoPtr_m_textRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, "m_textRead");
		// Methods are resolved by metadata token rather than by name; each token must identify the
		// native method whose signature the pointer's name describes, or calls would reach the
		// wrong code.
		NativeMethodInfoPtr_get_SetToggle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680979);
		NativeMethodInfoPtr_set_SetToggle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680980);
		NativeMethodInfoPtr_InitToggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680981);
		NativeMethodInfoPtr_BuildNarrationText_Private_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680982);
		NativeMethodInfoPtr_XcloudHintToggle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680983);
		NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680984);
		NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680985);
		NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680986);
		NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680987);
		NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680988);
		NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680989);
		NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680990);
		NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680991);
		NativeMethodInfoPtr_NarrateToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680992);
		NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680993);
		NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680994);
		NativeMethodInfoPtr_ShowInPause_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680995);
		NativeMethodInfoPtr_ShowAsOnlineClient_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680996);
		NativeMethodInfoPtr_ForceDisabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680997);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomToggleSelectable>.NativeClassPtr, 100680998);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the
	/// parameterless constructor and for objects handed back by the runtime.
	/// </summary>
	public CustomToggleSelectable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter maps the stored native pointer to a managed wrapper and the
	/// setter stores a new pointer through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI m_text
	{
		get
		{
			// The field address is the object's base address plus the field offset, for example a
			// base of 4096 and an offset of 88 give address 4184.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty and maps to null; otherwise
			// Il2CppObjectPool supplies the managed wrapper for that pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as m_text, with the value wrapped as a UI Image.
	/// </summary>
	public unsafe Image m_background
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for an Image, read and written the same way as m_background.
	/// </summary>
	public unsafe Image m_checkVisual
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkVisual));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Sprite; null when the native field is empty.
	/// </summary>
	public unsafe Sprite m_checkNormal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkNormal));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference field; the property keeps the native spelling of the field name.
	/// </summary>
	public unsafe Sprite m_checkHightlighted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkHightlighted));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkHightlighted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the bool is read and written directly at its offset, and no write barrier is
	/// needed because it holds no object reference.
	/// </summary>
	public unsafe bool m_showInPause
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInPause));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInPause)) = value;
		}
	}

	/// <summary>
	/// Bool stored inline in the native object, accessed by offset exactly like m_showInPause.
	/// </summary>
	public unsafe bool m_showAsClient
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAsClient));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAsClient)) = value;
		}
	}

	/// <summary>
	/// Inline bool read straight from native memory; ForceDisabled above goes through a native
	/// method instead of reading this field.
	/// </summary>
	public unsafe bool m_forceDisabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceDisabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceDisabled)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped as NarrationSettings, with the same null mapping and write barrier
	/// as the other object fields.
	/// </summary>
	public unsafe NarrationSettings m_narrationSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<NarrationSettings>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_narrationSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a struct stored inline, so the getter copies all of its components out and the
	/// setter overwrites all of them in place.
	/// </summary>
	public unsafe Color m_disableTextColour
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableTextColour));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableTextColour)) = value;
		}
	}

	/// <summary>
	/// Inline Color accessed by offset like m_disableTextColour; no write barrier since it contains
	/// no references.
	/// </summary>
	public unsafe Color m_enableTextColour
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableTextColour));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableTextColour)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped as TooltipNarration; a zero pointer reads back as null.
	/// </summary>
	public unsafe TooltipNarration m_tooltipNarration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tooltipNarration));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TooltipNarration>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tooltipNarration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool holding the native toggle flag; writing it here changes native memory directly
	/// and calls no native method.
	/// </summary>
	public unsafe bool m_toggleOn
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleOn));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleOn)) = value;
		}
	}

	/// <summary>
	/// Inline bool read and written directly; setting it runs no native logic.
	/// </summary>
	public unsafe bool m_suppressNarration
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suppressNarration));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suppressNarration)) = value;
		}
	}

	/// <summary>
	/// Inline bool accessed by offset; a managed write takes effect immediately with no native
	/// method involved.
	/// </summary>
	public unsafe bool m_init
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init)) = value;
		}
	}

	/// <summary>
	/// Last inline bool field, read and written at its resolved offset like the other flags.
	/// </summary>
	public unsafe bool m_textRead
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textRead));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textRead)) = value;
		}
	}
}

/*
 * Wraps a native menu entry for one game book so managed code can drive it through the IL2CPP
 * runtime. A static constructor resolves the native class, its field descriptors and its method
 * handles once. Every method then forwards to the native implementation by handle, and every
 * property reads or writes the native object's memory at a runtime-supplied field offset. Native
 * exceptions come back through an out slot and are rethrown as managed exceptions before any
 * result is read. The nested ButtonCallbacks type and the State enum supply the callback bundle
 * and the four ownership/install states the entry works with.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Managed proxy for one book entry in a menu, deriving from CustomSelectables. It holds no data of
/// its own: each member reaches into the native object named by the base pointer, so a wrapper
/// stays valid only while that native object exists.
/// </summary>
public class GameBookSelectable : CustomSelectables
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a native field descriptor set once in the static
	/// constructor. The property accessors pass it to il2cpp_field_get_offset to find where the
	/// field sits inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_buttonText;

	private static readonly nint NativeFieldInfoPtr_m_backgroundImage;

	private static readonly nint NativeFieldInfoPtr_m_playIcon;

	private static readonly nint NativeFieldInfoPtr_m_descriptionText;

	private static readonly nint NativeFieldInfoPtr_m_titleText;

	/// <summary>
	/// Field descriptor for the integer book index, which is read and written as a raw int with no
	/// GC barrier because it holds no object reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_bookIndex;

	private static readonly nint NativeFieldInfoPtr_m_narrationSettings;

	/// <summary>
	/// Field descriptor for the State value, stored inline as the enum's int-sized underlying
	/// value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_currentState;

	/// <summary>
	/// Field descriptor for the dictionary that maps each State to a UnityAction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_callBackDic;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is a native method handle resolved by metadata token in the
	/// static constructor. The suffix records the native name, visibility, return type and
	/// parameter type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BookIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshStateIfNeeded_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_get_IsStateHighlighted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetButtonCallbacks_Public_Void_ButtonCallbacks_0;

	private static readonly nint NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// handed to the base class unchanged.
	/// </summary>
	public unsafe GameBookSelectable(nint pointer) : base(pointer)
	{
		
	}

	/// <summary>
	/// Index of the book this entry stands for, read by calling the native getter rather than by
	/// reading m_bookIndex directly, so any logic in that getter is honoured.
	/// </summary>
	public unsafe int BookIndex
	{
		[CallerCount(0)]
		get
		{
			// Receives a pointer to a native exception object, or 0 when the call succeeded.
			nint exception;
			// The getter takes no arguments, so the argument array is null. For a value-type
			// return such as int the runtime hands back a boxed object, not the raw value.
			nint data = IL2CPP.il2cpp_runtime_invoke(GameBookSelectable.NativeMethodInfoPtr_get_BookIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Must run before the unbox below: if the native call threw, data is not a valid boxed
			// int, and this turns the native exception into a managed throw first.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as an int;
			// for example, a boxed 3 comes back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(data);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174570L, XrefRangeEnd = 174578L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		nint exception;
		// The virtual method is looked up on the object's actual runtime class, so an override in
		// a native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174578L, XrefRangeEnd = 174581L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialise()
	{
		nint exception;
		// Same virtual dispatch as Awake; any native work it does happens only when this is
		// called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174581L, XrefRangeEnd = 174584L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		nint exception;
		// Invoked through its handle directly with no virtual lookup, so this exact native method
		// runs whatever the runtime class of the object.
		IL2CPP.il2cpp_runtime_invoke(GameBookSelectable.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Whether the entry's current state counts as highlighted, as decided by the native getter;
	/// the answer comes back boxed like BookIndex.
	/// </summary>
	public unsafe bool IsStateHighlighted
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 172209L, RefRangeEnd = 172211L, XrefRangeStart = 172209L, XrefRangeEnd = 172211L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint a;
			nint data = IL2CPP.il2cpp_runtime_invoke(GameBookSelectable.NativeMethodInfoPtr_get_IsStateHighlighted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			// Checked before unboxing for the same reason as in BookIndex: a failed call leaves no
			// valid boxed bool to read.
			Il2CppException.RaiseExceptionIfNecessary(a);
			// The boxed payload is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(data);
		}
	}

	/// <summary>
	/// Hands a ButtonCallbacks bundle to the native method. What the native side does with the
	/// Download, Buy and OpenBook actions is decided there.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174665L, RefRangeEnd = 174666L, XrefRangeStart = 174641L, XrefRangeEnd = 174665L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetButtonCallbacks(GameBookSelectable.ButtonCallbacks buttonCallbacks)
	{
		nint a;
		// The native invoke expects an array of argument pointers; one slot is allocated on the
		// stack for the single parameter and lives only for this call.
		nint* AsPtr = stackalloc nint[1];
		*AsPtr = IL2CPP.Il2CppObjectBaseToPtr(buttonCallbacks);
		// The instance uses the NotNull conversion, so a null wrapper is refused before reaching
		// native code.
		IL2CPP.il2cpp_runtime_invoke(GameBookSelectable.NativeMethodInfoPtr_SetButtonCallbacks_Public_Void_ButtonCallbacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)AsPtr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174666L, XrefRangeEnd = 174672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetBehaviourComponents()
	{
		nint exception;
		// Virtual dispatch again, so a subclass's component lookup runs if the runtime class
		// overrides it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerEnter(PointerEventData eventData)
	{
		nint a;
		// One-slot argument array holding the pointer event data; a null eventData passes as 0.
		nint* AsPtr = stackalloc nint[1];
		*AsPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Dispatched through the virtual method of the runtime class, like the other overrides,
		// passing the single event argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)AsPtr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerExit(PointerEventData eventData)
	{
		nint a;
		nint* AsPtr = stackalloc nint[1];
		*AsPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Mirrors OnPointerEnter: same one-slot argument layout and the same virtual lookup, for
		// the exit event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)AsPtr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174672L, XrefRangeEnd = 174708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HighlightedUpdate()
	{
		nint exception;
		// Per-state update for the highlighted case, run natively through virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174708L, XrefRangeEnd = 174709L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateAlways()
	{
		nint exception;
		// Update step whose native body is reached through virtual dispatch like the other update
		// methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174709L, XrefRangeEnd = 174745L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NormalUpdate()
	{
		nint exception;
		// Per-state update for the normal case, forwarded through virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void SetColliderSize()
	{
		nint exception;
		// Forwards to the native collider sizing through virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void SelectedUpdate()
	{
		nint exception;
		// Per-state update for the selected case, forwarded through virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174745L, XrefRangeEnd = 174761L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DisableUpdate()
	{
		nint exception;
		// Per-state update for the disabled case, forwarded through virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174761L, XrefRangeEnd = 174829L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Narrate()
	{
		nint exception;
		// Forwards to the native narration routine through virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameBookSelectable.NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174829L, XrefRangeEnd = 174835L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameBookSelectable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr))
	{
		nint exception;
		// Allocation alone leaves fields at their zero defaults; this call runs the native
		// constructor body so its initialisers take effect.
		IL2CPP.il2cpp_runtime_invoke(GameBookSelectable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every descriptor and handle the members
	/// depend on. The class pointer has to be stored first because every later lookup is made
	/// against it.
	/// </summary>
	static GameBookSelectable()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// both this type and ButtonCallbacks read it.
		Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GameBookSelectable");
		// Makes the runtime initialise the native class, including its static state, before any
		// field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr);
		// Fields are looked up by their native names; each result feeds il2cpp_field_get_offset in
		// the matching property.
		GameBookSelectable.NativeFieldInfoPtr_m_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, "m_buttonText");
		GameBookSelectable.NativeFieldInfoPtr_m_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, "m_backgroundImage");
		GameBookSelectable.NativeFieldInfoPtr_m_playIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, "m_playIcon");
		GameBookSelectable.NativeFieldInfoPtr_m_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, "m_descriptionText");
		GameBookSelectable.NativeFieldInfoPtr_m_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, "m_titleText");
		GameBookSelectable.NativeFieldInfoPtr_m_bookIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, "m_bookIndex");
		GameBookSelectable.NativeFieldInfoPtr_m_narrationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, "m_narrationSettings");
		GameBookSelectable.NativeFieldInfoPtr_m_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, "m_currentState");
		GameBookSelectable.NativeFieldInfoPtr_m_callBackDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, "m_callBackDic");
		// Methods are looked up by metadata token rather than by name, one token per handle.
		GameBookSelectable.NativeMethodInfoPtr_get_BookIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681043);
		GameBookSelectable.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681044);
		GameBookSelectable.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681045);
		GameBookSelectable.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681046);
		GameBookSelectable.NativeMethodInfoPtr_RefreshStateIfNeeded_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681047);
		GameBookSelectable.NativeMethodInfoPtr_SetText_Public_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681048);
		GameBookSelectable.NativeMethodInfoPtr_get_IsStateHighlighted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681049);
		GameBookSelectable.NativeMethodInfoPtr_SetButtonCallbacks_Public_Void_ButtonCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681050);
		GameBookSelectable.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681051);
		GameBookSelectable.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681052);
		GameBookSelectable.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681053);
		GameBookSelectable.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681054);
		GameBookSelectable.NativeMethodInfoPtr_UpdateAlways_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681055);
		GameBookSelectable.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681056);
		GameBookSelectable.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681057);
		GameBookSelectable.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681058);
		GameBookSelectable.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681059);
		GameBookSelectable.NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681060);
		GameBookSelectable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, 100681061);
	}

	/// <summary>
	/// Reference field holding the button's text component. The pattern used here is repeated by
	/// every reference-typed field below.
	/// </summary>
	public unsafe TextMeshProUGUI m_buttonText
	{
		get
		{
			// Address of the field is the object's base address plus the field offset reported by
			// the runtime.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_buttonText));
			// Reads the stored object reference, a raw native pointer.
			nint intPtr = *(nint*)(void*)value;
			// A stored 0 means no object and gives null; any other pointer is turned into a
			// managed wrapper through the object pool.
			return (intPtr == 0) ? ((TextMeshProUGUI)null) : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_buttonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Background image component, read and written with the same offset, pool and write-barrier
	/// steps as m_buttonText.
	/// </summary>
	public unsafe Image m_backgroundImage
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_backgroundImage));
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? ((Image)null) : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Play icon image component, accessed the same way as the other reference fields.
	/// </summary>
	public unsafe Image m_playIcon
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_playIcon));
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? ((Image)null) : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_playIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Description text component, accessed the same way as m_buttonText.
	/// </summary>
	public unsafe TextMeshProUGUI m_descriptionText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_descriptionText));
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? ((TextMeshProUGUI)null) : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Title text component, accessed the same way as m_buttonText.
	/// </summary>
	public unsafe TextMeshProUGUI m_titleText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_titleText));
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? ((TextMeshProUGUI)null) : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing value of the book index; reading it skips the native BookIndex getter.
	/// </summary>
	public unsafe int m_bookIndex
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_bookIndex));
			// Value fields are read straight from memory with no wrapper or null check.
			return *(int*)(void*)value;
		}
		// Written in place with no write barrier, since an int holds no reference the collector
		// must track.
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_bookIndex)) = value;
		}
	}

	/// <summary>
	/// Narration settings object for this entry; 0 in the native field reads as null.
	/// </summary>
	public unsafe NarrationSettings m_narrationSettings
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_narrationSettings));
			nint intPtr = *(nint*)(void*)value;
			return (intPtr == 0) ? ((NarrationSettings)null) : Il2CppObjectPool.Get<NarrationSettings>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_narrationSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Current ownership/install state, stored inline as the enum value.
	/// </summary>
	public unsafe GameBookSelectable.State m_currentState
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_currentState));
			// The stored int is reinterpreted as State; for example a stored 2 reads as
			// BookOwnedButInstalling.
			return *(GameBookSelectable.State*)(void*)value;
		}
		// Written directly like m_bookIndex, without a barrier, because the enum holds no
		// reference.
		set
		{
			*(GameBookSelectable.State*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_currentState)) = value;
		}
	}

	/// <summary>
	/// Dictionary with one UnityAction per State key, since dictionary keys are unique. The getter
	/// wraps the native dictionary object, so changes made through the wrapper act on the native
	/// one.
	/// </summary>
	public unsafe Dictionary<GameBookSelectable.State, UnityAction> m_callBackDic
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_callBackDic));
			nint intPtr = *(nint*)(void*)value;
			// Returns null when the native field is unset, so callers must check before indexing
			// into it.
			return (intPtr == 0) ? ((Dictionary<GameBookSelectable.State, UnityAction>)null) : Il2CppObjectPool.Get<Dictionary<GameBookSelectable.State, UnityAction>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The dictionary is itself an object reference, so it is stored through the write
			// barrier like the component fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.NativeFieldInfoPtr_m_callBackDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain native object bundling three UnityAction slots, passed as a whole to
	/// SetButtonCallbacks.
	/// </summary>
	public class ButtonCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native bundle without running its native constructor.
		/// </summary>
		public ButtonCallbacks(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Action stored for the download button; reading gives null when no delegate is set.
		/// </summary>
		public unsafe UnityAction Download
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.ButtonCallbacks.NativeFieldInfoPtr_Download));
				nint intPtr = *(nint*)(void*)value;
				return (intPtr == 0) ? ((UnityAction)null) : Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A managed UnityAction is converted into a native delegate before storing,
				// because the native field can only hold a runtime delegate object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.ButtonCallbacks.NativeFieldInfoPtr_Download)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Delegate>(value)));
			}
		}

		/// <summary>
		/// Action stored for the buy button, read and converted the same way as Download.
		/// </summary>
		public unsafe UnityAction Buy
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.ButtonCallbacks.NativeFieldInfoPtr_Buy));
				nint intPtr = *(nint*)(void*)value;
				return (intPtr == 0) ? ((UnityAction)null) : Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.ButtonCallbacks.NativeFieldInfoPtr_Buy)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Delegate>(value)));
			}
		}

		/// <summary>
		/// Action stored for opening the book, read and converted the same way as Download.
		/// </summary>
		public unsafe UnityAction OpenBook
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.ButtonCallbacks.NativeFieldInfoPtr_OpenBook));
				nint intPtr = *(nint*)(void*)value;
				return (intPtr == 0) ? ((UnityAction)null) : Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(GameBookSelectable.ButtonCallbacks.NativeFieldInfoPtr_OpenBook)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Delegate>(value)));
			}
		}

		/// <summary>
		/// Allocates a new native bundle and runs its native constructor, so all three actions
		/// start unset unless that constructor sets them.
		/// </summary>
		[CallerCount(0)]
		public unsafe ButtonCallbacks()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBookSelectable.ButtonCallbacks>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(GameBookSelectable.ButtonCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeFieldInfoPtr_Download;

		private static readonly nint NativeFieldInfoPtr_Buy;

		private static readonly nint NativeFieldInfoPtr_OpenBook;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class and its three fields; it reads the outer class pointer, so it
		/// depends on GameBookSelectable's class having been resolved.
		/// </summary>
		static ButtonCallbacks()
		{
			// The nested class is found by name inside the outer native class instead of by
			// namespace lookup.
			Il2CppClassPointerStore<GameBookSelectable.ButtonCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameBookSelectable>.NativeClassPtr, "ButtonCallbacks");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBookSelectable.ButtonCallbacks>.NativeClassPtr);
			GameBookSelectable.ButtonCallbacks.NativeFieldInfoPtr_Download = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable.ButtonCallbacks>.NativeClassPtr, "Download");
			GameBookSelectable.ButtonCallbacks.NativeFieldInfoPtr_Buy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable.ButtonCallbacks>.NativeClassPtr, "Buy");
			GameBookSelectable.ButtonCallbacks.NativeFieldInfoPtr_OpenBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBookSelectable.ButtonCallbacks>.NativeClassPtr, "OpenBook");
			// The constructor handle is found by metadata token, as for the outer class's methods.
			GameBookSelectable.ButtonCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBookSelectable.ButtonCallbacks>.NativeClassPtr, 100681062);
		}
	}

	/// <summary>
	/// Ownership and install progress of a book, used as m_currentState and as the key type of
	/// m_callBackDic. With no explicit values the members number 0 to 3 in declaration order.
	/// </summary>
	public enum State
	{
		/// <summary>
		/// Value 0, the default for a freshly zeroed field.
		/// </summary>
		BookNotOwned,
		/// <summary>
		/// Value 1.
		/// </summary>
		BookOwnedButNotDownloaded,
		/// <summary>
		/// Value 2.
		/// </summary>
		BookOwnedButInstalling,
		/// <summary>
		/// Value 3.
		/// </summary>
		BookInstalled
	}
}

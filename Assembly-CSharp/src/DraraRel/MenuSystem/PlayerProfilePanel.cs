/*
 * Wraps a menu panel for a player profile as a thin managed proxy over a native IL2CPP object, so
 * the panel's data lives in native memory rather than in the managed wrapper. The static
 * constructor resolves the native class first, then caches one field handle per stored field and
 * one method handle per method, and every accessor and method depends on those handles.
 * Field-backed properties read and write the native object's memory at each field's runtime
 * offset. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. Overrides of the base button behaviour look
 * up the virtual slot on the object's real class before invoking, so a deeper native override
 * still runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// Derives from CustomButtonBehaviour, so instances are handled wherever the base button type is
/// expected, including virtual calls routed through the overrides below.
/// </summary>
public class PlayerProfilePanel : CustomButtonBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor. Each one is passed to
	/// il2cpp_field_get_offset to locate that field inside a given instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_playersName;

	private static readonly nint NativeFieldInfoPtr_m_newProfileText;

	private static readonly nint NativeFieldInfoPtr_m_dateText;

	private static readonly nint NativeFieldInfoPtr_m_backgroundImageRect;

	private static readonly nint NativeFieldInfoPtr_m_canRemainSelected;

	private static readonly nint NativeFieldInfoPtr_m_remainSelected;

	/// <summary>
	/// Handle for the stored profile reference. The m_profile property reads it directly, while
	/// Profile and GetProfile go through native methods instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_profile;

	/// <summary>
	/// Native method handles, looked up by token on this class in the static constructor. The
	/// virtual ones are only a starting point; the call sites resolve them against the runtime
	/// class of the instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0;

	private static readonly nint NativeMethodInfoPtr_get_Profile_Public_get_Profile_0;

	private static readonly nint NativeMethodInfoPtr_get_RemainsSelected_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_RemainsSelected_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsSelected_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Diselect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetProfile_Public_Void_Profile_0;

	private static readonly nint NativeMethodInfoPtr_GetProfile_Public_Profile_0;

	private static readonly nint NativeMethodInfoPtr_SelectProfile_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableComponents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableComponents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectedNarration_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native reference field directly, with no native accessor involved. A
	/// zero pointer in the field comes back as null.
	/// </summary>
	public unsafe Text m_playersName
	{
		get
		{
			// The address is the native object's base pointer plus the field offset, which the
			// runtime reports. The pointer-sized value stored there is the referenced object's
			// address.
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersName));
			// Il2CppObjectPool.Get supplies a managed wrapper for the native address. The zero
			// check keeps an empty field from becoming a wrapper around nothing.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			// The store goes through the runtime's GC write barrier instead of a raw pointer
			// write, so the collector learns of the new reference. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as m_playersName, typed as a TextMeshPro UI text component.
	/// </summary>
	public unsafe TextMeshProUGUI m_newProfileText
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newProfileText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newProfileText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, for a second TextMeshPro text component.
	/// </summary>
	public unsafe TextMeshProUGUI m_dateText
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dateText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, for a RectTransform reference.
	/// </summary>
	public unsafe RectTransform m_backgroundImageRect
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImageRect));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImageRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the bool is read and written in place at its offset. Because no object
	/// reference is stored, no write barrier is used.
	/// </summary>
	public unsafe bool m_canRemainSelected
	{
		get
		{
			// The cast reinterprets the byte at the field address as a bool, so the native layout
			// must hold a one-byte bool there.
			return *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canRemainSelected));
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canRemainSelected)) = value;
		}
	}

	/// <summary>
	/// Second in-place bool field with the same access pattern as m_canRemainSelected.
	/// </summary>
	public unsafe bool m_remainSelected
	{
		get
		{
			return *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainSelected));
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainSelected)) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored profile. Writing it skips whatever the native set_Profile,
	/// SetProfile or SelectProfile methods do in addition to storing the value.
	/// </summary>
	public unsafe Profile m_profile
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profile));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Profile>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike m_profile, this property calls the native getter and setter methods, so any logic in
	/// those methods runs.
	/// </summary>
	public unsafe Profile Profile
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter fail early if this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters. The native
			// return value is an object pointer, or zero for no profile.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call threw, exc holds the exception object, and it is raised here as a
			// managed exception before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null; any other value is wrapped through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Profile>(intPtr2) : null;
		}
		// The setter passes the new profile by pointer to the native set_Profile method.
		[CallerCount(3)]
		[CachedScanResults(RefRangeEnd = 179343, RefRangeStart = 179340, XrefRangeEnd = 179340, XrefRangeStart = 179329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument. il2cpp_runtime_invoke takes an array of
			// argument pointers, and for a reference type the slot holds the object pointer
			// itself; null becomes zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the native setter returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side; the value comes from calling the native getter.
	/// </summary>
	public unsafe bool RemainsSelected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing gives the address of the bool
			// payload, which is then read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native IsSelected method and unboxes its boolean result the same way
	/// RemainsSelected does.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Diselect method with no arguments. Any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Diselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Diselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes _profile to the native SetProfile through a one-slot argument array. This is a
	/// separate native method from the Profile setter, so the two need not behave the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 179344, XrefRangeStart = 179343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProfile(Profile _profile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_profile);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProfile_Public_Void_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetProfile method; a zero result is returned as null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Profile GetProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProfile_Public_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Profile>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards to the native SelectProfile method. Any effect on selection or the stored profile
	/// happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 179349, XrefRangeStart = 179344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override of the base behaviour's initialisation hook. The virtual method is resolved against
	/// this object's runtime class before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 179359, XrefRangeStart = 179349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the cached handle to the implementation for the
		// actual native class, so a further native subclass override is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override forwarded with the same runtime slot lookup as Initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 179481, XrefRangeStart = 179359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetBehaviourComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override of the base collider sizing step, dispatched through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 179485, XrefRangeStart = 179481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetColliderSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-state update hook for the normal state, forwarded virtually like the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 179532, XrefRangeStart = 179485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NormalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-state update hook for the highlighted state, dispatched through the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 179572, XrefRangeStart = 179532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HighlightedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual: the cached handle is invoked directly, with no slot lookup, so exactly this
	/// class's native implementation runs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeEnd = 179628, RefRangeStart = 179624, XrefRangeEnd = 179624, XrefRangeStart = 179572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also invoked directly through its cached handle, the same way as EnableComponents.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeEnd = 179684, RefRangeStart = 179680, XrefRangeEnd = 179680, XrefRangeStart = 179628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override for the disabled-state update, resolved through the runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void DisableUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override for the selected-state update, resolved through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 179724, XrefRangeStart = 179684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SelectedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Click handler from Unity's EventSystem. eventData is passed by object pointer, so a null
	/// event arrives in native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 179725, XrefRangeStart = 179724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Virtual dispatch keeps the click handling of any native subclass in effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pointer-enter handler, forwarded virtually with the event data as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual narration hook, forwarded to the implementation for the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 179744, XrefRangeStart = 179725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Narrate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual; it calls the cached native method directly, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 179770, RefRangeStart = 179769, XrefRangeEnd = 179769, XrefRangeStart = 179744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectedNarration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectedNarration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates an instance of the native
	/// class and binds this wrapper to it, then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 179771, XrefRangeStart = 179770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerProfilePanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr))
	{
		// The allocation alone does not run constructor code, so this invoke is what initialises
		// the new instance.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used. Every field and method handle above comes from here, and the
	/// class pointer must be resolved before any handle lookup.
	/// </summary>
	static PlayerProfilePanel()
	{
		// Finds the native class by assembly, namespace and name, and stores it where
		// Il2CppInterop keeps the class pointer for this wrapper type.
		Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PlayerProfilePanel");
		// Makes the runtime initialise the native class, including its static state, before any
		// object is created or any method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_playersName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, "m_playersName");
		NativeFieldInfoPtr_m_newProfileText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, "m_newProfileText");
		NativeFieldInfoPtr_m_dateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, "m_dateText");
		NativeFieldInfoPtr_m_backgroundImageRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, "m_backgroundImageRect");
		NativeFieldInfoPtr_m_canRemainSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, "m_canRemainSelected");
		NativeFieldInfoPtr_m_remainSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, "m_remainSelected");
		NativeFieldInfoPtr_m_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, "m_profile");
		// Method handles are looked up by metadata token on the resolved class, not by name.
		NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681329);
		NativeMethodInfoPtr_get_Profile_Public_get_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681330);
		NativeMethodInfoPtr_get_RemainsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681331);
		NativeMethodInfoPtr_set_RemainsSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681332);
		NativeMethodInfoPtr_IsSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681333);
		NativeMethodInfoPtr_Diselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681334);
		NativeMethodInfoPtr_SetProfile_Public_Void_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681335);
		NativeMethodInfoPtr_GetProfile_Public_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681336);
		NativeMethodInfoPtr_SelectProfile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681337);
		NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681338);
		NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681339);
		NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681340);
		NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681341);
		NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681342);
		NativeMethodInfoPtr_EnableComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681343);
		NativeMethodInfoPtr_DisableComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681344);
		NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681345);
		NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681346);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681347);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681348);
		NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681349);
		NativeMethodInfoPtr_SelectedNarration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfilePanel>.NativeClassPtr, 100681351);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs, so the
	/// object must already be initialised.
	/// </summary>
	public PlayerProfilePanel(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP menu popup object, EulaPopup, to managed code; every property and method
 * here forwards to the native runtime instead of keeping data of its own. Instance fields are read
 * and written at the native object's address plus a field offset looked up from a cached field
 * handle. Methods run through il2cpp_runtime_invoke with a cached method handle, and any native
 * exception is rethrown in managed code. The static constructor must resolve the class pointer and
 * all of these handles before any member is used, and both constructors end with a handle wrapping
 * a native object pointer that every later access depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace DraraRel.MenuSystem;

/// <summary>
/// Managed handle for one native EulaPopup instance; this class declares no instance state of its
/// own, so two handles to the same native pointer read and write the same values.
/// </summary>
public class EulaPopup : InteractableMenuElement
{
	/// <summary>
	/// Mirrors the native enum held in m_scrollState. With C#'s default int backing, Static is 0,
	/// ScrollDown 1 and ScrollUp 2, and these raw numbers are what the pointer cast reads and
	/// writes, so reordering the members would change how stored native values are read.
	/// </summary>
	public enum ScrollState
	{
		Static,
		ScrollDown,
		ScrollUp
	}

	/// <summary>
	/// Reference-typed native field. The getter reads the raw object pointer at the field offset
	/// and returns null for a zero pointer, otherwise a wrapper from Il2CppObjectPool; m_textRect,
	/// m_handleRect, m_titleText and m_eulaText follow the same pattern.
	/// </summary>
	public unsafe RectTransform m_scrollViewRect
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept in a managed
			// field, so each read costs one lookup plus one pointer dereference.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollViewRect));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector's write barrier sees the new reference; the
			// value-typed fields below hold no object references and write directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollViewRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_textRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textRect));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_handleRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleRect));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed native field: the float is read and written straight through a pointer at the
	/// field offset. m_scrollTapStep, m_scrollPos, m_handleOffset and the starting and ending Y
	/// position fields use the same pattern.
	/// </summary>
	public unsafe float m_scrollHoldStep
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollHoldStep));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollHoldStep)) = value;
		}
	}

	public unsafe float m_scrollTapStep
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollTapStep));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollTapStep)) = value;
		}
	}

	/// <summary>
	/// Read-only from managed code: the getter calls the native property getter instead of reading
	/// m_scrollPos, so any logic inside that getter applies to the result.
	/// </summary>
	public unsafe float scrollPos
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scrollPos_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns the exception pointer filled in by the invoke into a managed throw, so the
			// unbox below runs only when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed Single; il2cpp_object_unbox yields a pointer to its
			// payload, which is read as a float. Example: a native result of 0.5 arrives as a box
			// whose payload reads back as 0.5f.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe TextMeshProUGUI m_titleText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_eulaText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eulaText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_scrollPos
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollPos));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollPos)) = value;
		}
	}

	/// <summary>
	/// Read and written through a C# bool pointer, which touches one byte at the field offset.
	/// </summary>
	public unsafe bool m_scrollPosChanged
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollPosChanged));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollPosChanged)) = value;
		}
	}

	/// <summary>
	/// The enum is accessed through a ScrollState pointer, four bytes for its int backing type; a
	/// native value outside 0 to 2 would come back as an unnamed ScrollState rather than failing.
	/// </summary>
	public unsafe ScrollState m_scrollState
	{
		get
		{
			return *(ScrollState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollState));
		}
		set
		{
			*(ScrollState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollState)) = value;
		}
	}

	public unsafe float m_handleOffset
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleOffset));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleOffset)) = value;
		}
	}

	public unsafe float m_handleStartingYPos
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleStartingYPos));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleStartingYPos)) = value;
		}
	}

	public unsafe float m_handleEndingYPos
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleEndingYPos));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleEndingYPos)) = value;
		}
	}

	public unsafe float m_textStartingYPos
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textStartingYPos));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textStartingYPos)) = value;
		}
	}

	public unsafe float m_textEndingYPos
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textEndingYPos));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textEndingYPos)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as m_scrollPosChanged.
	/// </summary>
	public unsafe bool m_automaticallyCloseOnUserDisconnect
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_automaticallyCloseOnUserDisconnect));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_automaticallyCloseOnUserDisconnect)) = value;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; each is IntPtr.Zero until that
	/// constructor runs, and the accessors above pass them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_scrollViewRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_textRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_handleRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_scrollHoldStep;

	private static readonly IntPtr NativeFieldInfoPtr_m_scrollTapStep;

	private static readonly IntPtr NativeFieldInfoPtr_m_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_m_eulaText;

	private static readonly IntPtr NativeFieldInfoPtr_m_scrollPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_scrollPosChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_scrollState;

	private static readonly IntPtr NativeFieldInfoPtr_m_handleOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_handleStartingYPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_handleEndingYPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_textStartingYPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_textEndingYPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_automaticallyCloseOnUserDisconnect;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_scrollPos_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_scrollPos_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AutomaticallyCloseOnUserDisconnect_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadEulaTextAsset_Private_TextAsset_InGameLanguages_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateTextSize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTransformYPos_Private_Void_RectTransform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScrolling_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalControllerStickDown_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalControllerStickUp_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Start of this object directly through its own method handle, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174417, XrefRangeEnd = 174426)]
	public unsafe void Start()
	{
		// The null argument array matches the zero-parameter native signature; the object pointer
		// passed second is the instance the method runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetText with no arguments; this method only relays the call and
	/// rethrows a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174446, RefRangeEnd = 174447, XrefRangeStart = 174426, XrefRangeEnd = 174446)]
	public unsafe void SetText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CalculateTextSize in the same non-virtual way as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174457, XrefRangeEnd = 174465)]
	public unsafe void CalculateTextSize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTextSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native virtual Initialise, passing the ElementsInit wrapper as its native
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174465, XrefRangeEnd = 174471)]
	public unsafe override void Initialise(ElementsInit _init)
	{
		// A one-slot argument array on the stack holds the raw pointer of _init; IL2CPP expects
		// reference arguments as object pointers in this array, in parameter order.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(_init);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs rather than EulaPopup's own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174471, XrefRangeEnd = 174499)]
	public unsafe override void Update()
	{
		// Same virtual dispatch as Initialise but with no arguments; since this managed method is
		// an override, calls made through a base-class reference also reach this native dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native UpdateInput through its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174540, RefRangeEnd = 174541, XrefRangeStart = 174510, XrefRangeEnd = 174540)]
	public unsafe void UpdateInput()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native boolean result, unboxed from the returned object the same way scrollPos
	/// unboxes its float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174541, XrefRangeEnd = 174555)]
	public unsafe bool LocalControllerStickDown()
	{
		// Apart from the method handle, LocalControllerStickUp below is identical to this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalControllerStickDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174555, XrefRangeEnd = 174569)]
	public unsafe bool LocalControllerStickUp()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalControllerStickUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, then the native parameterless constructor runs on it. Allocation has to
	/// come first because the invoke needs the object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174569, XrefRangeEnd = 174570)]
	public unsafe EulaPopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the static native field m_popupPath; unlike the instance fields it is read by
	/// value through the runtime, not by offset from an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_popupPath;


	/// <summary>
	/// Static, read-only string on the native class; each read converts the native string into a
	/// managed string.
	/// </summary>
	public static unsafe string m_popupPath

	{

		get

		{

			IntPtr value;

			// The runtime copies the field's value, a native string pointer, into the local; the
			// class initialisation in the static constructor makes sure the native class's static
			// data is set before this read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_popupPath, &value);

			return IL2CPP.Il2CppStringToManaged(value);

		}

	}

	/// <summary>
	/// Runs once before the class is first used; it binds this managed type to the native EulaPopup
	/// class in Assembly-CSharp.dll and fills every field and method handle above.
	/// </summary>
	static EulaPopup()
	{
		// The class pointer is stored first because every lookup below, and the allocation in the
		// parameterless constructor, read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<EulaPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "EulaPopup");
		// Forces the native class's static initialisation so static fields such as m_popupPath
		// hold their values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr);

		// Field handles are found by native name: renaming a managed property does not change the
		// lookup, but each string must match the native field name exactly.
		NativeFieldInfoPtr_m_popupPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_popupPath");
		NativeFieldInfoPtr_m_scrollViewRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_scrollViewRect");
		NativeFieldInfoPtr_m_textRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_textRect");
		NativeFieldInfoPtr_m_handleRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_handleRect");
		NativeFieldInfoPtr_m_scrollHoldStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_scrollHoldStep");
		NativeFieldInfoPtr_m_scrollTapStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_scrollTapStep");
		NativeFieldInfoPtr_m_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_titleText");
		NativeFieldInfoPtr_m_eulaText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_eulaText");
		NativeFieldInfoPtr_m_scrollPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_scrollPos");
		NativeFieldInfoPtr_m_scrollPosChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_scrollPosChanged");
		NativeFieldInfoPtr_m_scrollState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_scrollState");
		NativeFieldInfoPtr_m_handleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_handleOffset");
		NativeFieldInfoPtr_m_handleStartingYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_handleStartingYPos");
		NativeFieldInfoPtr_m_handleEndingYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_handleEndingYPos");
		NativeFieldInfoPtr_m_textStartingYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_textStartingYPos");
		NativeFieldInfoPtr_m_textEndingYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_textEndingYPos");
		NativeFieldInfoPtr_m_automaticallyCloseOnUserDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, "m_automaticallyCloseOnUserDisconnect");
		// Method handles are found by metadata token rather than by name, so each token must
		// belong to the same native assembly the class pointer came from.
		NativeMethodInfoPtr_get_scrollPos_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681028u);
		NativeMethodInfoPtr_set_scrollPos_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681029u);
		NativeMethodInfoPtr_set_AutomaticallyCloseOnUserDisconnect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681030u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681031u);
		NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681032u);
		NativeMethodInfoPtr_LoadEulaTextAsset_Private_TextAsset_InGameLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681033u);
		NativeMethodInfoPtr_CalculateTextSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681034u);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681035u);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681036u);
		NativeMethodInfoPtr_UpdateTransformYPos_Private_Void_RectTransform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681037u);
		NativeMethodInfoPtr_UpdateScrolling_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681038u);
		NativeMethodInfoPtr_UpdateInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681039u);
		NativeMethodInfoPtr_LocalControllerStickDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681040u);
		NativeMethodInfoPtr_LocalControllerStickUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681041u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaPopup>.NativeClassPtr, 100681042u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor passes its freshly allocated pointer through here.
	/// </summary>
	public EulaPopup(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native MonoBehaviour class to managed code: each wrapped method packs its arguments as
 * native pointers and hands them, with a cached method handle, to il2cpp_runtime_invoke, and each
 * instance property reads or writes the native object's memory at a field offset looked up at
 * access time. The static constructor has to run before anything else. It resolves the native
 * class, initializes it, and caches one handle per field and one per native method, and every
 * other member depends on those handles. Native exceptions come back through an out pointer and
 * are rethrown as managed exceptions. Object values are wrapped through Il2CppObjectPool, strings
 * are converted in both directions, and booleans are stored as single bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The wrapper keeps no managed state of its own. Every property and call goes to the native object
/// whose address Il2CppObjectBaseToPtrNotNull(this) returns, so two wrappers of the same native
/// object see the same values.
/// </summary>
public class InputFieldManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The instance accessors turn
	/// them into byte offsets with il2cpp_field_get_offset, while DELAY_TIME_S reads static storage
	/// through its handle instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DELAY_TIME_S;

	private static readonly IntPtr NativeFieldInfoPtr_XboxInputTitleLocId;

	private static readonly IntPtr NativeFieldInfoPtr_m_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_m_tmpInputField;

	private static readonly IntPtr NativeFieldInfoPtr_m_shouldShowKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_m_isShowingKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_m_suppressKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_m_timer;

	private static readonly IntPtr NativeFieldInfoPtr_assignedPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_m_onKeyboardClosed;

	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each wrapper below
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetAssignedPlayer_Public_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanOpenKeyboad_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchedulePopUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuppressVirtualKeyboard_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListenToKeyboardClosedEvent_Public_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopListeningToKeyboardClosedEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharacterLimit_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentText_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 3195, RefRangeEnd = 3213, XrefRangeStart = 3195, XrefRangeEnd = 3195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetAssignedPlayer(GamePlayer assignedPlayer)
	{
		// This first call throws if the wrapper has no native object, before any argument is
		// marshalled. Its result is discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The arguments go in a stack-allocated array with one native pointer per parameter. The
		// player is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
		// this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(assignedPlayer);
		// The out pointer receives the native exception object, if the call raised one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_SetAssignedPlayer_Public_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A native failure is turned into a managed throw here, so callers see it as an ordinary
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3213, XrefRangeEnd = 3219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native Awake takes no parameters, so null is passed in place of an argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool CanOpenKeyboad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same call pattern as Awake. The result pointer this time is a boxed native bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_CanOpenKeyboad_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the one-byte payload, and any nonzero byte reads as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	public unsafe void SchedulePopUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native SchedulePopUp on this object with no arguments. Any state it changes
		// lives in the native fields exposed below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_SchedulePopUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3219, XrefRangeEnd = 3221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards the native Update with no arguments. Calling it from managed code runs the
		// native body once more.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 3221, RefRangeEnd = 3261, XrefRangeStart = 3221, XrefRangeEnd = 3221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ListenToKeyboardClosedEvent(Il2CppSystem.Action<string> onKeyboardClosed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The parameter is the runtime's own Il2CppSystem.Action<string>, not System.Action, and
		// its pointer fills the single argument slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onKeyboardClosed);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_ListenToKeyboardClosedEvent_Public_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3261, RefRangeEnd = 3263, XrefRangeStart = 3261, XrefRangeEnd = 3261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StopListeningToKeyboardClosedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments. Any effect on the stored callback happens inside the native method,
		// not in this wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_StopListeningToKeyboardClosedEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnSelect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The event data is passed through as one native pointer, the same way SetAssignedPlayer
		// passes its player.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same marshalling as OnSelect, with a PointerEventData argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3263, XrefRangeEnd = 3274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetCharacterLimit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native int is returned boxed, like the bool in CanOpenKeyboad.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_GetCharacterLimit_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the four-byte payload at the unboxed address as the limit.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3274, XrefRangeEnd = 3286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A string argument needs no stack array. The converted native string pointer sits in a
		// local, and that local's address is passed as a one-slot argument array.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_SetText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		// The exception out pointer is the second local here, because the first one holds the
		// string argument.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3286, XrefRangeEnd = 3298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string GetCurrentText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The result pointer is a native string reference rather than a boxed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr_GetCurrentText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InputFieldManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor fails, the exception is thrown after the native object has
		// already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InputFieldManager()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputFieldManager");
		// Initializes the native class before any field or method lookup, so static data such as
		// DELAY_TIME_S is ready when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr);
		// Each field handle is looked up by its native field name, which must match the native
		// class exactly.
		InputFieldManager.NativeFieldInfoPtr_DELAY_TIME_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, "DELAY_TIME_S");
		InputFieldManager.NativeFieldInfoPtr_XboxInputTitleLocId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, "XboxInputTitleLocId");
		InputFieldManager.NativeFieldInfoPtr_m_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, "m_inputField");
		InputFieldManager.NativeFieldInfoPtr_m_tmpInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, "m_tmpInputField");
		InputFieldManager.NativeFieldInfoPtr_m_shouldShowKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, "m_shouldShowKeyboard");
		InputFieldManager.NativeFieldInfoPtr_m_isShowingKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, "m_isShowingKeyboard");
		InputFieldManager.NativeFieldInfoPtr_m_suppressKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, "m_suppressKeyboard");
		InputFieldManager.NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, "m_timer");
		InputFieldManager.NativeFieldInfoPtr_assignedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, "assignedPlayer");
		InputFieldManager.NativeFieldInfoPtr_m_onKeyboardClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, "m_onKeyboardClosed");
		// Method handles are fetched by token, one per native method, in declaration order.
		InputFieldManager.NativeMethodInfoPtr_SetAssignedPlayer_Public_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663501);
		InputFieldManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663502);
		InputFieldManager.NativeMethodInfoPtr_CanOpenKeyboad_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663503);
		InputFieldManager.NativeMethodInfoPtr_SchedulePopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663504);
		InputFieldManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663505);
		InputFieldManager.NativeMethodInfoPtr_SuppressVirtualKeyboard_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663506);
		InputFieldManager.NativeMethodInfoPtr_ListenToKeyboardClosedEvent_Public_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663507);
		InputFieldManager.NativeMethodInfoPtr_StopListeningToKeyboardClosedEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663508);
		InputFieldManager.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663509);
		InputFieldManager.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663510);
		InputFieldManager.NativeMethodInfoPtr_GetCharacterLimit_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663511);
		InputFieldManager.NativeMethodInfoPtr_SetText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663512);
		InputFieldManager.NativeMethodInfoPtr_GetCurrentText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663513);
		InputFieldManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldManager>.NativeClassPtr, 100663514);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The parameterless constructor
	/// above chains to this one.
	/// </summary>
	public InputFieldManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A static, read-only value with no instance needed, because it reads class-level native
	/// storage.
	/// </summary>
	public unsafe static float DELAY_TIME_S
	{
		get
		{
			float result;
			// Copies the native float into the local result through the field handle on every get.
			IL2CPP.il2cpp_field_static_get_value(InputFieldManager.NativeFieldInfoPtr_DELAY_TIME_S, (void*)(&result));
			return result;
		}
	}

	public unsafe string XboxInputTitleLocId
	{
		get
		{
			// Reads the native string reference stored at the field's offset and converts it to a
			// managed string on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_XboxInputTitleLocId))));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_XboxInputTitleLocId)));
			// The new value is converted to a native string and stored through the GC write
			// barrier, because a plain pointer store would hide the reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe InputField m_inputField
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_inputField)));
			InputField result;
			// A zero pointer maps to null instead of being wrapped.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed InputField wrapper by the pool.
				result = Il2CppObjectPool.Get<InputField>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_inputField)));
			// Stores the reference through the write barrier, the same way the string setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as m_inputField, applied to the TextMeshPro input field.
	/// </summary>
	public unsafe TMP_InputField m_tmpInputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_tmpInputField)));
			TMP_InputField result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_tmpInputField)));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as one byte. The getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool m_shouldShowKeyboard
	{
		get
		{
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_shouldShowKeyboard))) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_shouldShowKeyboard))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean, with the same encoding as m_shouldShowKeyboard.
	/// </summary>
	public unsafe bool m_isShowingKeyboard
	{
		get
		{
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_isShowingKeyboard))) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_isShowingKeyboard))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean, with the same encoding. Writing it here does not go through the native
	/// SuppressVirtualKeyboard method.
	/// </summary>
	public unsafe bool m_suppressKeyboard
	{
		get
		{
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_suppressKeyboard))) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_suppressKeyboard))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The float is read and written directly at its offset. No write barrier is needed because it
	/// holds no reference.
	/// </summary>
	public unsafe float m_timer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_timer)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_timer))) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as m_inputField. Writing this property stores the pointer directly
	/// and does not go through SetAssignedPlayer.
	/// </summary>
	public unsafe GamePlayer assignedPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_assignedPlayer)));
			GamePlayer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GamePlayer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_assignedPlayer)));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native delegate as a raw reference, wrapped or stored like the other object
	/// fields. Setting it directly does not call ListenToKeyboardClosedEvent or
	/// StopListeningToKeyboardClosedEvent.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> m_onKeyboardClosed
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_onKeyboardClosed)));
			Il2CppSystem.Action<string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputFieldManager.NativeFieldInfoPtr_m_onKeyboardClosed)));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

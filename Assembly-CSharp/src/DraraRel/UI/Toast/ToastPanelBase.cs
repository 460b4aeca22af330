/*
 * Exposes a native toast panel component to managed code through Il2CppInterop, so every member
 * works on the native object that each instance points to rather than on managed state. The static
 * constructor resolves the class, field and method handles once. Properties then read or write
 * field memory at offsets the runtime reports. Methods pack their arguments into pointer arrays,
 * call il2cpp_runtime_invoke, rethrow any native exception and unbox or convert the result.
 * Members marked virtual look up the override on the object's runtime class. The others call this
 * class's method handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.UI.Toast;

/// <summary>
/// Holds no managed data of its own, only static handles. Each instance is a thin view over one
/// native object, and every read, write and call goes through that object's pointer.
/// </summary>
public class ToastPanelBase : MonoBehaviour
{
	/// <summary>
	/// Animation phases stored in m_state and returned by State. Member order fixes their int
	/// values at 0 to 3, and these must match the native enum because m_state is read and written
	/// as a raw int.
	/// </summary>
	public enum EAnimState
	{
		SlideIn,
		Normal,
		SlideOut,
		Complete
	}

	/// <summary>
	/// Stored as a raw int in m_textType, so Standard is 0, Universal 1 and Centre 2. Reordering
	/// members would change which native value each name maps to.
	/// </summary>
	public enum TextType
	{
		Standard,
		Universal,
		// Not shown in the native enum's metadata here; the next free value, used by ToastHandler's disconnection toasts.
		Centre
	}

	/// <summary>
	/// Native field descriptor, set once by the static constructor. The matching property uses it
	/// either to find the field's offset in the object or, for static fields, to read the value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_slideAmount;

	private static readonly nint NativeFieldInfoPtr_m_animTime;

	private static readonly nint NativeFieldInfoPtr_m_textType;

	private static readonly nint NativeFieldInfoPtr_m_panel;

	private static readonly nint NativeFieldInfoPtr_m_message;

	private static readonly nint NativeFieldInfoPtr_m_universalTextMessage;

	private static readonly nint NativeFieldInfoPtr_m_parent;

	private static readonly nint NativeFieldInfoPtr_m_text;

	private static readonly nint NativeFieldInfoPtr_m_state;

	private static readonly nint NativeFieldInfoPtr_m_animTimer;

	private static readonly nint NativeFieldInfoPtr_m_rect;

	/// <summary>
	/// Native method descriptors, also resolved once in the static constructor. Each wrapper passes
	/// one of them to il2cpp_runtime_invoke, either directly or through a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CloseInMenus_Protected_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Protected_get_EAnimState_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Void_ToastHandler_String_TextType_String_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Narrate_Protected_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Localise_Protected_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Localise_Protected_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Localise_Protected_String_String_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAnim_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_CloseNow_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsDisconnectionPanelFor_Public_Virtual_New_Boolean_GamePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PanelClosing_Protected_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartAnimState_Private_Void_EAnimState_0;

	private static readonly nint NativeMethodInfoPtr_ClosePanel_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_MessageIs_Public_Virtual_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Read-only static field: il2cpp_field_static_get_value copies the native value into the
	/// local. No setter is exposed, so managed code cannot change this value, which all panels
	/// share.
	/// </summary>
	public static unsafe float m_slideAmount
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_slideAmount, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as m_slideAmount. It is copied afresh on every access, so a value changed
	/// by native code shows up on the next read.
	/// </summary>
	public static unsafe float m_animTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_animTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the enum straight from the object's address plus the runtime-reported field offset.
	/// The offset is fetched on every access, not cached.
	/// </summary>
	public unsafe TextType m_textType
	{
		get
		{
			return *(TextType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textType));
		}
		// Writes the value as a 4-byte int, which holds only while the enum's underlying type
		// stays int to match the native field width.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textType)) = (int)value;
		}
	}

	/// <summary>
	/// Reference field. A zero pointer reads as null; any other pointer is handed to
	/// Il2CppObjectPool to get a GameObject wrapper for that native object.
	/// </summary>
	public unsafe GameObject m_panel
	{
		get
		{
			nint value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panel));
			return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		// Stores through il2cpp_gc_wbarrier_set_field, not a raw write, so the native garbage
		// collector's write barrier records the new reference. A null value is stored as a zero
		// pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper read and barrier-guarded write as m_panel, here for a TMP_Text
	/// component.
	/// </summary>
	public unsafe TMP_Text m_message
	{
		get
		{
			nint value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_message));
			return (value == 0) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_message), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for a UnityEngine.UI Text component rather than a TMP_Text one.
	/// </summary>
	public unsafe Text m_universalTextMessage
	{
		get
		{
			nint value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_universalTextMessage));
			return (value == 0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_universalTextMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Back-reference to the owning ToastHandler, read and written through the same null check,
	/// pool lookup and write barrier as the other reference fields.
	/// </summary>
	public unsafe ToastHandler m_parent
	{
		get
		{
			nint value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent));
			return (value == 0) ? null : Il2CppObjectPool.Get<ToastHandler>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read builds a managed string from the native string pointer stored in the field.
	/// </summary>
	public unsafe string m_text
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)));
		}
		// Each write allocates a new native string from the managed value and stores its pointer
		// through the write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read as EAnimState from a raw int. A native value outside 0 to 3 comes back as an unnamed
	/// enum value instead of failing.
	/// </summary>
	public unsafe EAnimState m_state
	{
		get
		{
			return *(EAnimState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = (int)value;
		}
	}

	/// <summary>
	/// Plain float read and written in place at its field offset, with no call into native code.
	/// </summary>
	public unsafe float m_animTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animTimer)) = value;
		}
	}

	/// <summary>
	/// Same reference-field handling as m_panel, for the panel's RectTransform.
	/// </summary>
	public unsafe RectTransform m_rect
	{
		get
		{
			nint value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rect));
			return (value == 0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method picks the override on this object's
	/// runtime class, so a native subclass's version runs. The boxed bool result is unboxed and
	/// read directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool CloseInMenus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseInMenus_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	/// <summary>
	/// Calls the native getter rather than reading m_state, so any logic in that getter runs. The
	/// boxed result is unboxed and read as EAnimState.
	/// </summary>
	public unsafe EAnimState State
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 91376, RefRangeEnd = 91379, XrefRangeStart = 91376, XrefRangeEnd = 91379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded first call guards this wrapper's native pointer before the invoke is
			// set up; every wrapper below starts the same way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Protected_get_EAnimState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EAnimState*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	/// <summary>
	/// Runs the native Start directly with no arguments. A native exception comes back in exc and
	/// is rethrown as a managed exception before this method returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native getter, separate from PanelClosing. Both return an unboxed bool, and nothing here
	/// links their results.
	/// </summary>
	public unsafe bool IsClosing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	/// <summary>
	/// The managed string is converted to a native string and stored in a one-slot argument array
	/// on the stack. That array only has to outlive the il2cpp_runtime_invoke call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223683, RefRangeEnd = 223684, XrefRangeStart = 223655, XrefRangeEnd = 223683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument string marshalling as SetText, sent to the Narrate method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 223693, RefRangeEnd = 223694, XrefRangeStart = 223684, XrefRangeEnd = 223693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Narrate(string narrationText = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(narrationText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Narrate_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native result is a string, a reference type, so the returned pointer needs no unboxing
	/// and is converted straight to a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223694, XrefRangeEnd = 223698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string Localise(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Localise_Protected_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Slots 0, 1 and 2 hold id, tag1 and replace1 in the native parameter order. Swapping two
	/// arguments would pass the wrong strings without any error.
	/// </summary>
	[CachedScanResults(RefRangeStart = 223702, RefRangeEnd = 223703, XrefRangeStart = 223698, XrefRangeEnd = 223702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe string Localise(string id, string tag1, string replace1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(tag1);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(replace1);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Localise_Protected_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Five slots, 0 to 4, in the order id, tag1, replace1, tag2, replace2. It uses its own method
	/// handle, separate from the other two overloads.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 223707, RefRangeEnd = 223709, XrefRangeStart = 223703, XrefRangeEnd = 223707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Localise(string id, string tag1, string replace1, string tag2, string replace2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[5];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(tag1);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(replace1);
		ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(tag2);
		ptr[4] = (void*)IL2CPP.ManagedStringToIl2Cpp(replace2);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Localise_Protected_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Direct call with no arguments and no result. Only a native exception can come back, and it
	/// is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223713, XrefRangeEnd = 223715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseNow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseNow_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The player wrapper is passed as its native object pointer, so a null player reaches native
	/// code as a zero pointer. Dispatch is virtual, as in CloseInMenus.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsDisconnectionPanelFor(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(player) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDisconnectionPanelFor_Public_Virtual_New_Boolean_GamePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	/// <summary>
	/// Virtual lookup means that on a subclass instance this managed call reaches the subclass's
	/// native Update override.
	/// </summary>
	[CachedScanResults(RefRangeStart = 223722, RefRangeEnd = 223724, XrefRangeStart = 223715, XrefRangeEnd = 223722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call. The boxed bool result is unboxed before returning.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool PanelClosing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PanelClosing_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	/// <summary>
	/// Direct call with no arguments or result. A native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClosePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePanel_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The string argument is converted to a native string, and the bool result is unboxed.
	/// Dispatch is virtual, so a subclass's native comparison is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223724, XrefRangeEnd = 223729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual bool MessageIs(string msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(msg) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MessageIs_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	/// <summary>
	/// First allocates a new native object of this class with il2cpp_object_new and wraps it
	/// through the pointer constructor, then runs the native constructor on it. If that constructor
	/// throws, the wrapper already holds an allocated native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ToastPanelBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle once, before any member of the type can be used. The runtime
	/// runs it ahead of the first static or instance access.
	/// </summary>
	static ToastPanelBase()
	{
		// Looks up the class by assembly file, namespace and class name. Every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI.Toast", "ToastPanelBase");
		// Forces native class initialisation, so static fields such as m_slideAmount and
		// m_animTime hold their initialised values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr);
		// Fields are found by their native names in these strings. Renaming a managed property
		// leaves the lookup working, but changing a string breaks it.
		NativeFieldInfoPtr_m_slideAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, "m_slideAmount");
		NativeFieldInfoPtr_m_animTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, "m_animTime");
		NativeFieldInfoPtr_m_textType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, "m_textType");
		NativeFieldInfoPtr_m_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, "m_panel");
		NativeFieldInfoPtr_m_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, "m_message");
		NativeFieldInfoPtr_m_universalTextMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, "m_universalTextMessage");
		NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, "m_parent");
		NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, "m_text");
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_animTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, "m_animTimer");
		NativeFieldInfoPtr_m_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, "m_rect");
		// Methods are resolved by token rather than by name, which keeps apart the three Localise
		// overloads that share one name.
		NativeMethodInfoPtr_CloseInMenus_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684041);
		NativeMethodInfoPtr_get_State_Protected_get_EAnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684042);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684043);
		NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684044);
		NativeMethodInfoPtr_Initialise_Protected_Void_ToastHandler_String_TextType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684045);
		NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684046);
		NativeMethodInfoPtr_Narrate_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684047);
		NativeMethodInfoPtr_Localise_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684048);
		NativeMethodInfoPtr_Localise_Protected_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684049);
		NativeMethodInfoPtr_Localise_Protected_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684050);
		NativeMethodInfoPtr_UpdateAnim_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684051);
		NativeMethodInfoPtr_CloseNow_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684052);
		NativeMethodInfoPtr_IsDisconnectionPanelFor_Public_Virtual_New_Boolean_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684053);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684054);
		NativeMethodInfoPtr_PanelClosing_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684055);
		NativeMethodInfoPtr_StartAnimState_Private_Void_EAnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684056);
		NativeMethodInfoPtr_ClosePanel_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684057);
		NativeMethodInfoPtr_MessageIs_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684058);
		NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684059);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelBase>.NativeClassPtr, 100684060);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor reaches the base class through this path.
	/// </summary>
	public ToastPanelBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

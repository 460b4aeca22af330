/*
 * Exposes a native pop-up message component to managed code. The properties read or write native
 * fields at byte offsets resolved at run time, and the methods pack their arguments into a pointer
 * array and forward them to the matching native method through the runtime's invoke call,
 * rethrowing any native exception as a managed one. The static constructor first resolves the
 * class pointer and then each field and method handle, by name and signature or by metadata token,
 * and the accessors and methods depend on those handles already being set. Reference values cross
 * the boundary as native pointers, read back as pooled wrappers with zero meaning null, while
 * virtual members are dispatched on the object's actual native type. The generic SpawnPopUp builds
 * and caches one closed native method per type argument, and the nested enumerator wrapper exposes
 * the state, current item and owner of an enumerator object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.UI;

namespace DraraRel.MenuSystem;

/// <summary>
/// A managed wrapper around a native object. It stores no data of its own: each member works on the
/// native instance behind this wrapper's pointer, so two wrappers over the same pointer see the
/// same state.
/// </summary>
public class PopUpMenuMessage : InteractableMenuElement
{
	/// <summary>
	/// Reads and writes the text by calling the native getter and setter rather than touching a
	/// field, so any logic in those native accessors runs on every access.
	/// </summary>
	public unsafe string MessageText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179795, RefRangeEnd = 179796, XrefRangeStart = 179778, XrefRangeEnd = 179795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call serves only as a not-null check on this wrapper
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed. Any exception
			// thrown natively comes back through exc instead of unwinding through managed frames.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageText_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws a managed exception when exc is non-zero, so a native failure surfaces here
			// rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a new managed string. A zero pointer converts
			// to null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179809, RefRangeEnd = 179811, XrefRangeStart = 179796, XrefRangeEnd = 179809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one first. The address of this single local
			// then serves as a one-element argument array for the setter.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The field handles are filled in once by the static constructor. Every accessor turns its
	/// handle into a byte offset on each call rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_titlesText;

	private static readonly IntPtr NativeFieldInfoPtr_m_messageText;

	private static readonly IntPtr NativeFieldInfoPtr_m_universalMessageText;

	private static readonly IntPtr NativeFieldInfoPtr_m_noBT;

	private static readonly IntPtr NativeFieldInfoPtr_m_yesBT;

	private static readonly IntPtr NativeFieldInfoPtr_m_popUpRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_buttonsRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_popUpTextRect;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_textType;

	private static readonly IntPtr NativeFieldInfoPtr_m_messageUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_m_closing;

	private static readonly IntPtr NativeFieldInfoPtr_waitForRealTimeSec;

	/// <summary>
	/// The method handles are also set in the static constructor, some resolved by metadata token
	/// and some by name and signature. The invoke calls pass them unchanged, except that virtual
	/// ones are first resolved against the object's type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MessageText_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MessageText_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopupNarration_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartClosing_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMessageIfNeeded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayMessageText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupPopUp_Public_Void_GamePlayer_String_String_String_String_0;

	/// <summary>
	/// This is the shared pattern for the reference-typed fields below. The getter reads the raw
	/// pointer stored at the field's offset, and the setter stores a new pointer through the
	/// runtime's write barrier.
	/// </summary>
	public unsafe TextLocalise m_titlesText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is counted in bytes from the start of the native object, so adding
			// it to the object pointer gives the field's address. That address is then read as a
			// pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titlesText));
			TextLocalise result;
			// An empty field reads as zero, and it is returned as null rather than being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed wrapper of the declared type. The object
				// itself stays native, and writes through the wrapper change the shared native
				// instance.
				result = Il2CppObjectPool.Get<TextLocalise>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the native
			// collector learns of the new reference. A null value is stored as zero, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titlesText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read-offset, wrap-or-null and barrier-store pattern as the titles text above.
	/// </summary>
	public unsafe TextLocalise m_messageText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageText));
			TextLocalise result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextLocalise>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextLocalise m_universalMessageText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_universalMessageText));
			TextLocalise result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextLocalise>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_universalMessageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The two button fields hold native button behaviours. Reading one gives a wrapper over the
	/// same button the native pop-up uses.
	/// </summary>
	public unsafe CustomButtonBehaviour m_noBT
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noBT));
			CustomButtonBehaviour result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButtonBehaviour m_yesBT
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yesBT));
			CustomButtonBehaviour result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yesBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three RectTransform fields follow the shared pattern. Assigning one replaces the native
	/// reference, so the native code sees the new transform on its next use.
	/// </summary>
	public unsafe RectTransform m_popUpRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpRect));
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_buttonsRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsRect));
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_popUpTextRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpTextRect));
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpTextRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's native name has no m_ prefix, and the static constructor looks it up exactly as
	/// spelled here.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			CanvasGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An enum is stored inline in the object and holds no references. It is therefore read and
	/// written directly at the offset, with no pool lookup and no write barrier.
	/// </summary>
	public unsafe PopUpInit.TextType m_textType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reinterprets the bytes at the field's address as the enum type, so the managed enum
			// must match the native field's size.
			return *(PopUpInit.TextType*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PopUpInit.TextType*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textType)) = value;
		}
	}

	/// <summary>
	/// Holds a native delegate that returns a string. The getter yields the native Func wrapper,
	/// not a System.Func, so callers invoke it through that wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Func<string> m_messageUpdate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageUpdate));
			Il2CppSystem.Func<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the object, read and written directly with no barrier, just like the
	/// enum above.
	/// </summary>
	public unsafe bool m_closing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closing));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closing)) = value;
		}
	}

	/// <summary>
	/// Holds a native realtime-wait object. Sharing one instance only needs the reference stored
	/// here.
	/// </summary>
	public unsafe WaitForSecondsRealtime waitForRealTimeSec
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForRealTimeSec));
			WaitForSecondsRealtime result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitForSecondsRealtime>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForRealTimeSec)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native method directly by its handle, with no virtual lookup, so an override in a
	/// subclass is not reached through this call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180013, XrefRangeEnd = 180029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The override is resolved on the actual native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180029, XrefRangeEnd = 180034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class. If the handle were invoked directly, the base version would always run, even on a
		// subclass instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180034, XrefRangeEnd = 180035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartClosing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartClosing_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator produced by the method, which can be handed to a coroutine
	/// runner.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180035, XrefRangeEnd = 180038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the pointer is wrapped as the general native
		// IEnumerator interface, not as a concrete type.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
	}

	/// <summary>
	/// Dispatched virtually in the same way as OnEnable, so a subclass's native Update runs when
	/// one exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180038, XrefRangeEnd = 180055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A plain, non-virtual forward with no arguments and no return value. Its native body decides
	/// whether the message needs refreshing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180061, RefRangeEnd = 180063, XrefRangeStart = 180055, XrefRangeEnd = 180061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMessageIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMessageIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method without arguments. Any native exception is rethrown after the
	/// call returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180092, RefRangeEnd = 180093, XrefRangeStart = 180063, XrefRangeEnd = 180092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplayMessageText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayMessageText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Closes and destroys the pop-up on the native side.
	/// </summary>
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets the pop-up up for a player with its texts; a null player goes across as zero.
	/// </summary>
	public unsafe void SetupPopUp(GamePlayer _player, string _title, string _message, string _button, string _heading)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reserves five argument slots on the stack. They must follow the native parameter order
		// (player, title, message, button, heading), because the runtime reads them by position.
		// The stack memory lasts until this method returns, which outlives the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_player);
		// Each string is converted to a new native string before the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_title);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(_message);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(_button);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(_heading);
		IntPtr exc = default(IntPtr);
		// The pointer array is passed as void** so the runtime can read each slot as the matching
		// native argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPopUp_Public_Void_GamePlayer_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class and then runs its native constructor, so the
	/// wrapper and its native instance are born together.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopUpMenuMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object and bound
		// it to this wrapper. Without the call below, its fields would keep their zeroed initial
		// values.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, so the native override for the object's actual class receives the init object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179973, RefRangeEnd = 179974, XrefRangeStart = 179811, XrefRangeEnd = 179973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialise(ElementsInit _init)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null init object is passed as zero. Whether the native method accepts that is up to
		// the native code.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_init);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field and method handles for the public API below. They are resolved by name and signature
	/// in the static constructor rather than by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnConfirm;

	private static readonly IntPtr NativeMethodInfoPtr_set_MessageTitle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMessageAndShow_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disappear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetYesNoMenu_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOkayButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnPopUp_Public_PopUpMenuMessage_Transform_0;

	/// <summary>
	/// Holds the open generic method. It cannot be invoked as it is; each type argument gets its
	/// own closed handle from the nested store class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SpawnPopUp_Public_T_Transform_ElementsInit_0;

	/// <summary>
	/// The native delegate run on confirm. Read back as a managed action that invokes it (so handlers can be added with
	/// +=); a managed action set is stored as a native delegate.
	/// </summary>
	public unsafe Action OnConfirm
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfirm));
			// Each read builds a new managed Action bound to the native delegate's Invoke. Two
			// reads therefore give delegates that are not reference-equal, even though they wrap
			// the same native delegate.
			return (intPtr2 == IntPtr.Zero) ? null : new Action(Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2).Invoke);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed delegate is converted into a native Action, and that object's pointer is
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfirm)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
		}
	}

	/// <summary>
	/// Set-only, so the title cannot be read back through this wrapper. The value reaches the
	/// native setter as one converted string.
	/// </summary>
	public unsafe string MessageTitle
	{
		set
		{
			// The string is converted before the not-null check on this, so a null wrapper fails
			// only after the native string has been made.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Set-only as well, and it follows the same order: convert the string, then invoke the native
	/// setter on this object.
	/// </summary>
	public unsafe string Message
	{
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes the message as the single argument. Its native body both sets and shows the message
	/// in one call.
	/// </summary>
	public unsafe void SetMessageAndShow(string _message)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(_message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessageAndShow_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. The not-null check on this happens inside the argument list of the
	/// invoke.
	/// </summary>
	public unsafe void Disappear()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disappear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a native Action, not a System.Action, so a managed delegate must be converted before
	/// it is passed here.
	/// </summary>
	public unsafe void SetYesNoMenu(Il2CppSystem.Action _onYes)
	{
		// A null action is passed as zero.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_onYes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetYesNoMenu_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument forward, like Dismiss below. Any native exception is rethrown here.
	/// </summary>
	public unsafe void SetOkayButton()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOkayButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Dismiss()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An instance method that creates another pop-up under the given parent. The parent is passed
	/// as a pointer, and a null parent is passed as zero.
	/// </summary>
	public unsafe PopUpMenuMessage SpawnPopUp(Transform _parent)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_parent);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPopUp_Public_PopUpMenuMessage_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The new native pop-up is wrapped as PopUpMenuMessage, and a zero result becomes null.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PopUpMenuMessage>(value) : null;
	}

	/// <summary>
	/// The closed method for T is taken from the per-type store, so the first call for each T pays
	/// the lookup cost and later calls reuse it.
	/// </summary>
	public unsafe T SpawnPopUp<T>(Transform _parent, ElementsInit _init) where T : PopUpMenuMessage
	{
		// Two argument slots, ordered parent then init, to match the native signature.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_parent);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(_init);
		// The result is wrapped as T only after any native exception has been raised, so a failed
		// call never yields a wrapper.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SpawnPopUp_Public_T_Transform_ElementsInit_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(value) : null;
	}

	/// <summary>
	/// One closed copy of this class exists for each T, and each copy's static field is initialised
	/// once, on first access, with the method handle specialised for that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SpawnPopUp_Public_T_Transform_ElementsInit_0<T>
	{
		/// <summary>
		/// Takes the reflection object of the open native method and closes it over T's native type
		/// with MakeGenericMethod. The closed reflection object is then turned back into a method
		/// handle that the invoke call accepts. T must already have a native class pointer
		/// registered.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SpawnPopUp_Public_T_Transform_ElementsInit_0, Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Runs before any member of the class is used and sets every handle the accessors and methods
	/// rely on.
	/// </summary>
	static PopUpMenuMessage()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PopUpMenuMessage");
		// Runs the native class initialiser so that the native side is ready before its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr);
		// Field handles are looked up by their native names. The spelling must match exactly,
		// including the m_ prefix or its absence.
		NativeFieldInfoPtr_m_titlesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "m_titlesText");
		NativeFieldInfoPtr_m_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "m_messageText");
		NativeFieldInfoPtr_m_universalMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "m_universalMessageText");
		NativeFieldInfoPtr_m_noBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "m_noBT");
		NativeFieldInfoPtr_m_yesBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "m_yesBT");
		NativeFieldInfoPtr_m_popUpRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "m_popUpRect");
		NativeFieldInfoPtr_m_buttonsRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "m_buttonsRect");
		NativeFieldInfoPtr_m_popUpTextRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "m_popUpTextRect");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_m_textType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "m_textType");
		NativeFieldInfoPtr_m_messageUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "m_messageUpdate");
		NativeFieldInfoPtr_m_closing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "m_closing");
		NativeFieldInfoPtr_waitForRealTimeSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "waitForRealTimeSec");
		NativeFieldInfoPtr_OnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "OnConfirm");
		// The false argument marks a non-generic method. The return type and parameter type names
		// together pick one overload among methods of the same name.
		NativeMethodInfoPtr_set_MessageTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, false, "set_MessageTitle", "System.Void", "System.String");
		NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, false, "set_Message", "System.Void", "System.String");
		NativeMethodInfoPtr_SetMessageAndShow_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, false, "SetMessageAndShow", "System.Void", "System.String");
		NativeMethodInfoPtr_Disappear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, false, "Disappear", "System.Void");
		NativeMethodInfoPtr_SetYesNoMenu_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, false, "SetYesNoMenu", "System.Void", "System.Action");
		NativeMethodInfoPtr_SetOkayButton_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, false, "SetOkayButton", "System.Void");
		NativeMethodInfoPtr_Dismiss_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, false, "Dismiss", "System.Void");
		NativeMethodInfoPtr_SpawnPopUp_Public_PopUpMenuMessage_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, false, "SpawnPopUp", "DraraRel.MenuSystem.PopUpMenuMessage", "UnityEngine.Transform");
		// The true argument marks the generic overload, whose return type is named T. This gives
		// the open method that the generic store later closes.
		NativeMethodInfoPtr_SpawnPopUp_Public_T_Transform_ElementsInit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, true, "SpawnPopUp", "T", "UnityEngine.Transform", "DraraRel.MenuSystem.ElementsInit");
		// These handles are resolved by metadata token within this class instead of by name.
		NativeMethodInfoPtr_get_MessageText_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681352);
		NativeMethodInfoPtr_set_MessageText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681353);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_ElementsInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681354);
		NativeMethodInfoPtr_PopupNarration_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681355);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681356);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681357);
		NativeMethodInfoPtr_StartClosing_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681358);
		NativeMethodInfoPtr_Show_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681359);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681360);
		NativeMethodInfoPtr_UpdateMessageIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681361);
		NativeMethodInfoPtr_DisplayMessageText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, 100681363);
		// No token is known for Die and SetupPopUp (the device-selection menu calls them), so they are looked up by
		// name and signature.
		NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, false, "Die", "System.Void");
		NativeMethodInfoPtr_SetupPopUp_Public_Void_GamePlayer_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, false, "SetupPopUp", "System.Void", "DraraRel.GamePlayer", "System.String", "System.String", "System.String", "System.String");
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. This is
	/// how the object pool creates wrappers for pointers it receives.
	/// </summary>
	public PopUpMenuMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type looked up as &lt;Show&gt;d__21, an enumerator object that holds
	/// an integer state, the current item and the owning pop-up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.MenuSystem.PopUpMenuMessage/<Show>d__21")]
	public sealed class _Show_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three native fields and the enumerator methods. They are set in the
		/// nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The integer state kept by the native enumerator, read and written directly at its
		/// offset. Writing it changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The item last produced by the enumerator, stored as a reference. It is read as null when
		/// empty and written through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference back to the pop-up that owns this enumerator. It is wrapped as
		/// PopUpMenuMessage when non-zero.
		/// </summary>
		public unsafe PopUpMenuMessage __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PopUpMenuMessage result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PopUpMenuMessage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose. It takes no arguments and returns no value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179771, XrefRangeEnd = 179772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a value-type result as a boxed object, so the bool is read from
			// the unboxed storage.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reads the current item through the generic interface's native getter. A zero result
		/// becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it throws is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179772, XrefRangeEnd = 179778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the current item through the non-generic interface's native getter. It gives the
		/// same null-on-zero wrapping as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Depends on the outer class pointer already being set, because the nested type is found
		/// inside it.
		/// </summary>
		static _Show_d__21()
		{
			// Looks up the nested type by its native name within the outer class.
			Il2CppClassPointerStore<_Show_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopUpMenuMessage>.NativeClassPtr, "<Show>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Show_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__21>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__21>.NativeClassPtr, 100681364);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__21>.NativeClassPtr, 100681365);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__21>.NativeClassPtr, 100681366);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__21>.NativeClassPtr, 100681367);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__21>.NativeClassPtr, 100681368);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__21>.NativeClassPtr, 100681369);
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer without running its native constructor.
		/// </summary>
		public _Show_d__21(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

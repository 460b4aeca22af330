/*
 * Gives managed code a handle on a native IL2CPP countdown-timer object, so it can read and write
 * that object's fields and call its methods. Each field property adds the field's offset to the
 * object's base address. Reference values are wrapped through Il2CppObjectPool and stored through
 * a GC write barrier, while value types are copied straight from memory. Each method wrapper
 * passes a resolved native method pointer to il2cpp_runtime_invoke and then rethrows any native
 * exception. The static constructor fills every pointer before first use, and two nested types
 * wrap the state objects behind the ShowTimer and PulseEffect iterators.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.ChoiceLogic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.UI;

/// <summary>
/// Wrapper over the native timer class, which derives from BaseGraphicTimer. Start, SetTimer and
/// StopTimeEffect find their target through the object's virtual table, so a native override in a
/// subclass is the one that runs. The remaining methods and getters call one fixed native method.
/// </summary>
public unsafe class InGameTimer : BaseGraphicTimer
{
	/// <summary>
	/// Each NativeFieldInfoPtr is a field handle resolved once in the static constructor. The
	/// properties ask the runtime for that field's byte offset on every access and do not cache it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_componets;

	private static readonly IntPtr NativeFieldInfoPtr_m_countDownText;

	private static readonly IntPtr NativeFieldInfoPtr_m_timerFilling;

	private static readonly IntPtr NativeFieldInfoPtr_m_timerFillingBackground;

	private static readonly IntPtr NativeFieldInfoPtr_m_timerBackground;

	private static readonly IntPtr NativeFieldInfoPtr_m_5SecSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_4SecSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_3SecSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_2SecSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_1SecSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_rectTansform;

	private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_ms_waitForEndOfFrame;

	private static readonly IntPtr NativeFieldInfoPtr_m_showTimerRunning;

	private static readonly IntPtr NativeFieldInfoPtr_m_newPost;

	/// <summary>
	/// The NativeMethodInfoPtr handles are resolved by metadata token in the static constructor.
	/// SetVisible and StartTimerEffect get a handle but have no wrapper method in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GetRectTransform_Private_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Private_get_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestComponenets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTimer_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PulseEffect_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTimerEffect_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTimeEffect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native reference field of type GameObject. Reads give null or a pooled wrapper, and writes
	/// go through the GC barrier.
	/// </summary>
	public unsafe GameObject m_componets
	{
		get
		{
			// The NotNull conversion rejects a wrapper that holds no native object, before any
			// pointer arithmetic is done.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the base plus the offset. For example, an object at 0x1000 with a
			// field offset of 0x18 gives 0x1018.
			IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componets));
			// Reads the raw native object pointer stored in the field slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)addr;
			// A zero slot comes back as C# null. Any other value is turned into a managed wrapper
			// by the pool, which keeps wrappers tied to the native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field tells the native collector that the
			// field now points at a new object. A plain store could leave that object untracked.
			// Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, read and written in the same way as m_componets.
	/// </summary>
	public unsafe TextMeshProUGUI m_countDownText
	{
		get
		{
			// Base address check, as in every instance accessor here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_countDownText));
			IntPtr intPtr2 = *(IntPtr*)(void*)addr;
			// An empty slot gives null, so callers must test for it before touching the text
			// component.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			// A store needs the barrier because the value is a reference to a native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_countDownText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference field. It uses the same offset-plus-base read and barrier write as the other
	/// reference fields.
	/// </summary>
	public unsafe Image m_timerFilling
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on each call from the handle filled in by the static
			// constructor.
			IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerFilling));
			IntPtr intPtr2 = *(IntPtr*)(void*)addr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null clears the field, because the pointer conversion gives zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerFilling)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Image reference field, with the same access pattern.
	/// </summary>
	public unsafe Image m_timerFillingBackground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerFillingBackground));
			IntPtr intPtr2 = *(IntPtr*)(void*)addr;
			// Unassigned fields read back as null, not as an exception.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerFillingBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Image reference field, with the same access pattern.
	/// </summary>
	public unsafe Image m_timerBackground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerBackground));
			IntPtr intPtr2 = *(IntPtr*)(void*)addr;
			// A null result means the native field is empty.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field. Each read converts the native string into a new managed string, so
	/// comparing two reads by reference says nothing.
	/// </summary>
	public unsafe string m_5SecSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is computed exactly as for the reference fields.
			IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_5SecSfx));
			// The slot holds a native string pointer, which is converted to text here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write builds a new native string from the managed value and stores it with a
			// write barrier, because strings are native references too.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_5SecSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same conversion on each read and write.
	/// </summary>
	public unsafe string m_4SecSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_4SecSfx));
			// A fresh managed copy is made on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string per write, so repeated writes in a loop each allocate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_4SecSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same conversion pattern.
	/// </summary>
	public unsafe string m_3SecSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_3SecSfx));
			// The native string is converted to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before it is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_3SecSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same conversion pattern.
	/// </summary>
	public unsafe string m_2SecSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_2SecSfx));
			// The native string is converted to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before it is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_2SecSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same conversion pattern.
	/// </summary>
	public unsafe string m_1SecSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_1SecSfx));
			// The native string is converted to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before it is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_1SecSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Vector2 value field stored inline in the native object. Reads and writes copy the two floats
	/// directly, without the pool or a barrier, since it holds no reference.
	/// </summary>
	public unsafe Vector2 m_defaultScale
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultScale));
			// Reinterprets the bytes at the field address as a Vector2 and returns a copy.
			// Changing the returned copy does not change the native field; assign the property
			// instead.
			return *(Vector2*)(void*)addr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultScale)) = value;
		}
	}

	/// <summary>
	/// RectTransform reference field. Note that the GetRectTransform property below is a separate
	/// native getter and does not read this field directly.
	/// </summary>
	public unsafe RectTransform m_rectTansform
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTansform));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			// A zero pointer means no transform is stored.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store with the collector write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTansform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference field, separate from the CanvasGroup property, which calls a native
	/// getter.
	/// </summary>
	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			// A zero pointer gives null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field that lives in the class's static storage, not in an instance. It is shared by
	/// every timer.
	/// </summary>
	public unsafe static WaitForEndOfFrame ms_waitForEndOfFrame
	{
		get
		{
			IntPtr value;
			// The runtime copies the static's pointer into the local variable. The class must
			// already be initialised, which the static constructor ensures.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_waitForEndOfFrame, &value);
			IntPtr intPtr = value;
			// A null static gives null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WaitForEndOfFrame>(intPtr) : null;
		}
		set
		{
			// The object pointer itself is passed as the value for the static setter to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_waitForEndOfFrame, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place. In the native iterators' code it may act as a guard
	/// against overlapping runs, but only the storage is visible here.
	/// </summary>
	public unsafe bool m_showTimerRunning
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showTimerRunning));
			// Reinterprets the byte at the field address as a bool.
			return *(bool*)(void*)addr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showTimerRunning)) = value;
		}
	}

	/// <summary>
	/// Second inline Vector2 field, copied by value like m_defaultScale.
	/// </summary>
	public unsafe Vector2 m_newPost
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newPost));
			// Returns a copy of the two floats.
			return *(Vector2*)(void*)addr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newPost)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading m_rectTansform. Whatever that getter does, such
	/// as lazy fetching, happens on the native side.
	/// </summary>
	public RectTransform GetRectTransform
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 220258, RefRangeEnd = 220271, XrefRangeStart = 220241, XrefRangeEnd = 220258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes sure the wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valueTypePtr;
			// No arguments are passed, hence null. valueTypePtr receives a native exception object
			// if the getter threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetRectTransform_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out valueTypePtr);
			// Turns a native exception into a managed one, so a failing getter never returns a
			// value.
			Il2CppException.RaiseExceptionIfNecessary(valueTypePtr);
			IntPtr intPtr2 = intPtr;
			// A zero result pointer becomes null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Native getter counterpart of m_canvasGroup, invoked non-virtually.
	/// </summary>
	public CanvasGroup CanvasGroup
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 220295, RefRangeEnd = 220299, XrefRangeStart = 220271, XrefRangeEnd = 220295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valueTypePtr;
			// Invoke with no arguments. Any exception comes back in valueTypePtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasGroup_Private_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out valueTypePtr);
			// Rethrows a native exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(valueTypePtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Virtual entry point: the native virtual table picks the method, so a subclass's Start runs
	/// instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220299, XrefRangeEnd = 220308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr valueTypePtr;
		// il2cpp_object_get_virtual_method finds the override for this object's actual class
		// before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out valueTypePtr);
		// Exceptions raised inside native Start come back out here.
		Il2CppException.RaiseExceptionIfNecessary(valueTypePtr);
	}

	/// <summary>
	/// Fixed, non-virtual call to the native Update. It takes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220322, XrefRangeEnd = 220336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr valueTypePtr;
		// Invoke with a null argument list, because Update takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out valueTypePtr);
		Il2CppException.RaiseExceptionIfNecessary(valueTypePtr);
	}

	/// <summary>
	/// Virtual call that hands an IOptionTimer to the native timer. A subclass override is the one
	/// dispatched.
	/// </summary>
	[CallerCount(66)]
	[CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetTimer(IOptionTimer timer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. il2cpp_runtime_invoke expects an array of
		// pointers, one per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(timer);
		IntPtr valueTypePtr;
		// A null timer is passed as a zero pointer, and the native method decides what that means.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out valueTypePtr);
		// Rethrows a native failure from SetTimer.
		Il2CppException.RaiseExceptionIfNecessary(valueTypePtr);
	}

	/// <summary>
	/// Fixed call to the native RestComponenets method, which takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220336, XrefRangeEnd = 220355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RestComponenets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr valueTypePtr;
		// Invoke with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestComponenets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out valueTypePtr);
		Il2CppException.RaiseExceptionIfNecessary(valueTypePtr);
	}

	/// <summary>
	/// Calling this only creates the native iterator object (a _ShowTimer_d__24). Its body advances
	/// only when something calls MoveNext, for example a coroutine runner.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220355, XrefRangeEnd = 220358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr valueTypePtr;
		// The result pointer is the iterator object, not a value computed by running it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTimer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out valueTypePtr);
		Il2CppException.RaiseExceptionIfNecessary(valueTypePtr);
		IntPtr intPtr2 = intPtr;
		// Wrapped as the IL2CPP IEnumerator interface so it can be handed to APIs that expect that
		// type.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Returns a new PulseEffect iterator (a _PulseEffect_d__25) without running any of its steps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220358, XrefRangeEnd = 220361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator PulseEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr valueTypePtr;
		// Invoke with no arguments. The runtime returns the iterator object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PulseEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out valueTypePtr);
		Il2CppException.RaiseExceptionIfNecessary(valueTypePtr);
		IntPtr intPtr2 = intPtr;
		// A zero pointer gives null. Otherwise the iterator is returned behind its IEnumerator
		// interface.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Virtual call, so a subclass's StopTimeEffect runs when one exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220367, XrefRangeEnd = 220373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void StopTimeEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr valueTypePtr;
		// Finds the override for the runtime class, then invokes it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopTimeEffect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out valueTypePtr);
		Il2CppException.RaiseExceptionIfNecessary(valueTypePtr);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the object and wraps it,
	/// then the body runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220373, XrefRangeEnd = 220388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InGameTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr))
	{
		IntPtr valueTypePtr;
		// The native constructor runs after allocation. Skipping it would leave the field
		// initialisers unrun.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out valueTypePtr);
		// A failing native constructor throws here, after the object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(valueTypePtr);
	}

	/// <summary>
	/// Runs once before any member is used. It resolves the native class and every field and method
	/// handle the members depend on.
	/// </summary>
	static InGameTimer()
	{
		// Finds the class by assembly, namespace and name. Renaming either side breaks every
		// accessor.
		Il2CppClassPointerStore<InGameTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "InGameTimer");
		// Initialises the native class so that its static fields, such as ms_waitForEndOfFrame,
		// exist before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr);
		// Field handles are found by their native field names. These strings must match the native
		// fields exactly, typos included.
		NativeFieldInfoPtr_m_componets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_componets");
		NativeFieldInfoPtr_m_countDownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_countDownText");
		NativeFieldInfoPtr_m_timerFilling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_timerFilling");
		NativeFieldInfoPtr_m_timerFillingBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_timerFillingBackground");
		NativeFieldInfoPtr_m_timerBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_timerBackground");
		NativeFieldInfoPtr_m_5SecSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_5SecSfx");
		NativeFieldInfoPtr_m_4SecSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_4SecSfx");
		NativeFieldInfoPtr_m_3SecSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_3SecSfx");
		NativeFieldInfoPtr_m_2SecSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_2SecSfx");
		NativeFieldInfoPtr_m_1SecSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_1SecSfx");
		NativeFieldInfoPtr_m_defaultScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_defaultScale");
		NativeFieldInfoPtr_m_rectTansform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_rectTansform");
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_ms_waitForEndOfFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "ms_waitForEndOfFrame");
		NativeFieldInfoPtr_m_showTimerRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_showTimerRunning");
		NativeFieldInfoPtr_m_newPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "m_newPost");
		// Method handles are found by metadata token instead of by name. Each token must match the
		// method it is assigned to.
		NativeMethodInfoPtr_get_GetRectTransform_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683695);
		NativeMethodInfoPtr_get_CanvasGroup_Private_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683696);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683697);
		NativeMethodInfoPtr_SetVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683698);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683699);
		NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683700);
		NativeMethodInfoPtr_RestComponenets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683701);
		NativeMethodInfoPtr_ShowTimer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683702);
		NativeMethodInfoPtr_PulseEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683703);
		NativeMethodInfoPtr_StartTimerEffect_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683704);
		NativeMethodInfoPtr_StopTimeEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683705);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, 100683706);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating anything. This is the
	/// constructor the object pool uses to build wrappers from pointers.
	/// </summary>
	public InGameTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native state object that the ShowTimer iterator keeps between steps. It holds the
	/// step number, the current yielded value, the owning timer and a float carried across yields.
	/// </summary>
	[ObfuscatedName("DraraRel.UI.InGameTimer/<ShowTimer>d__24")]
	public sealed class _ShowTimer_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state fields, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		/// <summary>
		/// Handles for the state object's native methods, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose of the iterator.
		/// </summary>
		[CallerCount(0)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoke with no arguments, with the exception pointer in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. It returns false once the iterator has
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220182, XrefRangeEnd = 220207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns the bool result boxed, as a pointer to a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the bool inside the boxed object, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Value yielded by the most recent MoveNext, read through the generic interface getter.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native Current getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset of the iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220207, XrefRangeEnd = 220213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoke with no arguments, then rethrow any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invoke the native non-generic getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Resolves this nested type inside the timer's native class, then its fields and methods.
		/// </summary>
		static _ShowTimer_d__24()
		{
			// The nested type is looked up by name under the outer class's pointer, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "<ShowTimer>d__24");
			// Initialises the nested class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr);
			// Field handles are found by their native field names, which include angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr, "<t>5__2");
			// Method handles are found by token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr, 100683708);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr, 100683709);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr, 100683710);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr, 100683711);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr, 100683712);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowTimer_d__24>.NativeClassPtr, 100683713);
		}

		/// <summary>
		/// Wraps an existing native iterator object, as the pool does.
		/// </summary>
		public _ShowTimer_d__24(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Step number of the iterator, read and written as a raw int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the int at the field address.
				return *(int*)(void*)addr;
			}
			set
			{
				*(int*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the last yielded object, stored with a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				// A zero slot gives null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store needs the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the InGameTimer that created this iterator.
		/// </summary>
		public unsafe InGameTimer __4__this
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				// A zero slot gives null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InGameTimer>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store needs the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local kept across yields. It is stored as a field so its value survives between
		/// MoveNext calls.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
				// Reads the float at the field address.
				return *(float*)(void*)addr;
			}
			set
			{
				*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the state object of the PulseEffect iterator. Besides the usual step, current value
	/// and owner, it keeps a target Vector2, a float and a bool direction flag across yields.
	/// </summary>
	[ObfuscatedName("DraraRel.UI.InGameTimer/<PulseEffect>d__25")]
	public sealed class _PulseEffect_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state fields, resolved by name below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__toReach_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__scaleUp_5__4;

		/// <summary>
		/// Method handles for this iterator type, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose of the pulse iterator.
		/// </summary>
		[CallerCount(0)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoke with no arguments, with the exception pointer in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the pulse iterator one step and reports whether it can continue.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220213, XrefRangeEnd = 220235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns the bool boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Last yielded value, read through the generic interface getter.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset of the pulse iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220235, XrefRangeEnd = 220241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoke with no arguments, then rethrow any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current of the pulse iterator.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Resolves the nested pulse type and its handles, in the same way as for the ShowTimer
		/// iterator.
		/// </summary>
		static _PulseEffect_d__25()
		{
			// The lookup depends on the outer timer class pointer already being set.
			Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameTimer>.NativeClassPtr, "<PulseEffect>d__25");
			// Initialises the nested class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr);
			// Field names must match the native iterator's fields exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__toReach_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, "<toReach>5__2");
			NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, "<t>5__3");
			NativeFieldInfoPtr__scaleUp_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, "<scaleUp>5__4");
			// Method handles are found by token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, 100683714);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, 100683715);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, 100683716);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, 100683717);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, 100683718);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PulseEffect_d__25>.NativeClassPtr, 100683719);
		}

		/// <summary>
		/// Wraps an existing native pulse iterator object.
		/// </summary>
		public _PulseEffect_d__25(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Step number of the pulse iterator, as a raw int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the int at the field address.
				return *(int*)(void*)addr;
			}
			set
			{
				*(int*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object, stored with a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				// A zero slot gives null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store needs the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The timer that owns this pulse iterator.
		/// </summary>
		public unsafe InGameTimer __4__this
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				// A zero slot gives null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InGameTimer>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store needs the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 kept across yields. It is copied by value, so changing the returned copy does
		/// not reach the native field.
		/// </summary>
		public unsafe Vector2 _toReach_5__2
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toReach_5__2));
				// Reads the two floats at the field address.
				return *(Vector2*)(void*)addr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toReach_5__2)) = value;
			}
		}

		/// <summary>
		/// Float local carried between steps of the pulse.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
				// Reads the float at the field address.
				return *(float*)(void*)addr;
			}
			set
			{
				*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
			}
		}

		/// <summary>
		/// Bool local kept across yields. Setting it through this property changes how the native
		/// iterator continues on its next step.
		/// </summary>
		public unsafe bool _scaleUp_5__4
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleUp_5__4));
				// Reads the byte at the field address as a bool.
				return *(bool*)(void*)addr;
			}
			set
			{
				*(bool*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleUp_5__4)) = value;
			}
		}
	}
}

/*
 * Wraps a native IL2CPP instance of DraraRel.DevicesTextBehaviour, a Unity PlayableBehaviour, so
 * managed code can read and change it. The static constructor runs first. It finds the native
 * class, initializes it, and stores field handles (looked up by name) and method handles (looked
 * up by metadata token) in static readonly fields that every instance shares. The PascalCase
 * properties call the native accessor methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The m_-prefixed properties skip those methods and read or write the
 * object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace DraraRel;

/// <summary>
/// Every member reaches the native object through the pointer held by the Il2CppObjectBase base
/// class, so an instance is only usable while it wraps a live native object.
/// </summary>
[Serializable]
public class DevicesTextBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Goes through the native getter and setter methods, so any logic inside them runs. The
	/// m_textController property below touches the same-named field directly instead.
	/// </summary>
	public unsafe DevidesTextController TextController
	{
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded. The call only checks that this wrapper has a native
			// object, so the invoke below never runs on a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// A null argument array fits a parameterless getter. obj receives a pointer to any
			// exception the native method threw, or zero if none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextController_Public_get_DevidesTextController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Turns a captured native exception into a managed throw before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise the object pool supplies a
			// DevidesTextController wrapper for that native pointer.
			DevidesTextController result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DevidesTextController>(intPtr2) : null);
			return result;
		}
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a single stack slot
			// carries the one parameter. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a
			// null value pass through as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextController_Public_set_Void_DevidesTextController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			// The setter returns nothing, so only the exception check follows the call.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Strings cross the boundary both ways. The getter converts the native string the accessor
	/// returns, and the setter converts the managed value before passing it.
	/// </summary>
	public unsafe string TextToDisplay
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextToDisplay_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The raw pointer returned by the invoke is the native string object itself, converted
			// here to a managed string.
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 25004, RefRangeEnd = 25050, XrefRangeStart = 25004, XrefRangeEnd = 25050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string pointer goes into the single argument slot the native
			// setter expects.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextToDisplay_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same call pattern as TextToDisplay, bound to the sender-text accessor handles.
	/// </summary>
	public unsafe string SenderTextToDisplay
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SenderTextToDisplay_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 35543, RefRangeEnd = 35572, XrefRangeStart = 35543, XrefRangeEnd = 35572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SenderTextToDisplay_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same call pattern as TextToDisplay, bound to the TextID accessor handles.
	/// </summary>
	public unsafe string TextID
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 3195, RefRangeEnd = 3213, XrefRangeStart = 3195, XrefRangeEnd = 3213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Read-only on the managed side. The value comes back from the native getter as a boxed
	/// object.
	/// </summary>
	public unsafe float AnimationTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
			// raw float inside the box, and the value is read from there.
			float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same boxed-return pattern as AnimationTime, read as an 8-byte double.
	/// </summary>
	public unsafe double Duration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			double result = *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// The unboxed memory is reinterpreted as the managed enum, so the managed enum must have the
	/// same underlying size as the native one.
	/// </summary>
	public unsafe DevicesTextClip.TextAnimationType AnimationType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationType_Public_get_TextAnimationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			DevicesTextClip.TextAnimationType result = *(DevicesTextClip.TextAnimationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same boxed-return pattern as AnimationTime, read as a bool from the unboxed memory.
	/// </summary>
	public unsafe bool SuppressNarration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuppressNarration_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same boxed-return pattern as SuppressNarration, bound to the English-subtitle getter handle.
	/// </summary>
	public unsafe bool SuppressEnglishSubtitles
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuppressEnglishSubtitles_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the IntPtr
	/// constructor first, because the native .ctor invoked next needs an existing instance to run
	/// on.
	/// </summary>
	[CallerCount(0)]
	public unsafe DevicesTextBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A throw here leaves the allocated native object without a completed constructor run.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be resolved first because every later field and method lookup is made
	/// against it. class_init makes the native static initialization run before any member is used.
	/// </summary>
	static DevicesTextBehaviour()
	{
		Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DevicesTextBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr);
		// Field handles are looked up by their native field names. Each m_ property later turns
		// its handle into a byte offset within the object.
		NativeFieldInfoPtr_m_playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, "m_playable");
		NativeFieldInfoPtr_m_textController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, "m_textController");
		NativeFieldInfoPtr_m_textToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, "m_textToDisplay");
		NativeFieldInfoPtr_m_senderTextToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, "m_senderTextToDisplay");
		NativeFieldInfoPtr_m_textID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, "m_textID");
		NativeFieldInfoPtr_m_animTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, "m_animTime");
		NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, "m_duration");
		NativeFieldInfoPtr_m_animType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, "m_animType");
		NativeFieldInfoPtr_m_suppressNarration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, "m_suppressNarration");
		NativeFieldInfoPtr_m_suppressEnglishSubtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, "m_suppressEnglishSubtitles");
		// Method handles are resolved by metadata token rather than by name, so each token has to
		// match the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_TextController_Public_get_DevidesTextController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670933);
		NativeMethodInfoPtr_set_TextController_Public_set_Void_DevidesTextController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670934);
		NativeMethodInfoPtr_get_TextToDisplay_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670935);
		NativeMethodInfoPtr_set_TextToDisplay_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670936);
		NativeMethodInfoPtr_get_SenderTextToDisplay_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670937);
		NativeMethodInfoPtr_set_SenderTextToDisplay_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670938);
		NativeMethodInfoPtr_get_TextID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670939);
		NativeMethodInfoPtr_set_TextID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670940);
		NativeMethodInfoPtr_get_AnimationTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670941);
		NativeMethodInfoPtr_set_AnimationTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670942);
		NativeMethodInfoPtr_get_Duration_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670943);
		NativeMethodInfoPtr_set_Duration_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670944);
		NativeMethodInfoPtr_get_AnimationType_Public_get_TextAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670945);
		NativeMethodInfoPtr_set_AnimationType_Public_set_Void_TextAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670946);
		NativeMethodInfoPtr_get_SuppressNarration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670947);
		NativeMethodInfoPtr_set_SuppressNarration_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670948);
		NativeMethodInfoPtr_get_SuppressEnglishSubtitles_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670949);
		NativeMethodInfoPtr_set_SuppressEnglishSubtitles_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670950);
		NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670951);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextBehaviour>.NativeClassPtr, 100670952);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The default
	/// constructor also chains through here.
	/// </summary>
	public DevicesTextBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access. The offset is fetched from the field handle on every access and added
	/// to the object's base address.
	/// </summary>
	public unsafe Playable m_playable
	{
		get
		{
			// Returns the struct by value, so changing the returned Playable does not change the
			// field until it is assigned back through the setter.
			return *(Playable*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playable));
		}
		set
		{
			*(Playable*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playable)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the reference field in object memory without calling the native accessors.
	/// </summary>
	public unsafe DevidesTextController m_textController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textController));
			// A zero pointer in the field becomes null. Otherwise the pool returns a wrapper for
			// the stored object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DevidesTextController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the IL2CPP GC write barrier so the collector records
			// the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textController)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The string field is read as a native string pointer and converted to a managed string on
	/// each get.
	/// </summary>
	public unsafe string m_textToDisplay
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textToDisplay)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and written through the write barrier,
			// because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textToDisplay)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string-field pattern as m_textToDisplay, using the sender-text field handle.
	/// </summary>
	public unsafe string m_senderTextToDisplay
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_senderTextToDisplay)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_senderTextToDisplay)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string-field pattern as m_textToDisplay, using the text ID field handle.
	/// </summary>
	public unsafe string m_textID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields sit inline in the object, so getter and setter use plain loads and stores
	/// with no write barrier.
	/// </summary>
	public unsafe float m_animTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animTime)) = value;
		}
	}

	/// <summary>
	/// Same inline read and write as m_animTime, typed as an 8-byte double.
	/// </summary>
	public unsafe double m_duration
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the inline field memory as the managed enum type, which relies on both sides
	/// having the same enum size.
	/// </summary>
	public unsafe DevicesTextClip.TextAnimationType m_animType
	{
		get
		{
			return *(DevicesTextClip.TextAnimationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animType));
		}
		set
		{
			*(DevicesTextClip.TextAnimationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animType)) = value;
		}
	}

	/// <summary>
	/// Same inline read and write as m_animTime, typed as bool.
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
	/// Same inline read and write as m_suppressNarration, using the English-subtitle field handle.
	/// </summary>
	public unsafe bool m_suppressEnglishSubtitles
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suppressEnglishSubtitles));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suppressEnglishSubtitles)) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and shared by all instances. Each
	/// is only passed to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_playable;

	private static readonly IntPtr NativeFieldInfoPtr_m_textController;

	private static readonly IntPtr NativeFieldInfoPtr_m_textToDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_m_senderTextToDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_m_textID;

	private static readonly IntPtr NativeFieldInfoPtr_m_animTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_duration;

	private static readonly IntPtr NativeFieldInfoPtr_m_animType;

	private static readonly IntPtr NativeFieldInfoPtr_m_suppressNarration;

	private static readonly IntPtr NativeFieldInfoPtr_m_suppressEnglishSubtitles;

	/// <summary>
	/// Method handles are assigned once in the static constructor from metadata tokens and passed
	/// to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TextController_Public_get_DevidesTextController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TextController_Public_set_Void_DevidesTextController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextToDisplay_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TextToDisplay_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SenderTextToDisplay_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SenderTextToDisplay_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TextID_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AnimationTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationType_Public_get_TextAnimationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AnimationType_Public_set_Void_TextAnimationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuppressNarration_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SuppressNarration_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuppressEnglishSubtitles_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SuppressEnglishSubtitles_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	/// <summary>
	/// Used by the parameterless constructor to run the native .ctor on a newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

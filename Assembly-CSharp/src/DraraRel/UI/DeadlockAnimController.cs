/*
 * Exposes a native IL2CPP Unity component to managed code through a thin proxy that holds only a
 * pointer to the native object. Properties read and write that object's fields at byte offsets
 * looked up from handles cached by the static constructor, and methods forward to native method
 * handles through il2cpp_runtime_invoke, turning any native exception into a managed one. The
 * static constructor has to finish before any member is used, because every accessor and call
 * depends on the class pointer and the handles it stores. The nested type wraps the native
 * iterator object in the same way, exposing its state, current value, owning controller and two
 * float locals, and forwarding MoveNext, Reset, Dispose and both Current getters to native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel.UI;

/// <summary>
/// All real state lives in the native instance; this managed object carries no fields of its own
/// beyond the static handles below, so two wrappers for the same pointer see the same values.
/// </summary>
public class DeadlockAnimController : MonoBehaviour
{
	/// <summary>
	/// Native field handle, not an offset; each accessor converts it with il2cpp_field_get_offset
	/// on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_rightTextCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_iconAnimator;

	private static readonly nint NativeFieldInfoPtr_m_duration;

	private static readonly nint NativeFieldInfoPtr_m_rightPos;

	/// <summary>
	/// Method handles resolved once in the static constructor and passed to il2cpp_runtime_invoke;
	/// a zero handle here would make every call to that method fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnim_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimateFadeIn_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CanvasGroup m_rightTextCanvasGroup
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field offset; for
			// an offset of 24 the pointer is taken from the 8 bytes starting 24 bytes past the
			// base on a 64-bit process.
			nint fieldValue = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightTextCanvasGroup));
			// A zero slot maps to null; any other pointer is turned into a managed CanvasGroup
			// wrapper by the object pool.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
		}
		set
		{
			nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// learns about the new reference; a plain pointer write would skip that barrier, and
			// Il2CppObjectBaseToPtr lets a null value be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightTextCanvasGroup)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator m_iconAnimator
	{
		get
		{
			// Same pointer read as the canvas group property, wrapped as an Animator when
			// non-zero.
			nint fieldValue = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconAnimator));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
		}
		set
		{
			nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write uses the barrier exactly like the canvas group setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconAnimator)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_duration
	{
		get
		{
			// Value-type field: the float is read straight out of native memory, with no pool
			// lookup and no null case.
			return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
		}
		set
		{
			*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
		}
	}

	public unsafe Vector2 m_rightPos
	{
		get
		{
			// The Vector2 is copied out by value, so changing the returned struct does not touch
			// the native field; assign the whole property to write it back.
			return *(Vector2*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightPos));
		}
		set
		{
			*(Vector2*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightPos)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222057, XrefRangeEnd = 222058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Takes no arguments, so null is passed as the argument array; exc receives a native
		// exception pointer, or zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a non-zero exception pointer into a thrown managed exception, so failures
		// inside the native method surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222077, RefRangeEnd = 222079, XrefRangeStart = 222058, XrefRangeEnd = 222077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		// Forwards to the native Hide on this instance with no arguments, raising any native
		// exception afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222079, XrefRangeEnd = 222088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnim()
	{
		// Forwards to the native PlayAnim on this instance; whatever it starts runs entirely on
		// the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnim_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222088, XrefRangeEnd = 222091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateFadeIn()
	{
		// The native method returns an object pointer to an enumerator rather than a boxed value,
		// so no unboxing is needed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateFadeIn_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pointer is wrapped through the IL2CPP
		// IEnumerator interface type, not through a managed System.Collections.IEnumerator.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when the
	/// runtime hands a pointer back to managed code.
	/// </summary>
	public DeadlockAnimController(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222091, XrefRangeEnd = 222096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeadlockAnimController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object with il2cpp_object_new; only
		// after that can the native constructor be invoked on the new pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeadlockAnimController()
	{
		// Looks up the native class by assembly file, namespace and type name; the resulting
		// pointer is what every later field and method lookup in this class is made against.
		Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "DeadlockAnimController");
		// Initialises the native class before any field or method handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr);
		NativeFieldInfoPtr_m_rightTextCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr, "m_rightTextCanvasGroup");
		NativeFieldInfoPtr_m_iconAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr, "m_iconAnimator");
		NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr, "m_duration");
		NativeFieldInfoPtr_m_rightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr, "m_rightPos");
		// Methods are resolved by the numeric token rather than by name, so a method list that
		// does not match these tokens yields wrong or zero handles.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr, 100683873);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr, 100683874);
		NativeMethodInfoPtr_PlayAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr, 100683875);
		NativeMethodInfoPtr_AnimateFadeIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr, 100683876);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr, 100683877);
	}

	/// <summary>
	/// Wraps the native state-machine object that backs the AnimateFadeIn iterator; its fields hold
	/// the iterator's progress between MoveNext calls.
	/// </summary>
	[ObfuscatedName("DraraRel.UI.DeadlockAnimController/<AnimateFadeIn>d__7")]
	public sealed class _AnimateFadeIn_d__7 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__currentTime_5__2;

		private static readonly nint NativeFieldInfoPtr__currentAlpha_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Position of the iterator; read and written directly as an int at its native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded by the iterator; stored with a write barrier because it is
		/// an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the controller that created the iterator; null when the native slot is
		/// zero.
		/// </summary>
		public unsafe DeadlockAnimController __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeadlockAnimController>(fieldValue);
			}
			set
			{
				nint objectPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Iterator-local float kept across steps, read and written directly in native memory with
		/// no pool lookup or null case.
		/// </summary>
		public unsafe float _currentTime_5__2
		{
			get
			{
				return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2));
			}
			set
			{
				*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Second iterator-local float, accessed the same way as _currentTime_5__2.
		/// </summary>
		public unsafe float _currentAlpha_5__3
		{
			get
			{
				return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAlpha_5__3));
			}
			set
			{
				*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAlpha_5__3)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native explicit IDisposable.Dispose with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222032, XrefRangeEnd = 222051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns a boxed bool, so the result pointer is an object, not the
			// value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Raising first matters: when the native MoveNext throws, the result pointer is not
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the single bool; true means the iterator produced another value.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Forwards to the generic IEnumerator Current getter; a zero result becomes null.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222051, XrefRangeEnd = 222057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native explicit IEnumerator.Reset with no arguments, raising any
			// native exception afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Forwards to the non-generic IEnumerator Current getter through its own handle.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		static _AnimateFadeIn_d__7()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set for this lookup to succeed.
			Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeadlockAnimController>.NativeClassPtr, "<AnimateFadeIn>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr);
			// Field names are the native names, including angle brackets, which is why the managed
			// property names differ from them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__currentTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr, "<currentTime>5__2");
			NativeFieldInfoPtr__currentAlpha_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr, "<currentAlpha>5__3");
			// Handles resolved by token in the same way as the outer class's methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr, 100683878);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr, 100683879);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr, 100683880);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr, 100683881);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr, 100683882);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateFadeIn_d__7>.NativeClassPtr, 100683883);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without invoking any native constructor.
		/// </summary>
		public _AnimateFadeIn_d__7(nint pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Exposes a native runtime object of class PagerTextAnimation, and its nested type
 * "<LetterAnimation>d__4", as managed wrappers that hold only a native pointer. The static
 * constructors resolve each class, then look up field handles by name and method handles by token.
 * Every property adds a field's offset to the object's pointer and reads or writes memory at that
 * address. Every method passes its cached handle to il2cpp_runtime_invoke and rethrows any native
 * exception. The handles are static readonly values set in those constructors, so each is resolved
 * once per type before any member can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace DraraRel;

/// <summary>
/// Managed view of a native PagerTextAnimation; no field data lives on the managed side, so two
/// wrappers for the same pointer always see the same values.
/// </summary>
public class PagerTextAnimation : DevicesTextAnimation
{
	/// <summary>
	/// Wraps the native nested type "&lt;LetterAnimation&gt;d__4", whose MoveNext, Current, Reset
	/// and Dispose implement the enumerator interfaces; each call is forwarded to the native method
	/// rather than run here.
	/// </summary>
	[ObfuscatedName("DraraRel.PagerTextAnimation/<LetterAnimation>d__4")]
	public sealed class _LetterAnimation_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, valid only after the static constructor below fills them;
		/// il2cpp_field_get_offset turns each handle into a byte offset from the start of the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Native method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the forwarding methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int field "&lt;&gt;1__state" directly at its offset; as a
		/// value type it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)fieldPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a managed
				// wrapper for that native object.
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the garbage collector is told about the new reference; a null
				// value stores IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reference field "&lt;&gt;4__this" typed as PagerTextAnimation, read and written the same
		/// way as __2__current.
		/// </summary>
		public unsafe PagerTextAnimation __4__this
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PagerTextAnimation>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Has no setter: the field holds a List&lt;char&gt;.Enumerator struct inline rather than a
		/// pointer to an object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<char>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				// Boxes the struct found at the field's address into a new native object and wraps
				// that box. The caller therefore works on a boxed value, not on the field in
				// place, and changes made through it do not reach this field.
				return new Il2CppSystem.Collections.Generic.List<char>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<char>.Enumerator>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter. It uses a different method handle from Current
		/// below, but a zero result maps to null in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Null is passed as the argument array because the getter takes no parameters; a
				// native exception comes back through exc instead of being thrown here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments and rethrows any native
		/// exception through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93531, XrefRangeEnd = 93534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93534, XrefRangeEnd = 93564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing its data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native private method "&lt;&gt;m__Finally1" with no arguments, using the
		/// same call-and-rethrow pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93564, XrefRangeEnd = 93565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; whatever that method does, including throwing,
		/// surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93565, XrefRangeEnd = 93571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of this type. It finds the nested class by name under
		/// PagerTextAnimation's class pointer, initializes that class in the runtime, then resolves
		/// field handles by name and method handles by token.
		/// </summary>
		static _LetterAnimation_d__4()
		{
			Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr, "<LetterAnimation>d__4");
			// il2cpp_runtime_class_init runs the native class's own static initialization before
			// any of its field or method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included; a mismatch
			// leaves a handle that the properties cannot use.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr, "<>7__wrap1");
			// Tokens are fixed numbers matched against the native class's methods. Their order
			// does not matter, but all lookups finish before any forwarding method can run,
			// because this is a static constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr, 100673075);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr, 100673076);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr, 100673077);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr, 100673078);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr, 100673079);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr, 100673080);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LetterAnimation_d__4>.NativeClassPtr, 100673081);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor.
		/// </summary>
		public _LetterAnimation_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for PagerTextAnimation's native instance fields, used with
	/// il2cpp_field_get_offset in the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_text;

	private static readonly IntPtr NativeFieldInfoPtr_m_waitTime;

	private static readonly IntPtr NativeFieldInfoPtr_animationCouroutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_deltaTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentCharacterIndex;

	/// <summary>
	/// Method handles. StartAnimation's handle is a base slot resolved per object at call time; the
	/// others are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LetterAnimation_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FakeAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A List&lt;char&gt; reference stored on the native object. Reading returns a wrapper over
	/// that same native list, so edits made through it change the object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<char> m_text
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<char>>(objectPointer);
		}
		set
		{
			// this.Pointer is read once and used both as the object passed to the write barrier
			// and as the base for the field address.
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Float field read and written in place; no check runs here, so zero, negative or any other
	/// float value is stored unchanged.
	/// </summary>
	public unsafe float m_waitTime
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitTime));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitTime));
			*(float*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// IEnumerator reference field handled like m_text; assigning null clears it by storing a zero
	/// pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator animationCouroutine
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCouroutine));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCouroutine)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset, with the same unchecked reads and writes as
	/// m_waitTime.
	/// </summary>
	public unsafe float m_deltaTime
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaTime));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaTime));
			*(float*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Int field written with no range check, so it can be set to any value regardless of the count
	/// of m_text.
	/// </summary>
	public unsafe int m_currentCharacterIndex
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCharacterIndex));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCharacterIndex));
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Invokes the native LetterAnimation and wraps the IEnumerator it returns, or returns null for
	/// a zero pointer. Nothing in the enumerator advances until a caller drives its MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93571, XrefRangeEnd = 93574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LetterAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LetterAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
	}

	/// <summary>
	/// Forwards to the native FakeAnimation with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93574, XrefRangeEnd = 93586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FakeAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakeAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable; calling it from managed code runs the same native body
	/// that the engine would run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93586, XrefRangeEnd = 93588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new in the IntPtr constructor, and
	/// only then invokes the native parameterless constructor on it. Skipping that second call
	/// would leave the object's fields as allocated, without the native constructor having run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93588, XrefRangeEnd = 93595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PagerTextAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the implementation for the object's actual native class with
	/// il2cpp_object_get_virtual_method, so a subclass's StartAnimation runs instead of this
	/// class's; the other methods call their handle directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void StartAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer; unlike the parameterless constructor, it neither allocates
	/// memory nor runs a native constructor.
	/// </summary>
	public PagerTextAnimation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then field handles by name and method
	/// handles by token; every property and method above depends on these values.
	/// </summary>
	static PagerTextAnimation()
	{
		Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PagerTextAnimation");
		// Runs the native class's static initialization before any field offsets or methods of the
		// class are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr);
		NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr, "m_text");
		NativeFieldInfoPtr_m_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr, "m_waitTime");
		NativeFieldInfoPtr_animationCouroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr, "animationCouroutine");
		NativeFieldInfoPtr_m_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr, "m_deltaTime");
		NativeFieldInfoPtr_m_currentCharacterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr, "m_currentCharacterIndex");
		NativeMethodInfoPtr_StartAnimation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr, 100673070);
		NativeMethodInfoPtr_LetterAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr, 100673071);
		NativeMethodInfoPtr_FakeAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr, 100673072);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr, 100673073);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagerTextAnimation>.NativeClassPtr, 100673074);
	}
}

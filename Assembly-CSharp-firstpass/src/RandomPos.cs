/*
 * Exposes a scene component whose state and behaviour live in a native IL2CPP object, reached
 * through Il2CppInterop. Each property turns the native object pointer plus a field offset into a
 * raw address and reads or writes there. Each method hands its work to a native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructors resolve the
 * class, field and method handles that every accessor relies on. A nested class wraps the native
 * enumerator type nested under the same class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every member goes through the native pointer kept by the
/// Il2CppInterop base class.
/// </summary>
public class RandomPos : MonoBehaviour
{
	public unsafe Transform thisTransform
	{
		get
		{
			// The field address is the object pointer plus the offset from
			// il2cpp_field_get_offset. The offset is read again on each access instead of being
			// cached on the instance.
			nint obj = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform));
			// The native field holds an object pointer. A zero pointer maps to null, and any other
			// pointer is wrapped through Il2CppObjectPool.
			nint obj2 = *(nint*)obj;
			Transform result;
			if (!(obj2 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(obj2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through il2cpp_gc_wbarrier_set_field rather than by a
			// raw write, so the native garbage collector is told about the new reference. The
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float updateTime
	{
		get
		{
			// A float holds no reference, so the getter and setter read and write the four bytes
			// at the field address directly, with no write barrier.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTime)) = value;
		}
	}

	public unsafe float maxRandomTime
	{
		get
		{
			// Works the same way as updateTime, using its own field handle, so the two values sit
			// at separate offsets.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRandomTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRandomTime)) = value;
		}
	}

	public unsafe float range
	{
		get
		{
			// Reads and writes the float in place. The accessor enforces no range.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	public unsafe Vector3 startPosition
	{
		get
		{
			// Vector3 is a struct, so the getter returns a copy. Changing x, y or z on that copy
			// leaves the native field unchanged; to change it, assign a whole Vector3 through the
			// setter.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680445, XrefRangeEnd = 680460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result of this call is thrown away. The pointer is fetched again as the instance
		// argument to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr ex = IntPtr.Zero;
		// If the native method throws, il2cpp_runtime_invoke puts the exception in ex. The next
		// line turns a non-zero ex into a managed exception, so a failure here does not pass
		// silently.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680460, XrefRangeEnd = 680462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr ex = IntPtr.Zero;
		// Uses the same invoke pattern as Start, but with the OnEnable method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 680465, RefRangeEnd = 680468, XrefRangeStart = 680462, XrefRangeEnd = 680465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr ex = IntPtr.Zero;
		// The returned value is a native object pointer to the enumerator, not a boxed value, so
		// it is wrapped and not unboxed.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_update_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		nint obj2 = obj;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer gives null. Any other pointer is wrapped as the Il2CppSystem IEnumerator
		// interface, not as a concrete type.
		if (!(obj == IntPtr.Zero))
		{
			global::Il2CppSystem.Collections.IEnumerator enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(obj2);
			result = enumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680468, XrefRangeEnd = 680471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomPos()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomPos>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static RandomPos()
	{
		// The class is found by assembly file and class name, with an empty namespace. Every
		// handle below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<RandomPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RandomPos");
		// The native class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomPos>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPos>.NativeClassPtr, "thisTransform");
		NativeFieldInfoPtr_updateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPos>.NativeClassPtr, "updateTime");
		NativeFieldInfoPtr_maxRandomTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPos>.NativeClassPtr, "maxRandomTime");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPos>.NativeClassPtr, "range");
		NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPos>.NativeClassPtr, "startPosition");
		// Methods are resolved by metadata token, not by name. These values must match the loaded
		// native assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomPos>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomPos>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_update_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomPos>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomPos>.NativeClassPtr, 100663317);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor.
	/// Il2CppObjectPool.Get reaches wrappers through this path.
	/// </summary>
	public RandomPos(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Each accessor turns its handle into an
	/// offset on every use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	private static readonly IntPtr NativeFieldInfoPtr_updateTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxRandomTime;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_startPosition;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. Each one belongs to a single wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_update_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("RandomPos/<update>d__7")]
	public sealed class _update_d__7 : global::Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// The int at this field's offset is read and written in place, like the outer
				// class's value fields.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				// Follows the same pattern as the outer reference fields: a zero pointer reads as
				// null, and a store goes through the write barrier.
				nint obj = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint obj2 = *(nint*)obj;
				object result;
				if (!(obj2 == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj2);
				}
				else
				{
					result = null;
				}
				return (global::Il2CppSystem.Object)result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is cast through object to Il2CppObjectBase so that the pointer
				// conversion accepts it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe RandomPos __4__this
		{
			get
			{
				// Reads the back-reference to the outer RandomPos object and wraps it as a
				// RandomPos, or returns null when the pointer is zero.
				nint obj = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint obj2 = *(nint*)obj;
				object result;
				if (!(obj2 == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RandomPos>(obj2);
				}
				else
				{
					result = null;
				}
				return (RandomPos)result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ex = IntPtr.Zero;
			// Uses the same invoke pattern as the outer methods, with the handle of the explicit
			// IDisposable.Dispose implementation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680420, XrefRangeEnd = 680439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ex = IntPtr.Zero;
			// il2cpp_runtime_invoke returns a value-type result boxed as a native object. It is
			// unboxed and read as a bool.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr ex = IntPtr.Zero;
				// Calls the getter for the generic IEnumerator<object>.Current, which is separate
				// from the non-generic getter below. Each property uses its own method handle.
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				nint obj2 = obj;
				object result;
				if (!(obj == IntPtr.Zero))
				{
					global::Il2CppSystem.Object @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return (global::Il2CppSystem.Object)result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680439, XrefRangeEnd = 680445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ex = IntPtr.Zero;
			// Invokes the native explicit IEnumerator.Reset implementation. Any exception it
			// raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr ex = IntPtr.Zero;
				// Same wrapping as the generic Current above, but through the non-generic
				// IEnumerator.get_Current method handle.
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				nint obj2 = obj;
				object result;
				if (!(obj == IntPtr.Zero))
				{
					global::Il2CppSystem.Object @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return (global::Il2CppSystem.Object)result;
			}
		}

		static _update_d__7()
		{
			// The nested class is found inside the outer class pointer, so RandomPos's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_update_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomPos>.NativeClassPtr, "<update>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_update_d__7>.NativeClassPtr);
			// The field names keep their native angle-bracket form, which differs from the C#
			// property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_update_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_update_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_update_d__7>.NativeClassPtr, "<>4__this");
			// The nested type's methods are resolved by token against this class pointer, in the
			// same way as the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_update_d__7>.NativeClassPtr, 100663318);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_update_d__7>.NativeClassPtr, 100663319);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_update_d__7>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_update_d__7>.NativeClassPtr, 100663321);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_update_d__7>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_update_d__7>.NativeClassPtr, 100663323);
		}

		/// <summary>
		/// Wraps an existing native enumerator object. No native constructor runs.
		/// </summary>
		public _update_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the state, current and back-reference properties, set once by the
		/// static constructor.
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
	}
}

/*
 * Exposes a native Unity component, running under the IL2CPP runtime, as a managed class. Every
 * call and field access is forwarded to the native object that this wrapper points at. The static
 * constructor resolves the native class, field handles and method handles once. Methods then pass
 * the stored method handle to il2cpp_runtime_invoke and rethrow any native exception. Properties
 * read or write memory at field offsets reported by the runtime. The nested class wraps the native
 * iterator returned by UnderLineAnimation, so a caller can step it and read its state and locals.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.UI
{
	/// <summary>
	/// Holds no managed state of its own. Every instance stands for one native object, whose
	/// address comes from the base wrapper. All behaviour lives in native code that the wrapper
	/// invokes.
	/// </summary>
	public class DeadLockEffect : MonoBehaviour
	{
		/// <summary>
		/// Runtime field handles, filled by the static constructor. Property accessors turn each
		/// handle into a byte offset within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_deadlockEffect;

		private static readonly IntPtr NativeFieldInfoPtr_m_underLine;

		private static readonly IntPtr NativeFieldInfoPtr_m_timeToReachTarget;

		private static readonly IntPtr NativeFieldInfoPtr_m_UnderlineEffect;

		/// <summary>
		/// Runtime method handles, filled by the static constructor. Each is passed to
		/// il2cpp_runtime_invoke to call the matching native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartDeadLockEffects_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopDeadLockEffects_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnderLineAnimation_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220133, XrefRangeEnd = 220137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Passes a null argument array because the native method takes no parameters.
			// Resolving this to its native pointer uses the NotNull variant, so a wrapper without
			// a native object does not reach the invoke.
			IL2CPP.il2cpp_runtime_invoke(DeadLockEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj_);
			// The invoke reports a native exception through obj_ instead of throwing. This check
			// turns a non-zero exception pointer into a managed throw, so callers see failures as
			// ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(obj_);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 220154, RefRangeEnd = 220156, XrefRangeStart = 220137, XrefRangeEnd = 220154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartDeadLockEffects()
		{
			// Only forwards the call. Whatever the effect does, including any use of the fields
			// below, happens inside the native method.
			IL2CPP.il2cpp_runtime_invoke(DeadLockEffect.NativeMethodInfoPtr_StartDeadLockEffects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj_);
			Il2CppException.RaiseExceptionIfNecessary(obj_);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 220174, RefRangeEnd = 220176, XrefRangeStart = 220156, XrefRangeEnd = 220174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopDeadLockEffects()
		{
			// Forwarded the same way as StartDeadLockEffects, with no arguments and the same
			// exception check after the invoke.
			IL2CPP.il2cpp_runtime_invoke(DeadLockEffect.NativeMethodInfoPtr_StopDeadLockEffects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj_);
			Il2CppException.RaiseExceptionIfNecessary(obj_);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220176, XrefRangeEnd = 220179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator UnderLineAnimation()
		{
			// The native method returns an object pointer for the enumerator. It must be checked
			// for exceptions before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeadLockEffect.NativeMethodInfoPtr_UnderLineAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj_);
			Il2CppException.RaiseExceptionIfNecessary(obj_);
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// returns a managed enumerator wrapper for that native object.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220179, XrefRangeEnd = 220182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeadLockEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated a fresh native instance of the
			// class. This line then runs the native constructor on that instance, so allocation
			// always comes before construction.
			IL2CPP.il2cpp_runtime_invoke(DeadLockEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj_);
			Il2CppException.RaiseExceptionIfNecessary(obj_);
		}

		static DeadLockEffect()
		{
			// Finds the native class by assembly file, namespace and type name. Every lookup below
			// uses this pointer, so it must be set first.
			Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "DeadLockEffect");
			// Runs the native class initialisation before any handle is looked up or any member is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr);
			// Field handles are looked up by their native field names. The property accessors
			// depend on these names matching the native class exactly.
			DeadLockEffect.NativeFieldInfoPtr_m_deadlockEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr, "m_deadlockEffect");
			DeadLockEffect.NativeFieldInfoPtr_m_underLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr, "m_underLine");
			DeadLockEffect.NativeFieldInfoPtr_m_timeToReachTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr, "m_timeToReachTarget");
			DeadLockEffect.NativeFieldInfoPtr_m_UnderlineEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr, "m_UnderlineEffect");
			// Method handles are looked up by metadata token rather than by name, one token per
			// wrapped method.
			DeadLockEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr, 100683684);
			DeadLockEffect.NativeMethodInfoPtr_StartDeadLockEffects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr, 100683685);
			DeadLockEffect.NativeMethodInfoPtr_StopDeadLockEffects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr, 100683686);
			DeadLockEffect.NativeMethodInfoPtr_UnderLineAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr, 100683687);
			DeadLockEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr, 100683688);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one. The object pool calls this
		/// when it turns a raw pointer into a DeadLockEffect wrapper.
		/// </summary>
		public DeadLockEffect(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject m_deadlockEffect
		{
			get
			{
				// Address of the field is the object's native pointer plus the runtime-reported
				// offset, computed afresh on each access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect.NativeFieldInfoPtr_m_deadlockEffect));
				// The field slot holds a reference, so reading it yields another native object
				// pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// An empty slot reads as zero and becomes null. Otherwise the pool supplies a
				// GameObject wrapper for that pointer.
				return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference. The value is converted with the plain Il2CppObjectBaseToPtr,
				// which lets null be stored as a zero slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeadLockEffect.NativeFieldInfoPtr_m_deadlockEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject m_underLine
		{
			get
			{
				// Same offset arithmetic as m_deadlockEffect, using this field's own handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect.NativeFieldInfoPtr_m_underLine));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like every reference field in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeadLockEffect.NativeFieldInfoPtr_m_underLine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_timeToReachTarget
		{
			get
			{
				// A float is a plain value, so it is read straight from the slot with no pool
				// lookup and no barrier. The write below works the same way.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect.NativeFieldInfoPtr_m_timeToReachTarget));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect.NativeFieldInfoPtr_m_timeToReachTarget)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to an enumerator object and is read and written like the GameObject
		/// fields: zero maps to null on read, and writes go through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator m_UnderlineEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect.NativeFieldInfoPtr_m_UnderlineEffect));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeadLockEffect.NativeFieldInfoPtr_m_UnderlineEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native iterator object that UnderLineAnimation returns. Besides stepping it, a
		/// caller can read or change its state counter, current value, owning component, and the
		/// scale, scaleToReact and time locals kept between steps.
		/// </summary>
		[ObfuscatedName("DraraRel.UI.DeadLockEffect/<UnderLineAnimation>d__7")]
		public sealed class _UnderLineAnimation_d__7 : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Forwards disposal to the native iterator. The wrapper itself keeps nothing to
				// release.
				IL2CPP.il2cpp_runtime_invoke(DeadLockEffect._UnderLineAnimation_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj_);
				Il2CppException.RaiseExceptionIfNecessary(obj_);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220111, XrefRangeEnd = 220127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Each call advances the native iterator by one step. The result comes back as a
				// boxed bool, so it is unboxed and read in place.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeadLockEffect._UnderLineAnimation_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj_);
				Il2CppException.RaiseExceptionIfNecessary(obj_);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Both Current getters call separate native methods, this one for the generic
					// interface and the one below for the non-generic interface. Each maps a zero
					// result to null.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeadLockEffect._UnderLineAnimation_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj_);
					Il2CppException.RaiseExceptionIfNecessary(obj_);
					return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220127, XrefRangeEnd = 220133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards Reset to the native iterator with no arguments. Any exception it raises
				// is rethrown by the check that follows.
				IL2CPP.il2cpp_runtime_invoke(DeadLockEffect._UnderLineAnimation_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj_);
				Il2CppException.RaiseExceptionIfNecessary(obj_);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Same pattern as the generic Current getter, using the non-generic handle.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeadLockEffect._UnderLineAnimation_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj_);
					Il2CppException.RaiseExceptionIfNecessary(obj_);
					return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
			}

			static _UnderLineAnimation_d__7()
			{
				// Finds the nested type by name under the outer class pointer. The outer pointer
				// must already be set for this lookup to succeed.
				Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeadLockEffect>.NativeClassPtr, "<UnderLineAnimation>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr);
				// Fields are found by their native names, including the angle-bracketed ones, so
				// those exact strings must be kept.
				DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, "<>1__state");
				DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, "<>2__current");
				DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, "<>4__this");
				DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr__scale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, "<scale>5__2");
				DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr__scaleToReact_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, "<scaleToReact>5__3");
				DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr__time_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, "<time>5__4");
				// Method handles for the iterator are looked up by token against the nested class
				// pointer.
				DeadLockEffect._UnderLineAnimation_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, 100683689);
				DeadLockEffect._UnderLineAnimation_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, 100683690);
				DeadLockEffect._UnderLineAnimation_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, 100683691);
				DeadLockEffect._UnderLineAnimation_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, 100683692);
				DeadLockEffect._UnderLineAnimation_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, 100683693);
				DeadLockEffect._UnderLineAnimation_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadLockEffect._UnderLineAnimation_d__7>.NativeClassPtr, 100683694);
			}

			/// <summary>
			/// Wraps an existing native iterator. This is the constructor the pool uses when
			/// UnderLineAnimation or m_UnderlineEffect returns one.
			/// </summary>
			public _UnderLineAnimation_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer step counter of the native iterator, read and written directly at its
			/// offset. Changing it alters where the next MoveNext resumes in native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr.ToPointer();
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value last produced by the iterator. It is a reference, so writes go through the GC
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back to the DeadLockEffect that created the iterator. Reading it returns a
			/// pooled wrapper, or null when the slot is zero.
			/// </summary>
			public unsafe DeadLockEffect __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<DeadLockEffect>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the whole Vector3 struct in one copy. This works only because the managed
			/// Vector3 layout matches the native one byte for byte.
			/// </summary>
			public unsafe Vector3 _scale_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr__scale_5__2));
					return *(Vector3*)intPtr.ToPointer();
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr__scale_5__2)) = value;
				}
			}

			/// <summary>
			/// Second Vector3 local, copied in and out of the native slot the same way as
			/// _scale_5__2.
			/// </summary>
			public unsafe Vector3 _scaleToReact_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr__scaleToReact_5__3));
					return *(Vector3*)intPtr.ToPointer();
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr__scaleToReact_5__3)) = value;
				}
			}

			/// <summary>
			/// Float local that keeps its value between MoveNext calls. It is accessed directly
			/// with no barrier, like the outer m_timeToReachTarget.
			/// </summary>
			public unsafe float _time_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr__time_5__4));
					return *(float*)intPtr.ToPointer();
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadLockEffect._UnderLineAnimation_d__7.NativeFieldInfoPtr__time_5__4)) = value;
				}
			}

			/// <summary>
			/// Static handles for the nested class. They are set only in its static constructor and
			/// then used to compute field offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__scale_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__scaleToReact_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__time_5__4;

			/// <summary>
			/// Method handles for the iterator's native methods. Each forwarding method passes its
			/// handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

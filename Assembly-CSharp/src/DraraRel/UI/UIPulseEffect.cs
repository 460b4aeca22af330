/*
 * Lets managed code drive a native IL2CPP UI component by reading and writing its fields and
 * calling its methods through interop handles. Each static constructor first resolves its class
 * pointer, then the field and method handles that every accessor and wrapper depends on. Field
 * accessors add a field's offset to the object's native address and read or write memory there.
 * Method wrappers pass the native method handle to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. AnimateCo returns an enumerator; the nested class reads its fields
 * and forwards its MoveNext, Current, Reset and Dispose calls to native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.UI;

public sealed class UIPulseEffect : MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator class nested in UIPulseEffect; its name string must match the
	/// native nested type name used in the static constructor.
	/// </summary>
	[ObfuscatedName("DraraRel.UI.UIPulseEffect/<AnimateCo>d__5")]
	public sealed class _AnimateCo_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor; each accessor turns one into a
		/// byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__currentTime_5__2;

		/// <summary>
		/// The constructor handle is resolved but no wrapper here calls it; instances come from
		/// native code through the pointer constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's native base plus its offset; with a base of
				// 0x1000 and an offset of 0x10, the int is read at 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field holds a raw native pointer, so the getter must map it back to a
		/// managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the field is empty and yields null; any other pointer is
				// mapped to a wrapper by Il2CppObjectPool.
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the UIPulseEffect instance this enumerator belongs to, read and written as a
		/// native reference.
		/// </summary>
		public unsafe UIPulseEffect __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIPulseEffect>(num) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field, read and written in place at its offset; value fields need no write
		/// barrier.
		/// </summary>
		public unsafe float _currentTime_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2);
				return *(float*)(void*)intPtr;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2)) = value;
			}
		}

		static _AnimateCo_d__5()
		{
			// The nested class is found under the outer class pointer, so UIPulseEffect's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr, "<AnimateCo>d__5");
			// Initializes the native class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__currentTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr, "<currentTime>5__2");
			// Method handles are found by fixed metadata token rather than by name, so each token
			// must match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr, 100684003u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr, 100684004u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr, 100684005u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr, 100684006u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr, 100684007u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCo_d__5>.NativeClassPtr, 100684008u);
		}

		/// <summary>
		/// Wraps an existing native object at this address; no native constructor runs.
		/// </summary>
		public _AnimateCo_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispose returns nothing, so only the exception slot is checked after the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223252, XrefRangeEnd = 223258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call fills exc on failure, and RaiseExceptionIfNecessary turns that into
			// a managed exception before the result is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a bool result boxed, so it is unboxed and dereferenced to get
			// the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic and non-generic Current getters call separate native methods but map the
		/// result the same way, with a zero pointer giving null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223258, XrefRangeEnd = 223264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Reset is forwarded to native code like Dispose, with only its exception slot
			// checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}
	}

	/// <summary>
	/// Field and method handles for UIPulseEffect, set once by its static constructor and shared by
	/// every instance's accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pulseTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_imagesToPulse;

	private static readonly IntPtr NativeFieldInfoPtr_m_pulseAlphaValue;

	private static readonly IntPtr NativeMethodInfoPtr_SetIdle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateCo_Private_IEnumerator_0;

	/// <summary>
	/// The SetAlphas handle is resolved here but no wrapper in this class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetAlphas_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float field read and written in place at its native offset.
	/// </summary>
	public unsafe float m_pulseTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pulseTime);
			return *(float*)(void*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pulseTime)) = value;
		}
	}

	/// <summary>
	/// Returns an interop array wrapper over the native Image array, or null when the field holds a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> m_imagesToPulse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imagesToPulse);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an array goes through the write barrier like any other reference field; null
			// clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imagesToPulse), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place with no write barrier, as for m_pulseTime.
	/// </summary>
	public unsafe float m_pulseAlphaValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pulseAlphaValue);
			return *(float*)(void*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pulseAlphaValue)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223264, XrefRangeEnd = 223269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// SetIdle takes no arguments, so null is passed as the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIdle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223269, XrefRangeEnd = 223279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// PlayAnim is forwarded the same way; any native exception surfaces here as a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223279, XrefRangeEnd = 223282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateCo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// AnimateCo returns a native enumerator pointer that is wrapped as an Il2CppSystem
		// IEnumerator, or null for a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateCo_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native constructor on it
	/// through the stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPulseEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIPulseEffect()
	{
		// The native class is found by assembly, namespace and type name; every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "UIPulseEffect");
		// Runs native class initialization before fields and methods are resolved from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr);
		NativeFieldInfoPtr_m_pulseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr, "m_pulseTime");
		NativeFieldInfoPtr_m_imagesToPulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr, "m_imagesToPulse");
		NativeFieldInfoPtr_m_pulseAlphaValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr, "m_pulseAlphaValue");
		// The five method handles are looked up by consecutive metadata tokens; each wrapper above
		// uses exactly one of them.
		NativeMethodInfoPtr_SetIdle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr, 100683998u);
		NativeMethodInfoPtr_PlayAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr, 100683999u);
		NativeMethodInfoPtr_AnimateCo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr, 100684000u);
		NativeMethodInfoPtr_SetAlphas_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr, 100684001u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPulseEffect>.NativeClassPtr, 100684002u);
	}

	/// <summary>
	/// Wraps an existing native object at this address without running any native constructor.
	/// </summary>
	public UIPulseEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the runtime's generic PinnedObject<T>, which holds a value in m_data and a GC handle in
 * m_gch and can hand out a native pointer. The static constructor builds the closed native class
 * from the open generic definition and T's class pointer, so T must already be registered with the
 * interop layer. Object, Pointer, Dispose and the two pointer conversions call into native methods
 * through il2cpp_runtime_invoke, rethrow any native exception, then unbox or convert the result.
 * m_data and m_gch skip those calls and access the object's memory at the fields' offsets.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Formats.Alembic.Sdk;


namespace UnityEngine.Formats.Alembic.Sdk;

/// <summary>
/// A wrapper only mirrors a native object that already exists. Its fields live in native memory,
/// reached through this wrapper's pointer.
/// </summary>
public class PinnedObject<T> : Il2CppSystem.Object
{
	static PinnedObject()
	{
		// Looks up the open generic definition, PinnedObject`1, which must be closed over T before
		// its members can be resolved.
		IntPtr openClass = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "PinnedObject`1");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		// Reads the class pointer T already has stored; if T has none, the native type for T
		// cannot be built.
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// Builds the native closed type PinnedObject<T> by passing T's type as the single generic
		// argument.
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		// Turns the closed type's handle back into a class pointer and stores it, so every later
		// lookup in this constructor targets PinnedObject<T>.
		Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr);
		// Field handles come from the closed class, because a field's offset can differ from one T
		// to another.
		PinnedObject<T>.NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, "m_data");
		PinnedObject<T>.NativeFieldInfoPtr_m_gch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, "m_gch");
		// Method handles are looked up by fixed tokens on the closed class.
		PinnedObject<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664175);
		PinnedObject<T>.NativeMethodInfoPtr_get_Object_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664176);
		PinnedObject<T>.NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664177);
		PinnedObject<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664178);
		PinnedObject<T>.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664179);
		PinnedObject<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedObject_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664180);
		PinnedObject<T>.NativeMethodInfoPtr_ToIntPtr_Internal_Static_IntPtr_PinnedObject_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedObject<T>>.NativeClassPtr, 100664181);
	}

/// <summary>
/// Wraps an existing native object at the given pointer; no native constructor runs here.
/// </summary>
public PinnedObject(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Calls the native getter. The flags passed to PointerToValueGeneric mark the result as a
	/// returned object, not a field address, which is how this differs from reading m_data.
	/// </summary>
	public unsafe T Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when this wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PinnedObject<T>.NativeMethodInfoPtr_get_Object_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the out parameter holds a native exception object, this rethrows it as a managed
			// exception, so a bad result is never converted.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
	}

	/// <summary>
	/// The native getter returns the IntPtr boxed. Unboxing gives the address of its payload, and
	/// dereferencing that address yields the pointer value.
	/// </summary>
	public unsafe IntPtr Pointer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764451, XrefRangeEnd = 764452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PinnedObject<T>.NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native public Dispose on this object and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764452, XrefRangeEnd = 764456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual new void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PinnedObject<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native methods are called with IntPtr.Zero as the instance, and their one argument
	/// goes in a stack-allocated slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764459, XrefRangeEnd = 764461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator IntPtr(PinnedObject<T> v)
	{
		// Uses the non-checking conversion, so a null v is passed to native code as a zero pointer
		// instead of being rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PinnedObject<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedObject_1_T_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed, so it is unboxed and dereferenced the same way as in
		// Pointer.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call path as the implicit operator, but it invokes the separate native ToIntPtr method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764461, XrefRangeEnd = 764463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr ToIntPtr(PinnedObject<T> v)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PinnedObject<T>.NativeMethodInfoPtr_ToIntPtr_Internal_Static_IntPtr_PinnedObject_1_T_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe T m_data
	{
		get
		{
			// The field's address is the native object pointer plus the field's offset from its
			// handle. It is read as a field address, unlike the invoke result in Object.
			return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedObject<T>.NativeFieldInfoPtr_m_data), true, false);
		}
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle m_gch
	{
		get
		{
			// Reads the GCHandle straight from native memory at the field's offset.
			return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedObject<T>.NativeFieldInfoPtr_m_gch));
		}
		// Writes straight into native memory at the same offset, without calling any native
		// method.
		set
		{
			*(Il2CppSystem.Runtime.InteropServices.GCHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedObject<T>.NativeFieldInfoPtr_m_gch)) = value;
		}
	}
		/// <summary>
		/// Handles set once per closed T in the static constructor. Each PinnedObject&lt;T&gt; gets
		/// its own set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_data;
		private static readonly IntPtr NativeFieldInfoPtr_m_gch;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_get_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedObject_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToIntPtr_Internal_Static_IntPtr_PinnedObject_1_T_0;
}

/*
 * Gives managed code a handle on a native IL2CPP ProFlares.Zoom component. The static constructor
 * resolves the native class, one Transform field, five float fields and three methods, and every
 * other member relies on those handles. Start, Update and the parameterless constructor forward to
 * the native methods on this object and rethrow native exceptions in managed code. The float
 * properties read and write native memory directly, so any change shows up at once in the native
 * object with no sync step. Only the Transform property goes through the object pool and the GC
 * write barrier, because it is the only field holding a reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProFlares;

public class Zoom : MonoBehaviour
{
	/// <summary>
	/// Each handle here is null until the static constructor assigns it and never changes after
	/// that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thisTrans;

	private static readonly IntPtr NativeFieldInfoPtr_current;

	private static readonly IntPtr NativeFieldInfoPtr_prev;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_dif;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	/// <summary>
	/// Tokens select these methods, so a private native Start or Update can be reached through
	/// these public managed methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		// The object's native pointer is passed as the instance and null as the arguments, since
		// Start has no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Converts a non-null native exception pointer into a thrown managed exception; a null
		// pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692495, XrefRangeEnd = 692509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		// Update follows the same pattern, so native errors raised in it reach managed callers as
		// exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The this(...) call allocates native memory and binds this wrapper to it before the body runs
	/// the native constructor; reversing the two would invoke on an unbound wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zoom>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Zoom()
	{
		// The class is found by assembly, namespace and name, then initialised so its static state
		// is ready before any lookup.
		Il2CppClassPointerStore<Zoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ProFlares", "Zoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zoom>.NativeClassPtr);
		NativeFieldInfoPtr_thisTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zoom>.NativeClassPtr, "thisTrans");
		NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zoom>.NativeClassPtr, "current");
		NativeFieldInfoPtr_prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zoom>.NativeClassPtr, "prev");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zoom>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_dif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zoom>.NativeClassPtr, "dif");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zoom>.NativeClassPtr, "offset");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zoom>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zoom>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zoom>.NativeClassPtr, 100664548);
	}

	/// <summary>
	/// Binds to a native object that already exists; no allocation and no native constructor call.
	/// </summary>
	public Zoom(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform thisTrans
	{
		get
		{
			// A zero native reference gives null; any other pointer gives the pooled wrapper for
			// that object.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTrans));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A raw pointer store would bypass the collector's tracking of the new reference, so
			// the write barrier is used instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float current
	{
		get
		{
			// The offset is asked for on every access, and four bytes are read there as a float.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
		}
	}

	public unsafe float prev
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prev));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prev)) = value;
		}
	}

	public unsafe float pos
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
		}
	}

	public unsafe float dif
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dif));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dif)) = value;
		}
	}

	public unsafe float offset
	{
		get
		{
			// Same in-place float read as the other float fields, at the offset field's own
			// location.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}
}

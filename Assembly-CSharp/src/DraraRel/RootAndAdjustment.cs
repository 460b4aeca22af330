/*
 * Wraps a native IL2CPP object of class RootAndAdjustment so managed code can read and write its
 * root, replaceValue and renderers fields and call its Reset and Apply methods. The static
 * constructor first resolves the class pointer and then uses it to look up the field and method
 * handles once. Each property turns its field handle into a byte offset on every access and reads
 * or writes the native object's memory at that offset. Reset, Apply and the parameterless
 * constructor hand off to native code through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

[Serializable]
public class RootAndAdjustment : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88392, RefRangeEnd = 88393, XrefRangeStart = 88379, XrefRangeEnd = 88392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// The returned pointer is discarded here. The call makes the method throw before the
		// invoke when this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Reset takes no arguments, so the argument array is null. A native exception does not
		// unwind; it comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(RootAndAdjustment.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88406, RefRangeEnd = 88407, XrefRangeStart = 88393, XrefRangeEnd = 88406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same path as Reset but with Apply's own method handle. Swapping the two handles would
		// run the other native method without any error.
		IL2CPP.il2cpp_runtime_invoke(RootAndAdjustment.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a blank native object and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native parameterless constructor; without that invoke
	/// the object's own initialisation would not happen.
	/// </summary>
	[CallerCount(0)]
	public unsafe RootAndAdjustment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootAndAdjustment>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RootAndAdjustment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RootAndAdjustment()
	{
		// The class pointer must be stored before the lookups below, because they all take it as
		// their first argument. class_init runs the native static initialiser before any field or
		// method is used.
		Il2CppClassPointerStore<RootAndAdjustment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "RootAndAdjustment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootAndAdjustment>.NativeClassPtr);
		RootAndAdjustment.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootAndAdjustment>.NativeClassPtr, "root");
		RootAndAdjustment.NativeFieldInfoPtr_replaceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootAndAdjustment>.NativeClassPtr, "replaceValue");
		RootAndAdjustment.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootAndAdjustment>.NativeClassPtr, "renderers");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// loaded assembly for the invoke to reach the intended method.
		RootAndAdjustment.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootAndAdjustment>.NativeClassPtr, 100672724);
		RootAndAdjustment.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootAndAdjustment>.NativeClassPtr, 100672725);
		RootAndAdjustment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootAndAdjustment>.NativeClassPtr, 100672726);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public RootAndAdjustment(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject root
	{
		get
		{
			// Reads the raw reference stored at the field's offset. A zero pointer means the
			// native field is null and maps to a managed null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootAndAdjustment.NativeFieldInfoPtr_root));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used on the owner, lets
			// a null value store a zero pointer and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RootAndAdjustment.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int replaceValue
	{
		get
		{
			// replaceValue is a plain int, so it is read and written in place with no wrapping and
			// no write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootAndAdjustment.NativeFieldInfoPtr_replaceValue));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootAndAdjustment.NativeFieldInfoPtr_replaceValue)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<MeshRenderer> renderers
	{
		get
		{
			// Same zero-to-null rule as root; a non-zero pointer is wrapped as a MeshRenderer
			// array through the pool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootAndAdjustment.NativeFieldInfoPtr_renderers));
			Il2CppReferenceArray<MeshRenderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RootAndAdjustment.NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor. Offsets are still queried from these handles on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_root;

	private static readonly IntPtr NativeFieldInfoPtr_replaceValue;

	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

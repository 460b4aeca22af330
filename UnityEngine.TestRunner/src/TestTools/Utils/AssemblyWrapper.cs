/*
 * Wraps a native IL2CPP AssemblyWrapper object so managed code can create one, call its Assembly
 * getter and read or write its two auto-property backing fields. The static constructor resolves
 * the native class, field and method handles once, and every member then uses those handles either
 * to invoke the runtime or to compute field addresses from the object's native pointer. Native
 * exceptions are rethrown on the managed side after each invoke, and zero native pointers come
 * back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Reflection;
using UnityEngine.TestTools.Utils;

#nullable disable

namespace UnityEngine.TestTools.Utils;

/// <summary>
/// The primary constructor wraps an existing native object pointer without allocating anything or
/// running a native constructor.
/// </summary>
public class AssemblyWrapper(nint pointer) : Il2CppSystem.Object(pointer)
{
	/// <summary>
	/// These handles are filled by the static constructor, and the instance members below depend on
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Assembly_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Assembly_0;
	private static readonly nint NativeMethodInfoPtr_get_Assembly_Public_Virtual_Final_New_get_Assembly_0;

	/// <summary>
	/// Allocates the native object first, then runs its native constructor on it with the assembly
	/// as the single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe AssemblyWrapper(Assembly assembly)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyWrapper>.NativeClassPtr))
	{
		// Arguments reach the runtime as an array of native object pointers, here with one slot.
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(assembly)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssemblyWrapper.NativeMethodInfoPtr__ctor_Public_Void_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Any exception raised by the native constructor is turned into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Assembly Assembly
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			// The getter is invoked through its fixed method handle, with no virtual lookup, so
			// this class's own implementation runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssemblyWrapper.NativeMethodInfoPtr_get_Assembly_Public_Virtual_Final_New_get_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the returned native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Assembly>(intPtr2) : null;
		}
	}

	static AssemblyWrapper()
	{
		// The class lookup and initialization come first because every field and method lookup
		// below takes the class pointer.
		Il2CppClassPointerStore<AssemblyWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.Utils", "AssemblyWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssemblyWrapper>.NativeClassPtr);
		AssemblyWrapper.NativeFieldInfoPtr__Assembly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyWrapper>.NativeClassPtr, "<Assembly>k__BackingField");
		AssemblyWrapper.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyWrapper>.NativeClassPtr, "<Name>k__BackingField");
		AssemblyWrapper.NativeMethodInfoPtr__ctor_Public_Void_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyWrapper>.NativeClassPtr, 100663731);
		AssemblyWrapper.NativeMethodInfoPtr_get_Assembly_Public_Virtual_Final_New_get_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyWrapper>.NativeClassPtr, 100663732);
	}

	public unsafe Assembly _Assembly_k__BackingField
	{
		get
		{
			// The field's address is the object's native pointer plus the field's offset, and the
			// stored reference is read from there as a raw pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssemblyWrapper.NativeFieldInfoPtr__Assembly_k__BackingField));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Assembly>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// memory write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssemblyWrapper.NativeFieldInfoPtr__Assembly_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssemblyName _Name_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssemblyWrapper.NativeFieldInfoPtr__Name_k__BackingField));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AssemblyName>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssemblyWrapper.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

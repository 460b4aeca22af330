/*
 * Managed wrapper for the native RuntimeTestRunnerFilter class, whose instances carry four string
 * arrays (assembly, group, category and test names) and a synchronousOnly flag. The properties
 * read and write those fields directly in native object memory, at offsets the runtime reports.
 * BuildNUnitFilter, OptimizedGroupFilter and AddFilters forward to native methods and wrap what
 * they return. Handles for all fields and methods are looked up in the static constructor, which
 * runs before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Interfaces;
using UnityEngine.TestRunner.NUnitExtensions.Filters;

namespace UnityEngine.TestTools.TestRunner.GUI;

[Serializable]
public partial class RuntimeTestRunnerFilter : Il2CppSystem.Object
{
	/// <summary>
	/// Native handles of the five instance fields, looked up by name; each property adds its
	/// field's runtime-reported offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_assemblyNames;

	private static readonly IntPtr NativeFieldInfoPtr_groupNames;

	private static readonly IntPtr NativeFieldInfoPtr_categoryNames;

	private static readonly IntPtr NativeFieldInfoPtr_testNames;

	private static readonly IntPtr NativeFieldInfoPtr_synchronousOnly;

	/// <summary>
	/// Handles of the four native methods, resolved by metadata token and invoked through
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BuildNUnitFilter_Public_ITestFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_OptimizedGroupFilter_Private_Static_FullNameFilter_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFilters_Private_Static_Void_List_1_ITestFilter_Il2CppStringArray_Func_2_String_TestFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native string array of assembly names; it reads as null when the native field holds a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppStringArray assemblyNames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyNames));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the runtime's collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access pattern as assemblyNames, for the group name array.
	/// </summary>
	public unsafe Il2CppStringArray groupNames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupNames));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the category name array.
	/// </summary>
	public unsafe Il2CppStringArray categoryNames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryNames));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the test name array.
	/// </summary>
	public unsafe Il2CppStringArray testNames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testNames));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: get and set read and write the bool in place at its offset.
	/// </summary>
	public unsafe bool synchronousOnly
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synchronousOnly));
		}
		// No write barrier is needed here, because a bool holds no object reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synchronousOnly)) = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, and initializes it. It then
	/// resolves fields by name and methods by token; the class pointer is stored first because
	/// every later lookup uses it.
	/// </summary>
	static RuntimeTestRunnerFilter()
	{
		Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner.GUI", "RuntimeTestRunnerFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr);
		NativeFieldInfoPtr_assemblyNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr, "assemblyNames");
		NativeFieldInfoPtr_groupNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr, "groupNames");
		NativeFieldInfoPtr_categoryNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr, "categoryNames");
		NativeFieldInfoPtr_testNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr, "testNames");
		NativeFieldInfoPtr_synchronousOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr, "synchronousOnly");
		NativeMethodInfoPtr_BuildNUnitFilter_Public_ITestFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_OptimizedGroupFilter_Private_Static_FullNameFilter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_AddFilters_Private_Static_Void_List_1_ITestFilter_Il2CppStringArray_Func_2_String_TestFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr, 100663888);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public RuntimeTestRunnerFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native BuildNUnitFilter on this instance and returns the resulting ITestFilter. It
	/// returns null when the native call gives a zero pointer, and rethrows any native exception as
	/// a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 780514, RefRangeEnd = 780515, XrefRangeStart = 780449, XrefRangeEnd = 780514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITestFilter BuildNUnitFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildNUnitFilter_Public_ITestFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITestFilter>(intPtr2);
	}

	/// <summary>
	/// Static: converts s to a native string and returns the native FullNameFilter wrapped, or null
	/// for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780515, XrefRangeEnd = 780530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FullNameFilter OptimizedGroupFilter(string s)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		// A zero instance pointer is passed because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OptimizedGroupFilter_Private_Static_FullNameFilter_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FullNameFilter>(intPtr2);
	}

	/// <summary>
	/// Static: passes filters, values and builder as three native pointers, in the native parameter
	/// order. The native method returns nothing, so only the exception is checked.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 780613, RefRangeEnd = 780617, XrefRangeStart = 780530, XrefRangeEnd = 780613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddFilters(Il2CppSystem.Collections.Generic.List<ITestFilter> filters, Il2CppStringArray values, Il2CppSystem.Func<string, NUnit.Framework.Internal.TestFilter> builder)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(filters);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFilters_Private_Static_Void_List_1_ITestFilter_Il2CppStringArray_Func_2_String_TestFilter_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe RuntimeTestRunnerFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeTestRunnerFilter>.NativeClassPtr))
	{
		// Rethrows any exception the native constructor reported.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

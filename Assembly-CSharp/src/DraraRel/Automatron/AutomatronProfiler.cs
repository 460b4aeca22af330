/*
 * Exposes a native runtime object of the profiling traversal script to managed code, with every
 * field and method reached through the IL2CPP runtime rather than through managed storage. The
 * static constructor resolves the native class, then looks up field descriptors by name and method
 * descriptors by token, and stores them in static pointers. Each property turns a field descriptor
 * into a byte offset from the object's native address and reads or writes memory there. Each
 * method packs its arguments into a pointer array, calls `il2cpp_runtime_invoke`, and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel.Automatron;

/// <summary>
/// Values live in the native object, not in this wrapper, so two wrappers over the same pointer see
/// the same state.
/// </summary>
public unsafe class AutomatronProfiler : AutomatronTraversalScript
{
	/// <summary>
	/// Field descriptors are null until the static constructor runs; every property accessor
	/// depends on them being set first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_outputFile;

	private static readonly IntPtr NativeFieldInfoPtr_m_gatherExtendedMemStats;

	private static readonly IntPtr NativeFieldInfoPtr_m_htmlOutput;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastStateChecked;

	private static readonly IntPtr NativeFieldInfoPtr_m_limitStatesChecked;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxStatesToCheck;

	private static readonly IntPtr NativeFieldInfoPtr_m_stats;

	/// <summary>
	/// Method descriptors are looked up by metadata token against this class, so each one only
	/// resolves if the token matches the loaded class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipState_Protected_Virtual_Boolean_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartProcessState_Protected_Virtual_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndProcessState_Protected_Virtual_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finally_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoteLog_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public string m_outputFile
	{
		get
		{
			// Reads the native string reference stored at the field's offset and copies it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputFile))));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, not a raw write, so the collector tracks the
			// new string reference; a raw pointer store here could let the string be collected
			// while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputFile)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public bool m_gatherExtendedMemStats
	{
		get
		{
			// The flag is held in one byte, and any nonzero byte reads as true.
			return *(byte*)(Il2CppObjectBaseToPtrNotNull(this) + (long)(int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_gatherExtendedMemStats)) != 0;
		}
		// Writes exactly 1 or 0; an int or bool needs no write barrier because it holds no object
		// reference.
		set
		{
			*(sbyte*)(Il2CppObjectBaseToPtrNotNull(this) + (long)(int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_gatherExtendedMemStats)) = (sbyte)(value ? 1 : 0);
		}
	}

	public string m_htmlOutput
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_htmlOutput))));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_htmlOutput)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public int m_lastStateChecked
	{
		get
		{
			// The field is read as a 4-byte int at its offset; a descriptor resolved against the
			// wrong class would give an offset into unrelated data.
			return *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (long)(int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastStateChecked));
		}
		set
		{
			*(int*)(Il2CppObjectBaseToPtrNotNull(this) + (long)(int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastStateChecked)) = value;
		}
	}

	public bool m_limitStatesChecked
	{
		get
		{
			// Same one-byte layout as `m_gatherExtendedMemStats`.
			return *(byte*)(Il2CppObjectBaseToPtrNotNull(this) + (long)(int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_limitStatesChecked)) != 0;
		}
		set
		{
			*(sbyte*)(Il2CppObjectBaseToPtrNotNull(this) + (long)(int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_limitStatesChecked)) = (sbyte)(value ? 1 : 0);
		}
	}

	public int m_maxStatesToCheck
	{
		get
		{
			return *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (long)(int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxStatesToCheck));
		}
		set
		{
			*(int*)(Il2CppObjectBaseToPtrNotNull(this) + (long)(int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxStatesToCheck)) = value;
		}
	}

	public AutomatronStats m_stats
	{
		get
		{
			// Loads the raw object reference held in the field.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stats)));
			// An empty field yields null instead of a wrapper; otherwise the object pool hands
			// back a wrapper for that native pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutomatronStats>(intPtr);
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// A null value is converted to a zero pointer and stored through the write barrier,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stats)))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237129, XrefRangeEnd = 237152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ParseArgs()
	{
		// Throws early if this wrapper has no native object, before any call is prepared.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = (IntPtr*)null;
		// Looks up the override for the object's actual runtime class, so a subclass's `ParseArgs`
		// runs rather than this class's version. The argument pointer is null because the method
		// takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer from the runtime is rethrown here as a managed exception, so
		// the call never returns silently after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237152, XrefRangeEnd = 237170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool StartUp()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = (IntPtr*)null;
		// Dispatches virtually like `ParseArgs`; the result comes back as a boxed object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native boolean; this is only valid once the exception check above has
		// passed, since a failed call gives no usable result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237216, XrefRangeEnd = 237218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ScriptEnd()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = (IntPtr*)null;
		// Virtual dispatch with no arguments; nothing is returned.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237218, XrefRangeEnd = 237219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Finally()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = (IntPtr*)null;
		// Also dispatched virtually, so an override in a derived native class takes effect.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finally_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237219, XrefRangeEnd = 237221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoteLog(string log)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single slot on the stack holds the one argument; the array only has to outlive the
		// invoke call below.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(log);
		// Calls the method descriptor directly with no virtual lookup, since this method is
		// private and has no overrides to find.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoteLog_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237221, XrefRangeEnd = 237240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public AutomatronProfiler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = (IntPtr*)null;
		// Runs the native parameterless constructor on the object just allocated; until this call
		// its fields hold only zeroed defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AutomatronProfiler()
	{
		// The class pointer must be resolved first, because every later field and method lookup is
		// made against it.
		Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronProfiler");
		// Runs the native class initializer so static state on the runtime side is ready before
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr);
		// Each field is found by its exact native name; a renamed field would leave its descriptor
		// unresolved.
		NativeFieldInfoPtr_m_outputFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, "m_outputFile");
		NativeFieldInfoPtr_m_gatherExtendedMemStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, "m_gatherExtendedMemStats");
		NativeFieldInfoPtr_m_htmlOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, "m_htmlOutput");
		NativeFieldInfoPtr_m_lastStateChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, "m_lastStateChecked");
		NativeFieldInfoPtr_m_limitStatesChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, "m_limitStatesChecked");
		NativeFieldInfoPtr_m_maxStatesToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, "m_maxStatesToCheck");
		NativeFieldInfoPtr_m_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, "m_stats");
		// Method descriptors are fetched by token in sequence; each pointer is paired with the
		// wrapper that invokes it.
		NativeMethodInfoPtr_ParseArgs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, 100685339);
		NativeMethodInfoPtr_StartUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, 100685340);
		NativeMethodInfoPtr_SkipState_Protected_Virtual_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, 100685341);
		NativeMethodInfoPtr_StartProcessState_Protected_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, 100685342);
		NativeMethodInfoPtr_EndProcessState_Protected_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, 100685343);
		NativeMethodInfoPtr_ScriptEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, 100685344);
		NativeMethodInfoPtr_Finally_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, 100685345);
		NativeMethodInfoPtr_RemoteLog_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, 100685346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronProfiler>.NativeClassPtr, 100685347);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the object pool uses
	/// this path when handing out wrappers for pointers read from fields.
	/// </summary>
	public AutomatronProfiler(IntPtr pointer)
		: base(pointer)
	{
	}
}

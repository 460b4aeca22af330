/*
 * Wraps a native runtime object of class AutomatronTraversalScript so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class, then
 * looks up field handles by name and method handles by metadata token, and every accessor and
 * method below depends on those handles. Properties reach fields by adding each field's offset to
 * the object pointer, and they use write barriers when the field holds a reference. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox or convert the result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.IO;

namespace DraraRel.Automatron;

public class AutomatronTraversalScript : AutomatronScriptBase
{
	/// <summary>
	/// Mirrors the native enum stored in m_traversalType. With default numbering, Playthrough is 0
	/// and SingleState is 1, so the member order must match the native values, because the property
	/// reads them raw.
	/// </summary>
	public enum TraversalType
	{
		Playthrough,
		SingleState
	}

	/// <summary>
	/// Native field handles, set once by the static constructor. The property accessors turn each
	/// handle into a byte offset inside the object on every access, and the offset is not cached
	/// between calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_players;
	private static readonly IntPtr NativeFieldInfoPtr_m_season;
	private static readonly IntPtr NativeFieldInfoPtr_m_episode;
	private static readonly IntPtr NativeFieldInfoPtr_m_captureStates;
	private static readonly IntPtr NativeFieldInfoPtr_m_captureIds;
	private static readonly IntPtr NativeFieldInfoPtr_m_fragmentListPath;
	private static readonly IntPtr NativeFieldInfoPtr_m_saveState;
	private static readonly IntPtr NativeFieldInfoPtr_m_startFragment;
	private static readonly IntPtr NativeFieldInfoPtr_m_startFromAutosave;
	private static readonly IntPtr NativeFieldInfoPtr_m_traversalType;
	private static readonly IntPtr NativeFieldInfoPtr_m_args;
	private static readonly IntPtr NativeFieldInfoPtr_m_storyDumpPath;
	private static readonly IntPtr NativeFieldInfoPtr_m_qualitySetToUse;
	private static readonly IntPtr NativeFieldInfoPtr_m_pathsDirectory;
	private static readonly IntPtr NativeFieldInfoPtr_m_sectionSavePaths;
	private static readonly IntPtr NativeFieldInfoPtr_m_sectionSave;
	private static readonly IntPtr NativeFieldInfoPtr_m_sectionIndex;
	private static readonly IntPtr NativeFieldInfoPtr_LOADING_SCREEN_TIMEOUT_S;
	private static readonly IntPtr NativeFieldInfoPtr_m_msg;
	/// <summary>
	/// Native method handles, also set by the static constructor and passed to
	/// il2cpp_runtime_invoke. Handles for virtual methods first go through
	/// il2cpp_object_get_virtual_method so the runtime class's implementation is chosen.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MultiPaths_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseSingleStateMode_Protected_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFragmentList_Protected_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFragList_Protected_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFullSectionSavePath_Private_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadCurrentSection_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadRunInfo_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshCaptureIds_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseArgs_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnalysePaths_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNum_Private_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScriptEnd_Protected_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScriptBody_Protected_Virtual_Void_AutomatronArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_MultiPathComplete_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayEpisode_Protected_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartUp_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkipState_Protected_Abstract_Virtual_New_Boolean_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TraverseStateList_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGuided_Private_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayThroughTraversal_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartProcessState_Protected_Abstract_Virtual_New_Void_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndProcessState_Protected_Abstract_Virtual_New_Void_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ComparePaths_Private_Int32_String_String_0;

	/// <summary>
	/// Value-type fields like this int are read and written straight through a typed pointer at
	/// base.Pointer plus the field offset. No write barrier is needed because no object reference
	/// is stored.
	/// </summary>
	public unsafe int m_players
	{
		get
		{
			// Example: if the field offset were 0x18, the getter would read the four bytes at
			// base.Pointer + 0x18 as an int.
			return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_players));
		}
		// The setter writes into native memory directly, so native code sees the new value at
		// once. No range or sign check is applied.
		set
		{
			*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_players)) = value;
		}
	}
	public unsafe int m_season
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_season));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_season)) = value;
		}
	}
	public unsafe int m_episode
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episode));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episode)) = value;
		}
	}
	/// <summary>
	/// Reference fields hold a native object pointer. A zero pointer maps to null, and any other
	/// pointer maps to a managed wrapper obtained from Il2CppObjectPool for that same pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_captureStates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captureStates));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
			// the new reference. A null value is written as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captureStates)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}
	/// <summary>
	/// Follows the same pattern as m_captureStates, but the element type is int. The wrapper wraps
	/// the field's native pointer, so it addresses the list this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_captureIds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captureIds));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captureIds)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}
	public unsafe string m_fragmentListPath
	{
		get
		{
			// The native string pointer stored in the field is converted into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fragmentListPath)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The setter builds a native string from value with ManagedStringToIl2Cpp and stores
			// its pointer under a write barrier. Assigning the same text twice still allocates a
			// new native string each time.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fragmentListPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string m_saveState
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveState)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveState)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string m_startFragment
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startFragment)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startFragment)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The bool pointer cast reads and writes one byte at the field offset, which matches the size
	/// of a managed bool.
	/// </summary>
	public unsafe bool m_startFromAutosave
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startFromAutosave));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startFromAutosave)) = value;
		}
	}
	public unsafe TraversalType m_traversalType
	{
		get
		{
			// The raw value is reinterpreted as TraversalType without validation. A native value
			// other than 0 or 1 comes back as an unnamed enum value rather than failing.
			return *(TraversalType*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traversalType));
		}
		set
		{
			*(TraversalType*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traversalType)) = value;
		}
	}
	public unsafe AutomatronArgs m_args
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AutomatronArgs>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// This setter uses the null-conditional form instead of the ternary used by the other
			// reference fields. Both forms write IntPtr.Zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
	public unsafe string m_storyDumpPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyDumpPath)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyDumpPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string m_qualitySetToUse
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySetToUse)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySetToUse)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string m_pathsDirectory
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathsDirectory)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathsDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_sectionSavePaths
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionSavePaths));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionSavePaths)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}
	public unsafe SaveGame m_sectionSave
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionSave));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveGame>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionSave)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}
	public unsafe int m_sectionIndex
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionIndex));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectionIndex)) = value;
		}
	}
	/// <summary>
	/// Despite its constant-style name, this is an instance float field read through the object
	/// pointer. Each object carries its own value, and the setter can change it.
	/// </summary>
	public unsafe float LOADING_SCREEN_TIMEOUT_S
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LOADING_SCREEN_TIMEOUT_S));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LOADING_SCREEN_TIMEOUT_S)) = value;
		}
	}
	public unsafe NetMessage m_msg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msg));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetMessage>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msg)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// This property has no managed backing field. Each read invokes the native getter, so the
	/// result is not cached between reads.
	/// </summary>
	public unsafe bool MultiPaths
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj;
			// The invoke returns a boxed result and reports any native exception through obj. The
			// next line rethrows that exception as a managed one before the result is used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiPaths_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing gives a pointer to the bool inside the boxed object, and dereferencing it
			// copies the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Non-virtual call: the exact method handle is invoked on this object. The argument array is
	/// null because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool UseSingleStateMode()
	{
		IntPtr obj;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSingleStateMode_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// A native exception is rethrown before the unbox, so a failing call surfaces as an exception
	/// rather than as a false result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238571, XrefRangeEnd = 238572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool LoadFragmentList()
	{
		IntPtr obj;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFragmentList_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The string argument is converted to a native string, and its pointer goes into a one-slot
	/// stack array. il2cpp_runtime_invoke takes an array of argument pointers, and reference-type
	/// arguments are passed as the object pointer itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238585, RefRangeEnd = 238587, XrefRangeStart = 238572, XrefRangeEnd = 238585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool LoadFragList(string path)
	{
		IntPtr obj;
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFragList_Protected_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Packs its argument the same way as LoadFragList. The result is a native string pointer, so
	/// it is converted to managed text instead of being unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238587, XrefRangeEnd = 238590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetFullSectionSavePath(string filename)
	{
		IntPtr obj;
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullSectionSavePath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Void native calls ignore the invoke return value and only check for a native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadCurrentSection()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCurrentSection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// A void, argument-free forward like LoadCurrentSection. Its only managed-side effect is
	/// rethrowing a native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238594, RefRangeEnd = 238598, XrefRangeStart = 238590, XrefRangeEnd = 238594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void LoadRunInfo()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRunInfo_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same void forwarding pattern, with no arguments and no result to unbox.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238606, RefRangeEnd = 238607, XrefRangeStart = 238598, XrefRangeEnd = 238606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RefreshCaptureIds()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCaptureIds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method finds the implementation for this
	/// object's runtime class, so a native subclass's override runs. The managed method is also
	/// virtual, so managed subclasses can override it too.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238643, RefRangeEnd = 238648, XrefRangeStart = 238607, XrefRangeEnd = 238643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public virtual unsafe void ParseArgs()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseArgs_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// A void, non-virtual forward. Any effect it has is on the native object, not on managed
	/// state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238679, RefRangeEnd = 238680, XrefRangeStart = 238648, XrefRangeEnd = 238679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AnalysePaths()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalysePaths_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Packs fileName like the other string-taking methods, then reads an int out of the boxed
	/// result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238688, RefRangeEnd = 238690, XrefRangeStart = 238680, XrefRangeEnd = 238688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe int GetNum(string fileName)
	{
		IntPtr obj;
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNum_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The handle names an abstract method, so the call relies on virtual lookup to reach the
	/// implementation in the object's native class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ScriptEnd()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScriptEnd_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Overrides the base class's managed ScriptBody but still dispatches virtually on the native
	/// side, so a native override of ScriptBody is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238690, XrefRangeEnd = 238705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ScriptBody(AutomatronArgs args)
	{
		IntPtr obj;
		IntPtr* parameters = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null. A null args
		// is therefore passed to the native method as a zero pointer.
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScriptBody_Protected_Virtual_Void_AutomatronArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// A non-virtual forward returning an unboxed bool. Each call goes to native code, with no
	/// managed caching.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238705, XrefRangeEnd = 238706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool MultiPathComplete()
	{
		IntPtr obj;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MultiPathComplete_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same bool-returning pattern as MultiPathComplete, invoked on the exact method handle with no
	/// arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238706, XrefRangeEnd = 238719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool PlayEpisode()
	{
		IntPtr obj;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEpisode_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual like ParseArgs, so the native override for the object's runtime class runs. It
	/// returns a bool unboxed from the invoke result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238779, RefRangeEnd = 238784, XrefRangeStart = 238719, XrefRangeEnd = 238779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public virtual unsafe bool StartUp()
	{
		IntPtr obj;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartUp_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// A non-virtual void forward with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238795, RefRangeEnd = 238797, XrefRangeStart = 238784, XrefRangeEnd = 238795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void TraverseStateList()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraverseStateList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// A non-virtual void forward with no arguments, following the same exception check as the
	/// others.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238839, RefRangeEnd = 238841, XrefRangeStart = 238812, XrefRangeEnd = 238839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void PlayThroughTraversal()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayThroughTraversal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new allocates the object, the
	/// pointer constructor wraps it, and then the native constructor runs. Skipping that last
	/// invoke would leave the native object without its constructor's work.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238862, RefRangeEnd = 238868, XrefRangeStart = 238841, XrefRangeEnd = 238862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe AutomatronTraversalScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The two strings are converted and placed in a two-slot array in parameter order, so the
	/// native method sees x first and y second. Swapping the arguments swaps the order of the
	/// comparison.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238868, XrefRangeEnd = 238870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int ComparePaths(string x, string y)
	{
		IntPtr obj;
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.ManagedStringToIl2Cpp(x);
		parameters[1] = IL2CPP.ManagedStringToIl2Cpp(y);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparePaths_Private_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The int result is unboxed from the returned boxed value, like GetNum.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs once, before the first use of this type. It resolves the native class by assembly,
	/// namespace and class name, then runs the class's native static initialiser.
	/// </summary>
	static AutomatronTraversalScript()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronTraversalScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr);
		// Fields are resolved by their native names, which must match the native class exactly.
		NativeFieldInfoPtr_m_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_players");
		NativeFieldInfoPtr_m_season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_season");
		NativeFieldInfoPtr_m_episode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_episode");
		NativeFieldInfoPtr_m_captureStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_captureStates");
		NativeFieldInfoPtr_m_captureIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_captureIds");
		NativeFieldInfoPtr_m_fragmentListPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_fragmentListPath");
		NativeFieldInfoPtr_m_saveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_saveState");
		NativeFieldInfoPtr_m_startFragment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_startFragment");
		NativeFieldInfoPtr_m_startFromAutosave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_startFromAutosave");
		NativeFieldInfoPtr_m_traversalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_traversalType");
		NativeFieldInfoPtr_m_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_args");
		NativeFieldInfoPtr_m_storyDumpPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_storyDumpPath");
		NativeFieldInfoPtr_m_qualitySetToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_qualitySetToUse");
		NativeFieldInfoPtr_m_pathsDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_pathsDirectory");
		NativeFieldInfoPtr_m_sectionSavePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_sectionSavePaths");
		NativeFieldInfoPtr_m_sectionSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_sectionSave");
		NativeFieldInfoPtr_m_sectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_sectionIndex");
		NativeFieldInfoPtr_LOADING_SCREEN_TIMEOUT_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "LOADING_SCREEN_TIMEOUT_S");
		NativeFieldInfoPtr_m_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, "m_msg");
		// Methods are resolved by metadata token rather than by name, which keeps overloads apart.
		NativeMethodInfoPtr_get_MultiPaths_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685466);
		NativeMethodInfoPtr_UseSingleStateMode_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685467);
		NativeMethodInfoPtr_LoadFragmentList_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685468);
		NativeMethodInfoPtr_LoadFragList_Protected_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685469);
		NativeMethodInfoPtr_GetFullSectionSavePath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685470);
		NativeMethodInfoPtr_LoadCurrentSection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685471);
		NativeMethodInfoPtr_LoadRunInfo_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685472);
		NativeMethodInfoPtr_RefreshCaptureIds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685473);
		NativeMethodInfoPtr_ParseArgs_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685474);
		NativeMethodInfoPtr_AnalysePaths_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685475);
		NativeMethodInfoPtr_GetNum_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685476);
		NativeMethodInfoPtr_ScriptEnd_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685477);
		NativeMethodInfoPtr_ScriptBody_Protected_Virtual_Void_AutomatronArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685478);
		NativeMethodInfoPtr_MultiPathComplete_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685479);
		NativeMethodInfoPtr_PlayEpisode_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685480);
		NativeMethodInfoPtr_StartUp_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685481);
		NativeMethodInfoPtr_SkipState_Protected_Abstract_Virtual_New_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685482);
		NativeMethodInfoPtr_TraverseStateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685483);
		NativeMethodInfoPtr_GetGuided_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685484);
		NativeMethodInfoPtr_PlayThroughTraversal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685485);
		NativeMethodInfoPtr_StartProcessState_Protected_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685486);
		NativeMethodInfoPtr_EndProcessState_Protected_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685487);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685488);
		NativeMethodInfoPtr_ComparePaths_Private_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatronTraversalScript>.NativeClassPtr, 100685489);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a constructor. This is
	/// the path taken when a native pointer is turned into a managed object, for example by the
	/// reference-field getters.
	/// </summary>
	public AutomatronTraversalScript(IntPtr pointer)
		: base(pointer)
	{
	}
}

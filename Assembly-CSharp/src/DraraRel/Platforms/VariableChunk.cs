/*
 * Wraps a native object that holds one dictionary mapping ushort keys to sets of DLC element
 * identifiers. The public property calls the native getter and setter methods. The backing-field
 * property instead reads and writes the object's memory at the field's offset, bypassing those
 * methods. The static constructor fills every handle that both paths use. The parameterless
 * constructor allocates and constructs a new native object, while the IntPtr constructor wraps one
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.Platforms;

public class VariableChunk : Il2CppSystem.Object
{
	public unsafe Dictionary<ushort, HashSet<DLCManager.DLCElementIdentifier>> ChunkIdToDlcElementIdentifiers
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This is an instance call, so the object's native pointer is the target; no arguments
			// are passed, and intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VariableChunk.NativeMethodInfoPtr_get_ChunkIdToDlcElementIdentifiers_Public_get_Dictionary_2_UInt16_HashSet_1_DLCElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Dictionary<ushort, HashSet<DLCManager.DLCElementIdentifier>> result;
			// A zero return maps to null instead of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<ushort, HashSet<DLCManager.DLCElementIdentifier>>>(ptr);
			}
			return result;
		}
		[CallerCount(101)]
		[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			// The argument array is the address of value2, a single slot that holds the
			// dictionary's native pointer.
			IL2CPP.il2cpp_runtime_invoke(VariableChunk.NativeMethodInfoPtr_set_ChunkIdToDlcElementIdentifiers_Public_set_Void_Dictionary_2_UInt16_HashSet_1_DLCElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out intPtr);
			// Throws a managed exception if the native setter raised one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe VariableChunk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableChunk>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that the chained IntPtr constructor just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(VariableChunk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VariableChunk()
	{
		// The class pointer must be stored first, because the init and all four lookups below read
		// it.
		Il2CppClassPointerStore<VariableChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "VariableChunk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableChunk>.NativeClassPtr);
		// The backing field is looked up by its exact native name, including the angle brackets.
		VariableChunk.NativeFieldInfoPtr__ChunkIdToDlcElementIdentifiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableChunk>.NativeClassPtr, "<ChunkIdToDlcElementIdentifiers>k__BackingField");
		VariableChunk.NativeMethodInfoPtr_get_ChunkIdToDlcElementIdentifiers_Public_get_Dictionary_2_UInt16_HashSet_1_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableChunk>.NativeClassPtr, 100680558);
		VariableChunk.NativeMethodInfoPtr_set_ChunkIdToDlcElementIdentifiers_Public_set_Void_Dictionary_2_UInt16_HashSet_1_DLCElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableChunk>.NativeClassPtr, 100680559);
		VariableChunk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableChunk>.NativeClassPtr, 100680560);
	}

	public VariableChunk(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Dictionary<ushort, HashSet<DLCManager.DLCElementIdentifier>> _ChunkIdToDlcElementIdentifiers_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset that the
			// runtime reports for the field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VariableChunk.NativeFieldInfoPtr__ChunkIdToDlcElementIdentifiers_k__BackingField));
			// Reads the stored object pointer straight from memory, with no native method call.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Dictionary<ushort, HashSet<DLCManager.DLCElementIdentifier>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<ushort, HashSet<DLCManager.DLCElementIdentifier>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the pointer through the GC write barrier rather than a plain memory write, so
			// the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(VariableChunk.NativeFieldInfoPtr__ChunkIdToDlcElementIdentifiers_k__BackingField)), value2);
		}
	}

	/// <summary>
	/// Handle for the backing field, used only to get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChunkIdToDlcElementIdentifiers_k__BackingField;

	/// <summary>
	/// Handles for the native getter, setter and constructor, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChunkIdToDlcElementIdentifiers_Public_get_Dictionary_2_UInt16_HashSet_1_DLCElementIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChunkIdToDlcElementIdentifiers_Public_set_Void_Dictionary_2_UInt16_HashSet_1_DLCElementIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

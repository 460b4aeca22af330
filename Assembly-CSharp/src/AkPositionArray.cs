/*
 * Wraps the native AkPositionArray object, exposing its Count, Dispose, Finalize and Reset methods
 * plus direct read and write access to four of its instance fields. The static constructor
 * resolves the class, runs its initializer, then caches field handles by name and method handles
 * by metadata token. Method wrappers pass a cached handle to il2cpp_runtime_invoke and rethrow any
 * native exception. Field properties instead add the field's offset to the object's native address
 * and read or write that memory, so no native code runs and the four fields are not kept
 * consistent with each other.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AkPositionArray : Il2CppSystem.Object
{
	static AkPositionArray()
	{
		Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkPositionArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr);
		// Field handles are found by their native names; <Count>k__BackingField is the storage
		// behind the auto-implemented Count property.
		AkPositionArray.NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "m_Buffer");
		AkPositionArray.NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "m_Current");
		AkPositionArray.NativeFieldInfoPtr_m_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "m_MaxCount");
		AkPositionArray.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, "<Count>k__BackingField");
		// Method handles come from metadata tokens, so they are only valid for the assembly
		// metadata these tokens belong to.
		AkPositionArray.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666970);
		AkPositionArray.NativeMethodInfoPtr_get_Count_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666971);
		AkPositionArray.NativeMethodInfoPtr_set_Count_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666972);
		AkPositionArray.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666973);
		AkPositionArray.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666974);
		AkPositionArray.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666975);
		AkPositionArray.NativeMethodInfoPtr_Add_Public_Void_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkPositionArray>.NativeClassPtr, 100666976);
	}

	/// <summary>
	/// Attaches to an existing native object at this address; the native constructor taking a
	/// UInt32 is not called here.
	/// </summary>
	public AkPositionArray(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe uint Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Count is invoked directly through the cached handle with no virtual lookup and no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AkPositionArray.NativeMethodInfoPtr_get_Count_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed and read as a 32-bit unsigned value.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26109, XrefRangeEnd = 26115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native Dispose directly on the cached handle, without resolving an override on
		// the runtime class.
		IL2CPP.il2cpp_runtime_invoke(AkPositionArray.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26115, XrefRangeEnd = 26122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike Dispose and Reset, this resolves the handle through the object's runtime class
		// first, so a native override of Finalize is the one run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkPositionArray.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native Reset with no arguments; any change it makes is visible afterwards
		// through the field properties.
		IL2CPP.il2cpp_runtime_invoke(AkPositionArray.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe IntPtr m_Buffer
	{
		get
		{
			// The field's address is the object's native start plus its byte offset, for example
			// an object at 0x1000 with offset 0x10 gives 0x1010, read as a pointer-sized value.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Buffer));
			return *ptr;
		}
		set
		{
			// Writes straight into the native object's memory; no native method is told of the
			// change.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Buffer));
			*ptr = value;
		}
	}

	public unsafe IntPtr m_Current
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Current));
			return *ptr;
		}
		set
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_Current));
			*ptr = value;
		}
	}

	public unsafe uint m_MaxCount
	{
		get
		{
			// Same offset arithmetic as m_Buffer, but only four bytes are read, as an unsigned
			// 32-bit value.
			uint* ptr = (uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_MaxCount));
			return *ptr;
		}
		set
		{
			uint* ptr = (uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr_m_MaxCount));
			*ptr = value;
		}
	}

	/// <summary>
	/// Because this is Count's backing storage, writing it changes what the Count property reports
	/// without any native call.
	/// </summary>
	public unsafe uint _Count_k__BackingField
	{
		get
		{
			uint* ptr = (uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr__Count_k__BackingField));
			return *ptr;
		}
		set
		{
			uint* ptr = (uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkPositionArray.NativeFieldInfoPtr__Count_k__BackingField));
			*ptr = value;
		}
	}

	/// <summary>
	/// Each static handle below is written once by the static constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Current;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxCount;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Vector3_Vector3_Vector3_0;
}

/*
 * Wraps a native IL2CPP state-change object that reports a PARTY_STATE_CHANGE_RESULT and a uint
 * error detail. The static constructor binds the native class and resolves its field and method
 * pointers, which every other member uses. The public getters run the native getters, which return
 * boxed values. The code unboxes them and copies the value out. The backing-field properties read
 * and write those values in place at the native field offsets.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace PartyCSharpSDK;

public class PARTY_REGIONS_CHANGED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	private static readonly IntPtr NativeFieldInfoPtr__result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__errorDetail_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

	/// <summary>
	/// The native getter returns a boxed value; il2cpp_object_unbox gives its data address, and the
	/// value is copied out from there.
	/// </summary>
	public unsafe PARTY_STATE_CHANGE_RESULT result
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(PARTY_STATE_CHANGE_RESULT*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern as result: the native getter is invoked, a native exception is rethrown, and
	/// the boxed uint is unboxed and copied.
	/// </summary>
	public unsafe uint errorDetail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, initialises it, then resolves the
	/// backing fields by name and the methods by metadata token.
	/// </summary>
	static PARTY_REGIONS_CHANGED_STATE_CHANGE()
	{
		Il2CppClassPointerStore<PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_REGIONS_CHANGED_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr);
		NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr, "<result>k__BackingField");
		NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr, 100668919);
		NativeMethodInfoPtr_get_result_Public_get_PARTY_STATE_CHANGE_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr, 100668920);
		NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_REGIONS_CHANGED_STATE_CHANGE>.NativeClassPtr, 100668921);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated.
	/// </summary>
	public PARTY_REGIONS_CHANGED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the value at the object's base address plus the field offset. No GC write
	/// barrier is used because the field holds an unmanaged value, not an object reference.
	/// </summary>
	public unsafe PARTY_STATE_CHANGE_RESULT _result_k__BackingField
	{
		get
		{
			return *(PARTY_STATE_CHANGE_RESULT*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
		}
		set
		{
			*(PARTY_STATE_CHANGE_RESULT*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct in-place access to the uint field at its native offset; like _result_k__BackingField,
	/// it bypasses the native getter.
	/// </summary>
	public unsafe uint _errorDetail_k__BackingField
	{
		get
		{
			return *(uint*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
		}
	}
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Formats.Alembic.Sdk;

/// <summary>
/// Wraps the native generic list that keeps its elements pinned for the plug-in. Count, Data and
/// Dispose call into the native object; Data is the pinned array itself, so writes to it land in
/// native memory.
/// </summary>
public class PinnedList<T> : Il2CppSystem.Object where T : unmanaged
{
	static PinnedList()
	{
		IntPtr openClass = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "PinnedList`1");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr);
		// No metadata tokens are known for these members, so they are looked up by name and signature.
		PinnedList<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, false, "get_Count", "System.Int32");
		PinnedList<T>.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, false, "set_Count", "System.Void", "System.Int32");
		PinnedList<T>.NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, false, "get_Data", "T[]");
		PinnedList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, false, "Dispose", "System.Void");
		PinnedList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public PinnedList(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public unsafe PinnedList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)(&value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppStructArray<T> Data
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : new Il2CppStructArray<T>(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Dispose()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets managed code use native AkObjectInfoArray objects as an AkBaseArray<AkObjectInfo>. The
 * static constructor must finish class setup before StructureSize can work, since the getter calls
 * through a method pointer stored there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class AkObjectInfoArray : AkBaseArray<AkObjectInfo>
{
	public unsafe override int StructureSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26062, XrefRangeEnd = 26066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads the native pointer only to check that it is not null; the value is dropped.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Virtual dispatch picks the native override for the object's actual class. The invoke
			// takes no arguments and reports failure through intPtr2 instead of throwing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkObjectInfoArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Example: if the native getter returns a boxed 24, unboxing points at that 24 and it
			// is returned unchanged.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkObjectInfo_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkObjectInfo_0;

	static AkObjectInfoArray()
	{
		Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkObjectInfoArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr);
		// Each lookup needs the class pointer set just above; the token picks out one of the five
		// methods within that class.
		AkObjectInfoArray.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr, 100666960);
		AkObjectInfoArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr, 100666961);
		AkObjectInfoArray.NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr, 100666962);
		AkObjectInfoArray.NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkObjectInfo_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr, 100666963);
		AkObjectInfoArray.NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkObjectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr, 100666964);
	}

	/// <summary>
	/// Builds a wrapper around an already existing native object at pointer by passing it on to the
	/// base class.
	/// </summary>
	public AkObjectInfoArray(IntPtr pointer)
		: base(pointer)
	{
	}
}

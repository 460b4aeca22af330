/*
 * Gives managed code access to native AkExternalSourceInfoArray objects through
 * AkBaseArray<AkExternalSourceInfo>. Its static constructor resolves and initializes the native
 * class, then looks up six native methods by token, including a release-memory method.
 * StructureSize reads the element size by invoking the native virtual getter through its stored
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class AkExternalSourceInfoArray : AkBaseArray<AkExternalSourceInfo>
{
	public unsafe override int StructureSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25975, XrefRangeEnd = 25979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Looks the getter up on the runtime class of the native object, so an overriding
			// native class answers. It passes a null argument list because the getter takes no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkExternalSourceInfoArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads the int out of the boxed result; this is only valid after the exception check
			// above has passed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each method pointer below is readonly and is assigned once, in the static constructor, which
	/// runs before any member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseAllocatedMemoryFromReferenceAtIntPtr_Protected_Virtual_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkExternalSourceInfo_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkExternalSourceInfo_0;

	static AkExternalSourceInfoArray()
	{
		// Locates the native class by assembly file name, an empty namespace and the class name;
		// every pointer lookup below depends on this result.
		Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkExternalSourceInfoArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr);
		AkExternalSourceInfoArray.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666945);
		AkExternalSourceInfoArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666946);
		AkExternalSourceInfoArray.NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666947);
		AkExternalSourceInfoArray.NativeMethodInfoPtr_ReleaseAllocatedMemoryFromReferenceAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666948);
		AkExternalSourceInfoArray.NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkExternalSourceInfo_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666949);
		AkExternalSourceInfoArray.NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkExternalSourceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666950);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; this constructor makes no native call
	/// itself and only passes the address to the base class.
	/// </summary>
	public AkExternalSourceInfoArray(IntPtr pointer)
		: base(pointer)
	{
	}
}

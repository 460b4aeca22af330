/*
 * Wraps a native IL2CPP AkDeviceDescriptionArray object so managed code can use it as an
 * AkBaseArray<AkDeviceDescription>. The static constructor finds the native class and fills the
 * method pointers once, before any instance member runs. StructureSize then calls the native
 * getter through one of those pointers and unboxes the integer it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class AkDeviceDescriptionArray : AkBaseArray<AkDeviceDescription>
{
	public unsafe override int StructureSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25937, XrefRangeEnd = 25941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper holds a native object before the invoke, and discards the
			// pointer it returns.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Resolves the getter on the object's own native class, so an overriding class
			// supplies its size, then invokes it with no arguments; any native exception is
			// written to intPtr2.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkDeviceDescriptionArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Turns a native exception into a managed one before the result pointer is read, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The getter's result comes back boxed; unboxing yields a pointer to the int, which is
			// read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkDeviceDescription_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkDeviceDescription_0;

	static AkDeviceDescriptionArray()
	{
		Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkDeviceDescriptionArray");
		// Runs the native class initializer before the method lookups and before any call made
		// through them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr);
		AkDeviceDescriptionArray.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr, 100666936);
		AkDeviceDescriptionArray.NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr, 100666937);
		AkDeviceDescriptionArray.NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr, 100666938);
		AkDeviceDescriptionArray.NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkDeviceDescription_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr, 100666939);
		AkDeviceDescriptionArray.NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkDeviceDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr, 100666940);
	}

	public AkDeviceDescriptionArray(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed code a proxy for a native IL2CPP class, with a static type lookup and a
 * parameterless constructor. The static constructor resolves the native class and both method
 * pointers by metadata token before any member runs. GetWrappedType and the constructor pass their
 * arguments as a pointer array to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The IntPtr constructor wraps a native object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ExitGames.Client.Photon.StructWrapping;

public class StructWrapperPool : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetWrappedType_Public_Static_WrappedType_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 701758, RefRangeEnd = 701761, XrefRangeStart = 701722, XrefRangeEnd = 701758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WrappedType GetWrappedType(Il2CppSystem.Type type)
	{
		// A one-slot argument array holds the native pointer for the single Type parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		// The instance pointer is IntPtr.Zero because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrappedType_Public_Static_WrappedType_Type_0, IntPtr.Zero, (void**)intPtr, out var exc);
		// The native exception is checked before the returned pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a boxed enum, so it is unboxed and its value copied out.
		return *(WrappedType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe StructWrapperPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructWrapperPool>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StructWrapperPool()
	{
		Il2CppClassPointerStore<StructWrapperPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon.StructWrapping", "StructWrapperPool");
		// The native class is initialised before its method pointers are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructWrapperPool>.NativeClassPtr);
		NativeMethodInfoPtr_GetWrappedType_Public_Static_WrappedType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapperPool>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapperPool>.NativeClassPtr, 100664208);
	}

	public StructWrapperPool(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Reads a static native visibility flag and calls two static native routines, Init and
 * ShouldBeVisible. The static constructor must run first: it records the class pointer, runs the
 * native class initializer so static fields hold their initial values, then resolves the field and
 * each method pointer by metadata token. Every wrapped method passes a zero instance pointer
 * because each one is static on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel;

public abstract class InBuildPrevisVisibilityController : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__PrevisVisible_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrevisVisible_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrevisVisible_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldBeVisible_Private_Static_Boolean_0;

	public static unsafe bool PrevisVisible
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter; the boolean comes back boxed, so it is unboxed and read
			// through the returned address.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InBuildPrevisVisibilityController.NativeMethodInfoPtr_get_PrevisVisible_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
	}

	public InBuildPrevisVisibilityController(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// Nothing is returned, so a native exception, rethrown on the next line, is the only sign
		// of failure.
		IL2CPP.il2cpp_runtime_invoke(InBuildPrevisVisibilityController.NativeMethodInfoPtr_Init_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe bool ShouldBeVisible()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InBuildPrevisVisibilityController.NativeMethodInfoPtr_ShouldBeVisible_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-bool return path as PrevisVisible: unboxing yields the address of the value
		// inside the native box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
	}

	static InBuildPrevisVisibilityController()
	{
		Il2CppClassPointerStore<InBuildPrevisVisibilityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InBuildPrevisVisibilityController");
		// Runs the native static initializer before the lookups below, so later static field reads
		// see initialized storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InBuildPrevisVisibilityController>.NativeClassPtr);
		InBuildPrevisVisibilityController.NativeFieldInfoPtr__PrevisVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InBuildPrevisVisibilityController>.NativeClassPtr, "<PrevisVisible>k__BackingField");
		InBuildPrevisVisibilityController.NativeMethodInfoPtr_get_PrevisVisible_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBuildPrevisVisibilityController>.NativeClassPtr, 100673923);
		InBuildPrevisVisibilityController.NativeMethodInfoPtr_set_PrevisVisible_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBuildPrevisVisibilityController>.NativeClassPtr, 100673924);
		InBuildPrevisVisibilityController.NativeMethodInfoPtr_Init_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBuildPrevisVisibilityController>.NativeClassPtr, 100673925);
		InBuildPrevisVisibilityController.NativeMethodInfoPtr_ShouldBeVisible_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBuildPrevisVisibilityController>.NativeClassPtr, 100673926);
	}

	/// <summary>
	/// Reads the static backing field straight from native storage into a local bool, without
	/// invoking the native getter.
	/// </summary>
	public static unsafe bool _PrevisVisible_k__BackingField
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(InBuildPrevisVisibilityController.NativeFieldInfoPtr__PrevisVisible_k__BackingField, (void*)(&result));
			return result;
		}
	}
}

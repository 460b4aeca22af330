/*
 * Gives managed code static access to a native skydome renderer that lives in the IL2CPP runtime.
 * The static constructor finds the native class once, then looks up handles for its static fields
 * (by name) and its methods (by token). Every method call and field getter goes through those
 * cached handles. Methods run natively with a zero instance pointer because they are all static.
 * Field getters copy the current native value into a managed local, so a returned struct is a
 * snapshot and changing it does not write back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public abstract class SkydomeRenderer : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native static fields. Each is resolved by name in the static constructor, and
	/// the accessor properties below read the field through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_IsActive;

	private static readonly nint NativeFieldInfoPtr_k_SkydomeSize;

	private static readonly nint NativeFieldInfoPtr_k_SkydomeParams;

	private static readonly nint NativeFieldInfoPtr_k_SkydomeRes;

	private static readonly nint NativeFieldInfoPtr_k_SkydomeResTimesFour;

	private static readonly nint NativeFieldInfoPtr_m_SkydomeMesh;

	private static readonly nint NativeFieldInfoPtr_m_SkydomeTRS;

	private static readonly nint NativeFieldInfoPtr_m_SkydomeMaterial;

	/// <summary>
	/// Handles to the native methods, resolved by metadata token. The wrappers below pass them to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawWithCamera_Private_Static_Void_Camera_0;

	private static readonly nint NativeMethodInfoPtr_CreateSkydome_Private_Static_Void_0;

	public static unsafe bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80786, XrefRangeEnd = 80790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A static call passes no instance and no arguments. The native result comes back as a
			// boxed object, and a native exception is written to `intPtr`.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, default(IntPtr), null, out intPtr);
			// Turns a pending native exception into a managed throw before the boxed result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw bool inside the box, which is then dereferenced
			// into a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe static void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native static method with no arguments. Any exception it raises is passed to
		// the next line and thrown there.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, default(IntPtr), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80794, XrefRangeEnd = 80899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DrawWithCamera(Camera camera)
	{
		// Native invoke takes an array of argument pointers. This stack array holds the single
		// camera argument as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)camera);
		IntPtr intPtr = default(IntPtr);
		// The zero instance pointer marks a static call, and `ptr` supplies the one argument slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawWithCamera_Private_Static_Void_Camera_0, default(IntPtr), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81010, RefRangeEnd = 81011, XrefRangeStart = 80899, XrefRangeEnd = 81010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateSkydome()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the native method with no arguments and discards the return pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkydome_Private_Static_Void_0, default(IntPtr), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SkydomeRenderer()
	{
		// Resolves the native class by assembly, namespace and name. All field and method lookups
		// below depend on this pointer.
		Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SkydomeRenderer");
		// Runs the native class's static initializer so its static fields hold their initial
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_m_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, "m_IsActive");
		NativeFieldInfoPtr_k_SkydomeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, "k_SkydomeSize");
		NativeFieldInfoPtr_k_SkydomeParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, "k_SkydomeParams");
		NativeFieldInfoPtr_k_SkydomeRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, "k_SkydomeRes");
		NativeFieldInfoPtr_k_SkydomeResTimesFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, "k_SkydomeResTimesFour");
		NativeFieldInfoPtr_m_SkydomeMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, "m_SkydomeMesh");
		NativeFieldInfoPtr_m_SkydomeTRS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, "m_SkydomeTRS");
		NativeFieldInfoPtr_m_SkydomeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, "m_SkydomeMaterial");
		NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, 100672310);
		NativeMethodInfoPtr_set_IsActive_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, 100672311);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, 100672312);
		NativeMethodInfoPtr_DrawWithCamera_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, 100672313);
		NativeMethodInfoPtr_CreateSkydome_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkydomeRenderer>.NativeClassPtr, 100672314);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public SkydomeRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe bool m_IsActive
	{
		get
		{
			bool result = default(bool);
			// Copies the native static bool straight into the managed local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_IsActive, &result);
			return result;
		}
	}

	public static unsafe Vector3 k_SkydomeSize
	{
		get
		{
			// Vector3 is a blittable struct, so the native field's bytes are copied straight into
			// this local.
			Vector3 result = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkydomeSize, &result);
			return result;
		}
	}

	public static unsafe Vector3 k_SkydomeParams
	{
		get
		{
			Vector3 result = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkydomeParams, &result);
			return result;
		}
	}

	public static unsafe int k_SkydomeRes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkydomeRes, &result);
			return result;
		}
	}

	public static unsafe int k_SkydomeResTimesFour
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkydomeResTimesFour, &result);
			return result;
		}
	}

	public static unsafe Mesh m_SkydomeMesh
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SkydomeMesh, &value);
			// A zero pointer means the native field holds no mesh, so the getter returns null.
			// Otherwise the pool returns a managed wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(value);
		}
		set
		{
			// Stores the native pointer of `value` in the static field, so the native side sees
			// the same mesh object the managed wrapper refers to.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SkydomeMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public static unsafe Matrix4x4 m_SkydomeTRS
	{
		get
		{
			// The whole 4x4 matrix is copied out by value, so changing the returned matrix leaves
			// the native field as it is.
			Matrix4x4 result = default(Matrix4x4);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SkydomeTRS, &result);
			return result;
		}
	}

	public static unsafe Material m_SkydomeMaterial
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SkydomeMaterial, &value);
			// Same null-or-pooled-wrapper rule as `m_SkydomeMesh`, applied to the material field.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			// Writes the material's native pointer into the static field and replaces whatever
			// material it held before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SkydomeMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}

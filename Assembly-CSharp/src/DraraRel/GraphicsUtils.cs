/*
 * Exposes a static dictionary held by the IL2CPP runtime, from RenderTextureFormat to bool,
 * through a managed property that reads and writes the native static field in place. The static
 * constructor finds the native class, runs its class initializer and caches the field and method
 * handles before the property can use them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraraRel;

public abstract class GraphicsUtils : Il2CppSystem.Object
{
	/// <summary>
	/// The getter copies the stored native pointer into a local; a zero pointer gives null, and any
	/// other pointer is turned into a managed wrapper by Il2CppObjectPool. The setter writes the
	/// native pointer of the given wrapper back into the static field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<RenderTextureFormat, bool> SupportsRenderTextureFormatCache
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(GraphicsUtils.NativeFieldInfoPtr_SupportsRenderTextureFormatCache, (void*)(&intPtr));
			IntPtr obj = intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RenderTextureFormat, bool>>(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GraphicsUtils.NativeFieldInfoPtr_SupportsRenderTextureFormatCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer is stored first because the class initializer and the handle lookups below
	/// all read it.
	/// </summary>
	static GraphicsUtils()
	{
		Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GraphicsUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr);
		GraphicsUtils.NativeFieldInfoPtr_SupportsRenderTextureFormatCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr, "SupportsRenderTextureFormatCache");
		GraphicsUtils.NativeMethodInfoPtr_SupportsRenderTextureFormat_Public_Static_Boolean_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr, 100672464);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one.
	/// </summary>
	public GraphicsUtils(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_SupportsRenderTextureFormatCache;

	private static readonly IntPtr NativeMethodInfoPtr_SupportsRenderTextureFormat_Public_Static_Boolean_RenderTextureFormat_0;
}

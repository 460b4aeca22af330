/*
 * Binds to the native RenderTextureUtils class and resolves handles to four static texture methods
 * when the type first initializes. CopyRTToTexture passes the render texture's native pointer to
 * the runtime, rethrows any native exception and wraps the Texture2D that comes back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public abstract class RenderTextureUtils : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161206, RefRangeEnd = 161207, XrefRangeStart = 161194, XrefRangeEnd = 161206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Texture2D CopyRTToTexture(RenderTexture renderTexture)
	{
		// The runtime call takes an array of argument pointers, and this single stack slot holds
		// the render texture's native address. Because the non-NotNull conversion is used, a null
		// renderTexture passes zero rather than throwing here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(renderTexture);
		IntPtr exception;
		// The method is static, so the instance pointer is zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyRTToTexture_Public_Static_Texture2D_RenderTexture_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result comes back as null; otherwise the object pool returns a Texture2D wrapper
		// for the native texture.
		if (!(result == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Texture2D>(result);
		}
		return null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetupOrResizeRenderTextureIfNeeded_Public_Static_Boolean_byref_RenderTexture_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupOrResizeRenderTextureIfNeeded_Public_Static_Boolean_byref_RenderTexture_Single_Int32_RenderTextureFormat_RenderTextureReadWrite_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyRTToTexture_Public_Static_Texture2D_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractSubTextureFromRT_Public_Static_Texture2D_RenderTexture_Single_Single_Single_Single_0;

	static RenderTextureUtils()
	{
		Il2CppClassPointerStore<RenderTextureUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "RenderTextureUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTextureUtils>.NativeClassPtr);
		// Both overloads share a name and differ only by their metadata tokens. Exchanging the two
		// tokens would bind each handle to the other overload's signature.
		NativeMethodInfoPtr_SetupOrResizeRenderTextureIfNeeded_Public_Static_Boolean_byref_RenderTexture_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureUtils>.NativeClassPtr, 100679344);
		NativeMethodInfoPtr_SetupOrResizeRenderTextureIfNeeded_Public_Static_Boolean_byref_RenderTexture_Single_Int32_RenderTextureFormat_RenderTextureReadWrite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureUtils>.NativeClassPtr, 100679345);
		NativeMethodInfoPtr_CopyRTToTexture_Public_Static_Texture2D_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureUtils>.NativeClassPtr, 100679346);
		NativeMethodInfoPtr_ExtractSubTextureFromRT_Public_Static_Texture2D_RenderTexture_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureUtils>.NativeClassPtr, 100679347);
	}

	public RenderTextureUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}

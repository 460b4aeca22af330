/*
 * Wraps a native post-processing renderer whose settings type is HeatShimmer and forwards each
 * method call to its native implementation. Three properties read or write fields in the native
 * object's memory. Two are object references, handled as in HeatShimmer with zero read as null and
 * writes passed through a GC write barrier. The third is a Matrix4x4 stored inline and copied by
 * value. GetCameraFlags, Render and SetupProjectionMatrices each call il2cpp_runtime_invoke with a
 * method handle looked up once in the static constructor, then rethrow any captured native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel
{
	public sealed class HeatShimmerRenderer : PostProcessEffectRenderer<HeatShimmer>
	{
		/// <summary>
		/// Reference field: zero reads as null, and writes go through il2cpp_gc_wbarrier_set_field.
		/// </summary>
		public unsafe PropertySheet m_Sheet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmerRenderer.NativeFieldInfoPtr_m_Sheet));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PropertySheet result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PropertySheet>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmerRenderer.NativeFieldInfoPtr_m_Sheet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as m_Sheet, yielding a Camera wrapper.
		/// </summary>
		public unsafe Camera m_Camera
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmerRenderer.NativeFieldInfoPtr_m_Camera));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Camera result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Camera>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmerRenderer.NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The matrix is stored inline in the native object, so the getter copies its 64 bytes out
		/// and the setter overwrites them directly. No write barrier is involved because no
		/// reference is stored.
		/// </summary>
		public unsafe Matrix4x4 m_ClipToWorld
		{
			get
			{
				return *(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmerRenderer.NativeFieldInfoPtr_m_ClipToWorld));
			}
			set
			{
				*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeatShimmerRenderer.NativeFieldInfoPtr_m_ClipToWorld)) = value;
			}
		}

		/// <summary>
		/// The native call hands the enum back as a boxed object, which is unboxed below.
		/// </summary>
		[CallerCount(0)]
		public unsafe override DepthTextureMode GetCameraFlags()
		{
			// Its result is discarded; the call only makes the method throw early if the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeatShimmerRenderer.NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the boxed payload, which is read as a
			// DepthTextureMode.
			return *(DepthTextureMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85152, XrefRangeEnd = 85192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Render(PostProcessRenderContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the
			// context's native address, which is zero when context is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeatShimmerRenderer.NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with no arguments and no return value, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85192, XrefRangeEnd = 85208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupProjectionMatrices()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeatShimmerRenderer.NativeMethodInfoPtr_SetupProjectionMatrices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native renderer, wraps it through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85208, XrefRangeEnd = 85209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeatShimmerRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatShimmerRenderer>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeatShimmerRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class, three field handles and four method handles, with each method found
		/// by metadata token.
		/// </summary>
		static HeatShimmerRenderer()
		{
			Il2CppClassPointerStore<HeatShimmerRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "HeatShimmerRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatShimmerRenderer>.NativeClassPtr);
			HeatShimmerRenderer.NativeFieldInfoPtr_m_Sheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatShimmerRenderer>.NativeClassPtr, "m_Sheet");
			HeatShimmerRenderer.NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatShimmerRenderer>.NativeClassPtr, "m_Camera");
			HeatShimmerRenderer.NativeFieldInfoPtr_m_ClipToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatShimmerRenderer>.NativeClassPtr, "m_ClipToWorld");
			HeatShimmerRenderer.NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatShimmerRenderer>.NativeClassPtr, 100672515);
			HeatShimmerRenderer.NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatShimmerRenderer>.NativeClassPtr, 100672516);
			HeatShimmerRenderer.NativeMethodInfoPtr_SetupProjectionMatrices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatShimmerRenderer>.NativeClassPtr, 100672517);
			HeatShimmerRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatShimmerRenderer>.NativeClassPtr, 100672518);
		}

		/// <summary>
		/// Wraps an existing native renderer without running any constructor.
		/// </summary>
		public HeatShimmerRenderer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles filled in by the static constructor and read by every accessor
		/// and forwarding method above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Sheet;

		private static readonly IntPtr NativeFieldInfoPtr_m_Camera;

		private static readonly IntPtr NativeFieldInfoPtr_m_ClipToWorld;

		private static readonly IntPtr NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupProjectionMatrices_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

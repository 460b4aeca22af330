/*
 * Lets managed code drive a native IL2CPP post-processing renderer object for
 * AtmosphericScattering settings, using Il2CppInterop. The static constructor runs first: it finds
 * the native class, then a handle for each field by name and each method by token, and every other
 * member depends on those handles. Each method packs its arguments into a pointer array, runs the
 * native method with il2cpp_runtime_invoke, rethrows any native exception and then turns the
 * result into a managed value or wrapper. Each property reads or writes native memory directly:
 * instance fields at the object address plus the field offset, static fields through the
 * static-field API.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel;

/// <summary>
/// The class declares no managed instance fields, only static handles. All per-object data lives in
/// the native object, so every property read goes to native memory and sees values that native code
/// wrote, for example during Render, without any copy step in between.
/// </summary>
public sealed class AtmosphericScatteringRenderer : PostProcessEffectRenderer<AtmosphericScattering>
{
	/// <summary>
	/// Native field handles, one per property of the matching name. Being static readonly, they are
	/// assigned only in the static constructor, and the runtime runs that before any member of this
	/// class is used. Instance properties use their handle only to ask for the field offset. Static
	/// properties pass it to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_k_GlobalLightSourceDir;
	private static readonly IntPtr NativeFieldInfoPtr_k_GlobalLightSourceCol;
	private static readonly IntPtr NativeFieldInfoPtr_k_ClipToWorld;
	private static readonly IntPtr NativeFieldInfoPtr_k_LightProjection;
	private static readonly IntPtr NativeFieldInfoPtr_k_SkydomeOrientationVector;
	private static readonly IntPtr NativeFieldInfoPtr_k_SkydomeCutoffDistance;
	private static readonly IntPtr NativeFieldInfoPtr_k_ScatteringTex;
	private static readonly IntPtr NativeFieldInfoPtr_k_Exposure;
	private static readonly IntPtr NativeFieldInfoPtr_k_DepthMipMin;
	private static readonly IntPtr NativeFieldInfoPtr_k_DepthMipMax;
	private static readonly IntPtr NativeFieldInfoPtr_k_DepthFadeMin;
	private static readonly IntPtr NativeFieldInfoPtr_k_DepthFadeMax;
	private static readonly IntPtr NativeFieldInfoPtr_k_DepthFalloff;
	private static readonly IntPtr NativeFieldInfoPtr_k_Opacity;
	private static readonly IntPtr NativeFieldInfoPtr_k_CloudExposure;
	private static readonly IntPtr NativeFieldInfoPtr_k_SkyHighClouds;
	private static readonly IntPtr NativeFieldInfoPtr_k_SkyStars;
	private static readonly IntPtr NativeFieldInfoPtr_k_LightSourceDisc;
	private static readonly IntPtr NativeFieldInfoPtr_k_SkyGalaxy;
	private static readonly IntPtr NativeFieldInfoPtr_k_SkyExposure;
	private static readonly IntPtr NativeFieldInfoPtr_k_SkySaturation;
	private static readonly IntPtr NativeFieldInfoPtr_k_LightSourceSize;
	private static readonly IntPtr NativeFieldInfoPtr_k_TerrainScale;
	private static readonly IntPtr NativeFieldInfoPtr_k_SkyScale;
	private static readonly IntPtr NativeFieldInfoPtr_k_ExtinctionCoefficient;
	private static readonly IntPtr NativeFieldInfoPtr_k_InscatterCoefficient;
	private static readonly IntPtr NativeFieldInfoPtr_k_ExtinctionScale;
	private static readonly IntPtr NativeFieldInfoPtr_k_HG;
	private static readonly IntPtr NativeFieldInfoPtr_k_BetaR;
	private static readonly IntPtr NativeFieldInfoPtr_k_BetaM;
	private static readonly IntPtr NativeFieldInfoPtr_k_BetaDashR;
	private static readonly IntPtr NativeFieldInfoPtr_k_BetaDashM;
	private static readonly IntPtr NativeFieldInfoPtr_k_BetaRM;
	private static readonly IntPtr NativeFieldInfoPtr_k_OneOverBetaRM;
	/// <summary>
	/// Handle for the static bool read by SkydomeNeeded. It is the only field here exposed without
	/// a setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkydomeNeeded;
	/// <summary>
	/// From here the handles belong mostly to instance fields holding object references, value
	/// types and double arrays.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LightSource;
	private static readonly IntPtr NativeFieldInfoPtr_m_Sheet;
	private static readonly IntPtr NativeFieldInfoPtr_m_Camera;
	/// <summary>
	/// Resolved like the instance fields around it: the k_Lambda property reads it through the
	/// object offset, not through the static API used by the k_ string fields above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_k_Lambda;
	private static readonly IntPtr NativeFieldInfoPtr_m_LowCloudsDepth;
	private static readonly IntPtr NativeFieldInfoPtr_m_G;
	private static readonly IntPtr NativeFieldInfoPtr_m_Angle;
	private static readonly IntPtr NativeFieldInfoPtr_m_LightSaturationBoost;
	private static readonly IntPtr NativeFieldInfoPtr_m_TauR;
	private static readonly IntPtr NativeFieldInfoPtr_m_TauA;
	private static readonly IntPtr NativeFieldInfoPtr_m_Theta;
	private static readonly IntPtr NativeFieldInfoPtr_m_M;
	private static readonly IntPtr NativeFieldInfoPtr_m_HG;
	private static readonly IntPtr NativeFieldInfoPtr_m_ClipToWorld;
	private static readonly IntPtr NativeFieldInfoPtr_m_LightProjection;
	private static readonly IntPtr NativeFieldInfoPtr_m_vLightSourceColourIntensity;
	private static readonly IntPtr NativeFieldInfoPtr_m_SkydomeOrientationVector;
	private static readonly IntPtr NativeFieldInfoPtr_m_vBetaR;
	private static readonly IntPtr NativeFieldInfoPtr_m_vBetaM;
	private static readonly IntPtr NativeFieldInfoPtr_m_vBetaDashR;
	private static readonly IntPtr NativeFieldInfoPtr_m_vBetaDashM;
	private static readonly IntPtr NativeFieldInfoPtr_m_vBetaRM;
	private static readonly IntPtr NativeFieldInfoPtr_m_vOneOverBetaRM;
	private static readonly IntPtr NativeFieldInfoPtr_m_LightSourceColour;
	private static readonly IntPtr NativeFieldInfoPtr_m_BetaR;
	private static readonly IntPtr NativeFieldInfoPtr_m_BetaM;
	private static readonly IntPtr NativeFieldInfoPtr_m_BetaDashR;
	private static readonly IntPtr NativeFieldInfoPtr_m_BetaDashM;
	private static readonly IntPtr NativeFieldInfoPtr_m_BetaRM;
	private static readonly IntPtr NativeFieldInfoPtr_m_OneOverBetaRM;
	private static readonly IntPtr NativeFieldInfoPtr_m_Tau;
	/// <summary>
	/// m_Colour is the one field in this second group whose property uses the static-field calls
	/// instead of an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Colour;
	/// <summary>
	/// Native method handles, passed as the method argument of il2cpp_runtime_invoke. The static
	/// constructor resolves them by token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLightSource_Public_Static_Light_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupProjectionMatrices_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetProjectionShaderProperties_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGlobalKeywords_Private_Void_Camera_0;
	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_RenderTextureBased_Private_Void_PostProcessRenderContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_RenderPhysical_Private_Void_PostProcessRenderContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateAndSetLightSourceColour_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateAtmosphereParameters_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAtmosphericShaderProperties_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustSaturation_Private_Static_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_RGBToHSV_Private_Static_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_HSVToRGB_Private_Static_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0;
	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it after it has allocated the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the depth texture mode the native renderer requests for the camera. Value-type
	/// results come back from il2cpp_runtime_invoke boxed, so the returned object pointer is
	/// unboxed to the address of its payload and read as a DepthTextureMode.
	/// </summary>
	[CallerCount(0)]
	public unsafe override DepthTextureMode GetCameraFlags()
	{
		// The result is discarded. The call runs for its non-null check on this wrapper's native
		// pointer, so a wrapper without a native object fails here before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed instead of allocating
		// one.
		IntPtr* args = null;
		IntPtr exception;
		// Runs the native override on this object. A managed exception thrown natively does not
		// unwind through this frame; it comes back through the out parameter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows before the result is touched. When the native method threw, the result pointer
		// carries no boxed value, so unboxing it first would read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer into the boxed object, and dereferencing it copies the enum
		// value out.
		return *(DepthTextureMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native Init override, the post-processing stack's one-time setup hook for a
	/// renderer. It takes no arguments and returns nothing, so its effects can only be seen later
	/// through this object's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80384, XrefRangeEnd = 80415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// For a void native method the returned pointer carries no value, so it is ignored and
		// only the exception slot matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Release override, the teardown counterpart of Init. Reference fields such as
	/// m_Sheet or m_LightSource may hold different values afterwards, so re-read them through their
	/// properties after this call instead of keeping wrappers read earlier.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80415, XrefRangeEnd = 80430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native lookup of a Light. IntPtr.Zero goes in as the instance argument because there
	/// is no receiver object, and the this-pointer check used by the instance wrappers is skipped
	/// for the same reason.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 80439, RefRangeEnd = 80441, XrefRangeStart = 80430, XrefRangeEnd = 80439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Light GetLightSource()
	{
		IntPtr* args = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLightSource_Public_Static_Light_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. The wrapper then returns null
		// rather than a Light wrapper around address zero.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// Turns the native pointer into a managed Light wrapper that refers to the same native
		// object.
		return Il2CppObjectPool.Get<Light>(intPtr);
	}

	/// <summary>
	/// Runs the native projection-matrix setup on this object. With no parameters and no return
	/// value, whatever it computes stays in native fields, where the matrix properties below can
	/// read it after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80477, RefRangeEnd = 80478, XrefRangeStart = 80441, XrefRangeEnd = 80477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupProjectionMatrices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupProjectionMatrices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native step that pushes projection values to shaders. These wrappers impose no
	/// order between this method and SetupProjectionMatrices, so any ordering between them is up to
	/// the caller or to native Render.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80503, RefRangeEnd = 80504, XrefRangeStart = 80478, XrefRangeEnd = 80503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProjectionShaderProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProjectionShaderProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a Camera to the native keyword update. The argument array has one slot holding the
	/// camera's native object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80504, XrefRangeEnd = 80518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGlobalKeywords(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot on the stack. It stays valid until this method returns, which
		// covers the whole synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlobalKeywords_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Per-frame entry point the post-processing stack calls with its render context. The context
	/// wrapper's native pointer is passed straight through, so native code works on the same
	/// context object the stack holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80518, XrefRangeEnd = 80540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(PostProcessRenderContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One of two render paths with the same single-context signature as Render. The wrapper runs
	/// it directly and adds no check of whether this path applies, so calling it from managed code
	/// skips any choice Render makes natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80595, RefRangeEnd = 80596, XrefRangeStart = 80540, XrefRangeEnd = 80595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderTextureBased(PostProcessRenderContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderTextureBased_Private_Void_PostProcessRenderContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The second render path, wrapped the same way as RenderTextureBased. Neither wrapper reads or
	/// sets fields before or after the call, so any setup this path needs must already be present
	/// in the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80596, XrefRangeEnd = 80653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderPhysical(PostProcessRenderContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderPhysical_Private_Void_PostProcessRenderContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native light-colour calculation on this object. Its output is visible only through
	/// fields such as m_LightSourceColour or m_vLightSourceColourIntensity, read after the call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80653, XrefRangeEnd = 80677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateAndSetLightSourceColour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateAndSetLightSourceColour_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native atmosphere-parameter calculation. Like the other parameterless steps, it
	/// communicates only through this object's native fields, so reading the related array or
	/// vector properties before calling it gives whatever values were last stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80677, XrefRangeEnd = 80688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateAtmosphereParameters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateAtmosphereParameters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native step that sets atmosphere shader properties. Nothing is passed in, so the
	/// values it uses must already be in the native fields when it is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80688, XrefRangeEnd = 80736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAtmosphericShaderProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAtmosphericShaderProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static colour conversion on a native double array. The array wrapper's native pointer is
	/// passed, and a non-null result is wrapped as a new Il2CppStructArray. The wrapper does not
	/// check the array length, so the caller must supply the element count the native code expects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80743, XrefRangeEnd = 80753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<double> RGBToHSV(Il2CppStructArray<double> color)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(color);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RGBToHSV_Private_Static_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result is returned as null rather than as an array wrapper around address
		// zero.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
	}

	/// <summary>
	/// Counterpart to RGBToHSV with the same array-in, array-out shape, so the output of one can be
	/// passed straight to the other. Like RGBToHSV it passes IntPtr.Zero as the instance because
	/// the native method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80753, XrefRangeEnd = 80759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<double> HSVToRGB(Il2CppStructArray<double> color)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(color);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HSVToRGB_Private_Static_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
	}

	/// <summary>
	/// Creates a new native object. The chained this(...) call allocates it with il2cpp_object_new
	/// from the class pointer the static constructor stored and binds it to this wrapper. Only then
	/// does the body run the native constructor on it; without the body the object would exist with
	/// its constructor never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80759, XrefRangeEnd = 80786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AtmosphericScatteringRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosphericScatteringRenderer>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so no argument array is needed.
		IntPtr* args = null;
		IntPtr exception;
		// The instance passed here is the object allocated in the chained call, so the constructor
		// initialises that same object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any other member of the class is used, and fills every handle the rest of
	/// the class reads.
	/// </summary>
	static AtmosphericScatteringRenderer()
	{
		// Finds the native class by assembly, namespace and class name and records it in the
		// shared pointer store, which the allocating constructor reads. It must be set first
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<AtmosphericScatteringRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AtmosphericScatteringRenderer");
		IntPtr classPtr = Il2CppClassPointerStore<AtmosphericScatteringRenderer>.NativeClassPtr;
		// Runs the native class's static initialiser, so static fields such as the k_ strings and
		// m_Colour already hold their native values when a property first reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by their native names. Each property works only if the name
		// here is the native field it is meant to wrap.
		NativeFieldInfoPtr_k_GlobalLightSourceDir = IL2CPP.GetIl2CppField(classPtr, "k_GlobalLightSourceDir");
		NativeFieldInfoPtr_k_GlobalLightSourceCol = IL2CPP.GetIl2CppField(classPtr, "k_GlobalLightSourceCol");
		NativeFieldInfoPtr_k_ClipToWorld = IL2CPP.GetIl2CppField(classPtr, "k_ClipToWorld");
		NativeFieldInfoPtr_k_LightProjection = IL2CPP.GetIl2CppField(classPtr, "k_LightProjection");
		NativeFieldInfoPtr_k_SkydomeOrientationVector = IL2CPP.GetIl2CppField(classPtr, "k_SkydomeOrientationVector");
		NativeFieldInfoPtr_k_SkydomeCutoffDistance = IL2CPP.GetIl2CppField(classPtr, "k_SkydomeCutoffDistance");
		NativeFieldInfoPtr_k_ScatteringTex = IL2CPP.GetIl2CppField(classPtr, "k_ScatteringTex");
		NativeFieldInfoPtr_k_Exposure = IL2CPP.GetIl2CppField(classPtr, "k_Exposure");
		NativeFieldInfoPtr_k_DepthMipMin = IL2CPP.GetIl2CppField(classPtr, "k_DepthMipMin");
		NativeFieldInfoPtr_k_DepthMipMax = IL2CPP.GetIl2CppField(classPtr, "k_DepthMipMax");
		NativeFieldInfoPtr_k_DepthFadeMin = IL2CPP.GetIl2CppField(classPtr, "k_DepthFadeMin");
		NativeFieldInfoPtr_k_DepthFadeMax = IL2CPP.GetIl2CppField(classPtr, "k_DepthFadeMax");
		NativeFieldInfoPtr_k_DepthFalloff = IL2CPP.GetIl2CppField(classPtr, "k_DepthFalloff");
		NativeFieldInfoPtr_k_Opacity = IL2CPP.GetIl2CppField(classPtr, "k_Opacity");
		NativeFieldInfoPtr_k_CloudExposure = IL2CPP.GetIl2CppField(classPtr, "k_CloudExposure");
		NativeFieldInfoPtr_k_SkyHighClouds = IL2CPP.GetIl2CppField(classPtr, "k_SkyHighClouds");
		NativeFieldInfoPtr_k_SkyStars = IL2CPP.GetIl2CppField(classPtr, "k_SkyStars");
		NativeFieldInfoPtr_k_LightSourceDisc = IL2CPP.GetIl2CppField(classPtr, "k_LightSourceDisc");
		NativeFieldInfoPtr_k_SkyGalaxy = IL2CPP.GetIl2CppField(classPtr, "k_SkyGalaxy");
		NativeFieldInfoPtr_k_SkyExposure = IL2CPP.GetIl2CppField(classPtr, "k_SkyExposure");
		NativeFieldInfoPtr_k_SkySaturation = IL2CPP.GetIl2CppField(classPtr, "k_SkySaturation");
		NativeFieldInfoPtr_k_LightSourceSize = IL2CPP.GetIl2CppField(classPtr, "k_LightSourceSize");
		NativeFieldInfoPtr_k_TerrainScale = IL2CPP.GetIl2CppField(classPtr, "k_TerrainScale");
		NativeFieldInfoPtr_k_SkyScale = IL2CPP.GetIl2CppField(classPtr, "k_SkyScale");
		NativeFieldInfoPtr_k_ExtinctionCoefficient = IL2CPP.GetIl2CppField(classPtr, "k_ExtinctionCoefficient");
		NativeFieldInfoPtr_k_InscatterCoefficient = IL2CPP.GetIl2CppField(classPtr, "k_InscatterCoefficient");
		NativeFieldInfoPtr_k_ExtinctionScale = IL2CPP.GetIl2CppField(classPtr, "k_ExtinctionScale");
		NativeFieldInfoPtr_k_HG = IL2CPP.GetIl2CppField(classPtr, "k_HG");
		NativeFieldInfoPtr_k_BetaR = IL2CPP.GetIl2CppField(classPtr, "k_BetaR");
		NativeFieldInfoPtr_k_BetaM = IL2CPP.GetIl2CppField(classPtr, "k_BetaM");
		NativeFieldInfoPtr_k_BetaDashR = IL2CPP.GetIl2CppField(classPtr, "k_BetaDashR");
		NativeFieldInfoPtr_k_BetaDashM = IL2CPP.GetIl2CppField(classPtr, "k_BetaDashM");
		NativeFieldInfoPtr_k_BetaRM = IL2CPP.GetIl2CppField(classPtr, "k_BetaRM");
		NativeFieldInfoPtr_k_OneOverBetaRM = IL2CPP.GetIl2CppField(classPtr, "k_OneOverBetaRM");
		NativeFieldInfoPtr_SkydomeNeeded = IL2CPP.GetIl2CppField(classPtr, "SkydomeNeeded");
		NativeFieldInfoPtr_m_LightSource = IL2CPP.GetIl2CppField(classPtr, "m_LightSource");
		NativeFieldInfoPtr_m_Sheet = IL2CPP.GetIl2CppField(classPtr, "m_Sheet");
		NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(classPtr, "m_Camera");
		NativeFieldInfoPtr_k_Lambda = IL2CPP.GetIl2CppField(classPtr, "k_Lambda");
		NativeFieldInfoPtr_m_LowCloudsDepth = IL2CPP.GetIl2CppField(classPtr, "m_LowCloudsDepth");
		NativeFieldInfoPtr_m_G = IL2CPP.GetIl2CppField(classPtr, "m_G");
		NativeFieldInfoPtr_m_Angle = IL2CPP.GetIl2CppField(classPtr, "m_Angle");
		NativeFieldInfoPtr_m_LightSaturationBoost = IL2CPP.GetIl2CppField(classPtr, "m_LightSaturationBoost");
		NativeFieldInfoPtr_m_TauR = IL2CPP.GetIl2CppField(classPtr, "m_TauR");
		NativeFieldInfoPtr_m_TauA = IL2CPP.GetIl2CppField(classPtr, "m_TauA");
		NativeFieldInfoPtr_m_Theta = IL2CPP.GetIl2CppField(classPtr, "m_Theta");
		NativeFieldInfoPtr_m_M = IL2CPP.GetIl2CppField(classPtr, "m_M");
		NativeFieldInfoPtr_m_HG = IL2CPP.GetIl2CppField(classPtr, "m_HG");
		NativeFieldInfoPtr_m_ClipToWorld = IL2CPP.GetIl2CppField(classPtr, "m_ClipToWorld");
		NativeFieldInfoPtr_m_LightProjection = IL2CPP.GetIl2CppField(classPtr, "m_LightProjection");
		NativeFieldInfoPtr_m_vLightSourceColourIntensity = IL2CPP.GetIl2CppField(classPtr, "m_vLightSourceColourIntensity");
		NativeFieldInfoPtr_m_SkydomeOrientationVector = IL2CPP.GetIl2CppField(classPtr, "m_SkydomeOrientationVector");
		NativeFieldInfoPtr_m_vBetaR = IL2CPP.GetIl2CppField(classPtr, "m_vBetaR");
		NativeFieldInfoPtr_m_vBetaM = IL2CPP.GetIl2CppField(classPtr, "m_vBetaM");
		NativeFieldInfoPtr_m_vBetaDashR = IL2CPP.GetIl2CppField(classPtr, "m_vBetaDashR");
		NativeFieldInfoPtr_m_vBetaDashM = IL2CPP.GetIl2CppField(classPtr, "m_vBetaDashM");
		NativeFieldInfoPtr_m_vBetaRM = IL2CPP.GetIl2CppField(classPtr, "m_vBetaRM");
		NativeFieldInfoPtr_m_vOneOverBetaRM = IL2CPP.GetIl2CppField(classPtr, "m_vOneOverBetaRM");
		NativeFieldInfoPtr_m_LightSourceColour = IL2CPP.GetIl2CppField(classPtr, "m_LightSourceColour");
		NativeFieldInfoPtr_m_BetaR = IL2CPP.GetIl2CppField(classPtr, "m_BetaR");
		NativeFieldInfoPtr_m_BetaM = IL2CPP.GetIl2CppField(classPtr, "m_BetaM");
		NativeFieldInfoPtr_m_BetaDashR = IL2CPP.GetIl2CppField(classPtr, "m_BetaDashR");
		NativeFieldInfoPtr_m_BetaDashM = IL2CPP.GetIl2CppField(classPtr, "m_BetaDashM");
		NativeFieldInfoPtr_m_BetaRM = IL2CPP.GetIl2CppField(classPtr, "m_BetaRM");
		NativeFieldInfoPtr_m_OneOverBetaRM = IL2CPP.GetIl2CppField(classPtr, "m_OneOverBetaRM");
		NativeFieldInfoPtr_m_Tau = IL2CPP.GetIl2CppField(classPtr, "m_Tau");
		NativeFieldInfoPtr_m_Colour = IL2CPP.GetIl2CppField(classPtr, "m_Colour");
		// Method handles are looked up by metadata token instead of by name. Each wrapper method
		// works only if its handle came from the token of the native method it is meant to run.
		NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672292);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672293);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672294);
		NativeMethodInfoPtr_GetLightSource_Public_Static_Light_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672295);
		NativeMethodInfoPtr_SetupProjectionMatrices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672296);
		NativeMethodInfoPtr_SetProjectionShaderProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672297);
		NativeMethodInfoPtr_UpdateGlobalKeywords_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672298);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672299);
		NativeMethodInfoPtr_RenderTextureBased_Private_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672300);
		NativeMethodInfoPtr_RenderPhysical_Private_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672301);
		NativeMethodInfoPtr_CalculateAndSetLightSourceColour_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672302);
		NativeMethodInfoPtr_CalculateAtmosphereParameters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672303);
		NativeMethodInfoPtr_SetAtmosphericShaderProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672304);
		NativeMethodInfoPtr_AdjustSaturation_Private_Static_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672305);
		NativeMethodInfoPtr_RGBToHSV_Private_Static_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672306);
		NativeMethodInfoPtr_HSVToRGB_Private_Static_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672307);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672308);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// constructor. Use this form when native code hands out an object that already exists.
	/// </summary>
	public AtmosphericScatteringRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field. The getter has the API copy the field's native string pointer into a
	/// local and converts it to a managed string on each read. Because the field is static, a value
	/// set here is seen through every instance.
	/// </summary>
	public unsafe static string k_GlobalLightSourceDir
	{
		get
		{
			IntPtr ptr;
			// Passing the address of the local gives the API a pointer-sized place to copy the
			// field's value into.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_GlobalLightSourceDir, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The setter converts the managed string to a native string first and stores that
			// native string's pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_GlobalLightSourceDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string with the same read and write path as k_GlobalLightSourceDir.
	/// </summary>
	public unsafe static string k_GlobalLightSourceCol
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_GlobalLightSourceCol, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_GlobalLightSourceCol, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string. Despite the similar name, it is a separate field from the m_ClipToWorld
	/// matrix further down and is stored independently of it.
	/// </summary>
	public unsafe static string k_ClipToWorld
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ClipToWorld, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ClipToWorld, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string, separate from the m_LightProjection matrix. Writing one does not touch the
	/// other.
	/// </summary>
	public unsafe static string k_LightProjection
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_LightProjection, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_LightProjection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_SkydomeOrientationVector
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkydomeOrientationVector, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SkydomeOrientationVector, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_SkydomeCutoffDistance
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkydomeCutoffDistance, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SkydomeCutoffDistance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string. Like the other k_ strings, each read makes a new managed string, so reading
	/// it inside a per-frame loop makes a conversion every time.
	/// </summary>
	public unsafe static string k_ScatteringTex
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ScatteringTex, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ScatteringTex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_Exposure
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Exposure, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Exposure, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// k_DepthMipMin through k_DepthFalloff are five more static strings. Each has its own field
	/// handle, resolved by name in the static constructor.
	/// </summary>
	public unsafe static string k_DepthMipMin
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DepthMipMin, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_DepthMipMin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_DepthMipMax
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DepthMipMax, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_DepthMipMax, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_DepthFadeMin
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DepthFadeMin, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_DepthFadeMin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_DepthFadeMax
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DepthFadeMax, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_DepthFadeMax, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_DepthFalloff
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DepthFalloff, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_DepthFalloff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string. Assigning it replaces the field's native string reference for the whole
	/// class, not for one renderer.
	/// </summary>
	public unsafe static string k_Opacity
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Opacity, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Opacity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_CloudExposure
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_CloudExposure, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_CloudExposure, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_SkyHighClouds
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkyHighClouds, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SkyHighClouds, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_SkyStars
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkyStars, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SkyStars, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_LightSourceDisc
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_LightSourceDisc, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_LightSourceDisc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_SkyGalaxy
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkyGalaxy, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SkyGalaxy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// k_SkyExposure, k_SkySaturation and the strings that follow use the same static path. Only
	/// the field handle differs between them.
	/// </summary>
	public unsafe static string k_SkyExposure
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkyExposure, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SkyExposure, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_SkySaturation
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkySaturation, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SkySaturation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_LightSourceSize
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_LightSourceSize, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_LightSourceSize, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_TerrainScale
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_TerrainScale, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_TerrainScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_SkyScale
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SkyScale, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SkyScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// k_ExtinctionCoefficient, k_InscatterCoefficient and k_ExtinctionScale are three static
	/// strings handled like the rest of the k_ group.
	/// </summary>
	public unsafe static string k_ExtinctionCoefficient
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ExtinctionCoefficient, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ExtinctionCoefficient, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_InscatterCoefficient
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_InscatterCoefficient, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_InscatterCoefficient, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_ExtinctionScale
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ExtinctionScale, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ExtinctionScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_HG
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_HG, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_HG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static strings for the beta names. They are independent of the instance arrays and vectors
	/// with similar names further down; changing one kind does not update the other.
	/// </summary>
	public unsafe static string k_BetaR
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BetaR, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_BetaR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_BetaM
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BetaM, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_BetaM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_BetaDashR
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BetaDashR, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_BetaDashR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_BetaDashM
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BetaDashM, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_BetaDashM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_BetaRM
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BetaRM, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_BetaRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string k_OneOverBetaRM
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_OneOverBetaRM, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_OneOverBetaRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static bool copied out of the native field on each read. With no setter, managed code can
	/// observe this value but not change it through this wrapper.
	/// </summary>
	public unsafe static bool SkydomeNeeded
	{
		get
		{
			bool value;
			// The API copies the field's value into the local bool, whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkydomeNeeded, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance reference field. The getter computes the field address as the native object pointer
	/// plus the runtime-reported offset. For example, an object at address A with the field at
	/// offset 24 is read at A+24, and the pointer stored there is then wrapped.
	/// </summary>
	public unsafe Light m_LightSource
	{
		get
		{
			// The offset is requested again on each access rather than cached, so every read and
			// write pays for that lookup.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightSource));
			Light result;
			// A zero pointer at the field address means the field holds null, and null is returned
			// instead of a Light wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Light>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write-barrier call rather than a plain pointer
			// write, so the collector is told about the new reference; a plain write could leave
			// the referenced object unnoticed by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PropertySheet field from the post-processing stack, read and written like m_LightSource: the
	/// pointer at the field offset is wrapped, and writes use the write barrier.
	/// </summary>
	public unsafe PropertySheet m_Sheet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sheet));
			PropertySheet result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PropertySheet>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sheet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Camera reference field. The getter wraps the native pointer stored in the field and returns
	/// null when that pointer is zero.
	/// </summary>
	public unsafe Camera m_Camera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera));
			Camera result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Camera>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field despite its k_ prefix. It holds a native double array, and the getter wraps
	/// the stored array pointer as an Il2CppStructArray of doubles.
	/// </summary>
	public unsafe Il2CppStructArray<double> k_Lambda
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_Lambda));
			Il2CppStructArray<double> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a different array goes through the write barrier like the other reference
			// fields. The value's native pointer is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_Lambda)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture2D reference field, read and written with the same offset and write-barrier path as
	/// the other object fields.
	/// </summary>
	public unsafe Texture2D m_LowCloudsDepth
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowCloudsDepth));
			Texture2D result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowCloudsDepth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field, read and written in place at the field address. No write barrier is used
	/// because a float holds no object reference.
	/// </summary>
	public unsafe float m_G
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_G));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_G)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. A write lands in native memory at once, so the next native
	/// method called on this object sees it.
	/// </summary>
	public unsafe float m_Angle
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Angle));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Angle)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. There is no range check, so any float, including NaN, is
	/// stored as given.
	/// </summary>
	public unsafe float m_LightSaturationBoost
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightSaturationBoost));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightSaturationBoost)) = value;
		}
	}

	/// <summary>
	/// 8-byte double field read and written directly at the object pointer plus the field offset.
	/// </summary>
	public unsafe double m_TauR
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TauR));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TauR)) = value;
		}
	}

	/// <summary>
	/// Double field with the same direct access as m_TauR. Only its offset differs.
	/// </summary>
	public unsafe double m_TauA
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TauA));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TauA)) = value;
		}
	}

	/// <summary>
	/// Double field accessed in place with no conversion.
	/// </summary>
	public unsafe double m_Theta
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Theta));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Theta)) = value;
		}
	}

	/// <summary>
	/// Double field accessed in place like the other doubles.
	/// </summary>
	public unsafe double m_M
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_M));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_M)) = value;
		}
	}

	/// <summary>
	/// The getter copies the 12 bytes at the field address into a new Vector3. Changing a component
	/// of the returned value leaves the native field as it was; to change the field, assign a whole
	/// Vector3 to the property.
	/// </summary>
	public unsafe Vector3 m_HG
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HG));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HG)) = value;
		}
	}

	/// <summary>
	/// The getter copies the 64 bytes of the native Matrix4x4 into a local value. Changes made to
	/// that copy reach the native field only when the matrix is assigned back through the setter.
	/// </summary>
	public unsafe Matrix4x4 m_ClipToWorld
	{
		get
		{
			return *(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClipToWorld));
		}
		set
		{
			*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClipToWorld)) = value;
		}
	}

	/// <summary>
	/// Matrix4x4 field copied in and out whole, like m_ClipToWorld. There is no partial update of
	/// single elements in native memory.
	/// </summary>
	public unsafe Matrix4x4 m_LightProjection
	{
		get
		{
			return *(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightProjection));
		}
		set
		{
			*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightProjection)) = value;
		}
	}

	/// <summary>
	/// The getter copies all 16 bytes of the Vector4 field into a managed value. Assigning through
	/// the setter overwrites all four components at once.
	/// </summary>
	public unsafe Vector4 m_vLightSourceColourIntensity
	{
		get
		{
			return *(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vLightSourceColourIntensity));
		}
		set
		{
			*(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vLightSourceColourIntensity)) = value;
		}
	}

	/// <summary>
	/// Vector3 field copied by value in both directions, with no reference involved and so no write
	/// barrier.
	/// </summary>
	public unsafe Vector3 m_SkydomeOrientationVector
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkydomeOrientationVector));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkydomeOrientationVector)) = value;
		}
	}

	/// <summary>
	/// m_vBetaR through m_vOneOverBetaRM are six Vector3 fields with the same copy-in, copy-out
	/// access. Each reads its own offset, and writing one leaves the matching double-array fields
	/// below untouched.
	/// </summary>
	public unsafe Vector3 m_vBetaR
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vBetaR));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vBetaR)) = value;
		}
	}

	public unsafe Vector3 m_vBetaM
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vBetaM));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vBetaM)) = value;
		}
	}

	public unsafe Vector3 m_vBetaDashR
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vBetaDashR));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vBetaDashR)) = value;
		}
	}

	public unsafe Vector3 m_vBetaDashM
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vBetaDashM));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vBetaDashM)) = value;
		}
	}

	public unsafe Vector3 m_vBetaRM
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vBetaRM));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vBetaRM)) = value;
		}
	}

	public unsafe Vector3 m_vOneOverBetaRM
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vOneOverBetaRM));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vOneOverBetaRM)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native double array. A zero pointer in the field comes back as
	/// null, otherwise as an Il2CppStructArray wrapper over the native array.
	/// </summary>
	public unsafe Il2CppStructArray<double> m_LightSourceColour
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightSourceColour));
			Il2CppStructArray<double> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightSourceColour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Double-array field with the same pointer read, null mapping and write-barrier store as
	/// m_LightSourceColour.
	/// </summary>
	public unsafe Il2CppStructArray<double> m_BetaR
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BetaR));
			Il2CppStructArray<double> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BetaR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<double> m_BetaM
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BetaM));
			Il2CppStructArray<double> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BetaM)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Double-array field. Its setter stores the given array's pointer, so after the write the
	/// field refers to the array passed in.
	/// </summary>
	public unsafe Il2CppStructArray<double> m_BetaDashR
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BetaDashR));
			Il2CppStructArray<double> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BetaDashR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<double> m_BetaDashM
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BetaDashM));
			Il2CppStructArray<double> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BetaDashM)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Double-array field, read from its own offset. It is independent of the Vector3 m_vBetaRM
	/// even though the names match.
	/// </summary>
	public unsafe Il2CppStructArray<double> m_BetaRM
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BetaRM));
			Il2CppStructArray<double> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BetaRM)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<double> m_OneOverBetaRM
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OneOverBetaRM));
			Il2CppStructArray<double> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OneOverBetaRM)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Double-array field with the same access path as the other instance arrays.
	/// </summary>
	public unsafe Il2CppStructArray<double> m_Tau
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tau));
			Il2CppStructArray<double> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tau)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static double-array field. The getter copies the field's array pointer into a local through
	/// the static API and wraps it, so every instance sees the same array.
	/// </summary>
	public unsafe static Il2CppStructArray<double> m_Colour
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Colour, &ptr);
			IntPtr intPtr = ptr;
			Il2CppStructArray<double> result;
			// A zero static pointer means no array is stored, and null is returned.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The static setter stores the array's native pointer through
			// il2cpp_field_static_set_value instead of the write-barrier call the instance
			// reference fields use.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Colour, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a managed proxy for a depth-of-field post-processing renderer whose state and logic live
 * in the IL2CPP runtime, so the wrapper computes nothing itself. The static constructor looks up
 * the native class, forces its static initialization and caches a handle for each field and
 * method. The accessors and calls below depend on those handles. Field accessors read or write
 * native memory, either at the instance pointer plus a field offset or through the runtime's
 * static-field calls. The overridden methods dispatch through the runtime's virtual-method lookup
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel;

public class INDepthOfFieldRenderer : PostProcessEffectRenderer<INDepthOfField>
{
	/// <summary>
	/// Members are numbered 0 through 8 in declaration order, so CoCCalculation is 0 and Combine is
	/// 8; inserting or reordering a member shifts every later value.
	/// </summary>
	public enum Pass
	{
		CoCCalculation,
		CoCTemporalFilter,
		DownsampleAndPrefilter,
		BokehSmallKernel,
		BokehMediumKernel,
		BokehLargeKernel,
		BokehVeryLargeKernel,
		PostFilter,
		Combine
	}

	/// <summary>
	/// These field handles are resolved once in the static constructor, and each property passes
	/// its handle to the runtime to locate the field, so they must be set before any accessor runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VisualiserMode;

	private static readonly nint NativeFieldInfoPtr_VisualiserColour;

	private static readonly nint NativeFieldInfoPtr_m_INDepthOfFieldTemp;

	private static readonly nint NativeFieldInfoPtr_m_DepthOfFieldTex;

	private static readonly nint NativeFieldInfoPtr_m_CoCTex;

	private static readonly nint NativeFieldInfoPtr__preCalculatedBokenKernel;

	private static readonly nint NativeFieldInfoPtr_m_ScaleFactor;

	private static readonly nint NativeFieldInfoPtr_k_NumEyes;

	private static readonly nint NativeFieldInfoPtr_k_NumCoCHistoryTextures;

	private static readonly nint NativeFieldInfoPtr_m_CoCHistoryTextures;

	private static readonly nint NativeFieldInfoPtr_m_HistoryPingPong;

	private static readonly nint NativeFieldInfoPtr_k_FilmHeight;

	private static readonly nint NativeFieldInfoPtr__smallBokenKernel;

	private static readonly nint NativeFieldInfoPtr__mediumBokenKernel;

	private static readonly nint NativeFieldInfoPtr__largeBokenKernel;

	private static readonly nint NativeFieldInfoPtr__veryLargeBokenKernel;

	/// <summary>
	/// These method handles are looked up by token in the static constructor and become the targets
	/// of the runtime invokes in the methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0;

	private static readonly nint NativeMethodInfoPtr_SelectFormat_Private_RenderTextureFormat_RenderTextureFormat_RenderTextureFormat_0;

	private static readonly nint NativeMethodInfoPtr_CalculateMaxCoCRadius_Private_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckHistory_Private_RenderTexture_Int32_Int32_PostProcessRenderContext_RenderTextureFormat_0;

	private static readonly nint NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBokenKernal_Private_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	public static unsafe bool VisualiserMode
	{
		get
		{
			// The runtime copies the static field's bytes into this local through its address, so
			// the returned bool is a snapshot and later native writes do not change it.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VisualiserMode, &result);
			return result;
		}
	}

	public static unsafe Color VisualiserColour
	{
		get
		{
			// The local's type must match the native field's size, because the runtime writes the
			// whole stored value through this pointer.
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VisualiserColour, &result);
			return result;
		}
	}

	public static unsafe int m_INDepthOfFieldTemp
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_INDepthOfFieldTemp, &result);
			return result;
		}
	}

	public static unsafe int m_DepthOfFieldTex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_DepthOfFieldTex, &result);
			return result;
		}
	}

	public static unsafe int m_CoCTex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_CoCTex, &result);
			return result;
		}
	}

	/// <summary>
	/// This is an instance reference field, so the getter returns a wrapper for the native list
	/// held by this object rather than a new list.
	/// </summary>
	public unsafe List<Vector4> _preCalculatedBokenKernel
	{
		get
		{
			// The NotNull conversion throws when this wrapper holds no native object, instead of
			// letting the read dereference a zero address.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored at the instance address plus the field's
			// offset.
			IntPtr val = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preCalculatedBokenKernel));
			// A zero reference yields null; otherwise the pool supplies a managed wrapper for that
			// native list.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Vector4>>(val) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preCalculatedBokenKernel);
			// Reference stores go through the GC write barrier so the collector learns of the new
			// reference, which a plain memory write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_ScaleFactor
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The float is stored inline in the object, so it is read directly at the offset with
			// no wrapping or null check.
			return *(float*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleFactor));
		}
		set
		{
			// This is a value-type field, so a direct write is enough and no write barrier is
			// needed.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScaleFactor)) = value;
		}
	}

	/// <summary>
	/// This static is exposed read-only here, because the wrapper offers no setter for it.
	/// </summary>
	public static unsafe int k_NumEyes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_NumEyes, &result);
			return result;
		}
	}

	public static unsafe int k_NumCoCHistoryTextures
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_NumCoCHistoryTextures, &result);
			return result;
		}
	}

	/// <summary>
	/// This is an array of arrays, and each level is a native array that is wrapped only when read.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppReferenceArray<RenderTexture>> m_CoCHistoryTextures
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CoCHistoryTextures));
			// As with the list field, a zero outer reference comes back as null rather than as an
			// empty array.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<RenderTexture>>>(val) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CoCHistoryTextures);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written like the other reference fields, with a write barrier on store, even though
	/// its elements are plain ints.
	/// </summary>
	public unsafe Il2CppStructArray<int> m_HistoryPingPong
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HistoryPingPong));
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(val) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HistoryPingPong);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float constant is read by the same copy-out call as the int statics, into a float-sized
	/// local.
	/// </summary>
	public static unsafe float k_FilmHeight
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_FilmHeight, &result);
			return result;
		}
	}

	public static unsafe Il2CppStructArray<Vector2> _smallBokenKernel
	{
		get
		{
			IntPtr value;
			// The static field holds an object reference, so the runtime copies the pointer itself
			// into value, not the array contents.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__smallBokenKernel, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value) : null;
		}
		set
		{
			// Stores the array's native pointer into the static field through the runtime's static
			// setter, because static fields have no instance offset.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__smallBokenKernel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Vector2> _mediumBokenKernel
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mediumBokenKernel, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mediumBokenKernel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Vector2> _largeBokenKernel
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__largeBokenKernel, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__largeBokenKernel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Vector2> _veryLargeBokenKernel
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__veryLargeBokenKernel, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__veryLargeBokenKernel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static INDepthOfFieldRenderer()
	{
		// The class lookup must come first, because every later handle lookup and the class
		// initialization use this pointer.
		Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "INDepthOfFieldRenderer");
		// Forces the native class's static initialization here so that the static getters read
		// initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly or
		// the handle lookup fails.
		NativeFieldInfoPtr_VisualiserMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "VisualiserMode");
		NativeFieldInfoPtr_VisualiserColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "VisualiserColour");
		NativeFieldInfoPtr_m_INDepthOfFieldTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "m_INDepthOfFieldTemp");
		NativeFieldInfoPtr_m_DepthOfFieldTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "m_DepthOfFieldTex");
		NativeFieldInfoPtr_m_CoCTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "m_CoCTex");
		NativeFieldInfoPtr__preCalculatedBokenKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "_preCalculatedBokenKernel");
		NativeFieldInfoPtr_m_ScaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "m_ScaleFactor");
		NativeFieldInfoPtr_k_NumEyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "k_NumEyes");
		NativeFieldInfoPtr_k_NumCoCHistoryTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "k_NumCoCHistoryTextures");
		NativeFieldInfoPtr_m_CoCHistoryTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "m_CoCHistoryTextures");
		NativeFieldInfoPtr_m_HistoryPingPong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "m_HistoryPingPong");
		NativeFieldInfoPtr_k_FilmHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "k_FilmHeight");
		NativeFieldInfoPtr__smallBokenKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "_smallBokenKernel");
		NativeFieldInfoPtr__mediumBokenKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "_mediumBokenKernel");
		NativeFieldInfoPtr__largeBokenKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "_largeBokenKernel");
		NativeFieldInfoPtr__veryLargeBokenKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, "_veryLargeBokenKernel");
		// Methods are resolved by token rather than by name, and each resulting handle is what
		// il2cpp_runtime_invoke later receives.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, 100672380);
		NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, 100672381);
		NativeMethodInfoPtr_SelectFormat_Private_RenderTextureFormat_RenderTextureFormat_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, 100672382);
		NativeMethodInfoPtr_CalculateMaxCoCRadius_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, 100672383);
		NativeMethodInfoPtr_CheckHistory_Private_RenderTexture_Int32_Int32_PostProcessRenderContext_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, 100672384);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, 100672385);
		NativeMethodInfoPtr_UpdateBokenKernal_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, 100672386);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr, 100672387);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor, so it
	/// suits objects the runtime has already built.
	/// </summary>
	public INDepthOfFieldRenderer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance through the pointer constructor and then runs the native
	/// parameterless constructor on it; allocation must come first, because the invoke needs a live
	/// object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82675, XrefRangeEnd = 82693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe INDepthOfFieldRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<INDepthOfFieldRenderer>.NativeClassPtr))
	{
		IntPtr exception;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Converts a nonzero native exception pointer into a thrown managed exception, so a
		// failing native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches through the object's virtual method lookup so that a native override in a
	/// subclass is the one called.
	/// </summary>
	[CallerCount(0)]
	public override unsafe DepthTextureMode GetCameraFlags()
	{
		// The result is discarded; the call only throws early when the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the enum boxed, so the code unboxes it and reads the value as
		// DepthTextureMode.
		return *(DepthTextureMode*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Packs the context's native pointer into a one-slot argument array and invokes the native
	/// virtual Render on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82733, XrefRangeEnd = 82887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Render(PostProcessRenderContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack-allocated array lives only for this synchronous invoke, and its single slot
		// must line up with Render's single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		// The virtual lookup picks the most derived native override before the invoke, and any
		// exception comes back through the out parameter instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native virtual Release with no arguments, using the same override lookup and
	/// exception handling as Render.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82915, XrefRangeEnd = 82955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Without this check a native failure inside Release would pass silently, because the
		// invoke itself does not throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

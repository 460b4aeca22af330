/*
 * Exposes to managed code a native post-processing settings object derived from the Unity
 * post-processing stack's PostProcessEffectSettings. Its two BoolParameter and five FloatParameter
 * fields are references held in native memory. They are read or replaced at offsets taken from
 * field handles that the static constructor looks up once. IsEnabledAndSupported and the static
 * UseShotFrameMaskPass getter run their native counterparts through il2cpp_runtime_invoke and
 * unbox the returned bool. The auto-property's backing field can also be read directly. Each
 * native call checks the exception pointer and rethrows on failure.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.PostProcessing;

namespace DraraRel;

[Serializable]
public sealed class StylisationFilter : PostProcessEffectSettings
{
	/// <summary>
	/// Static property, so the invoke gets IntPtr.Zero as its target because no instance is
	/// involved. Only a getter is exposed here, so the value can be read but not set through this
	/// wrapper.
	/// </summary>
	public static unsafe bool UseShotFrameMaskPass
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88407, XrefRangeEnd = 88411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(StylisationFilter.NativeMethodInfoPtr_get_UseShotFrameMaskPass_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool return arrives boxed as a native object. Unboxing yields a pointer to its
			// payload, which is dereferenced as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	/// <summary>
	/// Hands the override to native code, so the native implementation decides whether the effect
	/// runs for the given render context.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool IsEnabledAndSupported(PostProcessRenderContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke takes an array of argument pointers, and this method has one argument.
		// Il2CppObjectBaseToPtr turns a null context into a zero pointer rather than throwing,
		// leaving the native side to deal with it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(StylisationFilter.NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor; skipping that invoke would leave the parameter fields uninitialised on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88415, XrefRangeEnd = 88449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StylisationFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StylisationFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StylisationFilter()
	{
		// The class pointer has to be stored first because every lookup below takes it. class_init
		// makes sure native static state, including the UseShotFrameMaskPass backing field, is set
		// up before it is read.
		Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StylisationFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr);
		StylisationFilter.NativeFieldInfoPtr_showInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, "showInEditor");
		StylisationFilter.NativeFieldInfoPtr_debugView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, "debugView");
		StylisationFilter.NativeFieldInfoPtr_crossoverDepth3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, "crossoverDepth3D");
		StylisationFilter.NativeFieldInfoPtr_crossoverDepthShotFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, "crossoverDepthShotFrame");
		StylisationFilter.NativeFieldInfoPtr_crossoverDepthDetailAdaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, "crossoverDepthDetailAdaption");
		StylisationFilter.NativeFieldInfoPtr_sampleRadiusNudge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, "sampleRadiusNudge");
		StylisationFilter.NativeFieldInfoPtr_effectOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, "effectOpacity");
		// The static auto-property's backing field is looked up by its literal name, so its value
		// can be read without calling the native getter.
		StylisationFilter.NativeFieldInfoPtr__UseShotFrameMaskPass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, "<UseShotFrameMaskPass>k__BackingField");
		// Accessor and method handles are resolved by metadata token and must match the loaded
		// assembly.
		StylisationFilter.NativeMethodInfoPtr_get_UseShotFrameMaskPass_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, 100672727);
		StylisationFilter.NativeMethodInfoPtr_set_UseShotFrameMaskPass_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, 100672728);
		StylisationFilter.NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, 100672729);
		StylisationFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StylisationFilter>.NativeClassPtr, 100672730);
	}

	/// <summary>
	/// Wraps an existing native settings object without running any native constructor.
	/// </summary>
	public StylisationFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Getter and setter work the same way for all seven parameter properties. The getter reads the
	/// reference at the field's offset and returns null for a zero pointer, otherwise a pooled
	/// wrapper.
	/// </summary>
	public unsafe BoolParameter showInEditor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_showInEditor));
			BoolParameter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoolParameter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference. A null
			// value stores a zero pointer and clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_showInEditor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as showInEditor; only the field handle differs.
	/// </summary>
	public unsafe BoolParameter debugView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_debugView));
			BoolParameter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoolParameter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_debugView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns the FloatParameter object itself, not its float. Callers read or change
	/// the value through that object, while the setter replaces the whole parameter reference.
	/// </summary>
	public unsafe FloatParameter crossoverDepth3D
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_crossoverDepth3D));
			FloatParameter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FloatParameter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_crossoverDepth3D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as crossoverDepth3D with its own field handle.
	/// </summary>
	public unsafe FloatParameter crossoverDepthShotFrame
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_crossoverDepthShotFrame));
			FloatParameter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FloatParameter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_crossoverDepthShotFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as crossoverDepth3D with its own field handle.
	/// </summary>
	public unsafe FloatParameter crossoverDepthDetailAdaption
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_crossoverDepthDetailAdaption));
			FloatParameter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FloatParameter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_crossoverDepthDetailAdaption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as crossoverDepth3D with its own field handle.
	/// </summary>
	public unsafe FloatParameter sampleRadiusNudge
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_sampleRadiusNudge));
			FloatParameter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FloatParameter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_sampleRadiusNudge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as crossoverDepth3D with its own field handle.
	/// </summary>
	public unsafe FloatParameter effectOpacity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_effectOpacity));
			FloatParameter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FloatParameter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StylisationFilter.NativeFieldInfoPtr_effectOpacity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the static backing field straight from native memory into a local bool, without going
	/// through the native getter. The local starts as false and is overwritten by the copy.
	/// </summary>
	public static unsafe bool _UseShotFrameMaskPass_k__BackingField
	{
		get
		{
			bool result = default(bool);
			// Static fields have no owning object, so the value is read through the field handle
			// instead of an instance offset.
			IL2CPP.il2cpp_field_static_get_value(StylisationFilter.NativeFieldInfoPtr__UseShotFrameMaskPass_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// These handles are assigned once in the static constructor. Every parameter property derives
	/// its byte offset from one of them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showInEditor;

	private static readonly IntPtr NativeFieldInfoPtr_debugView;

	private static readonly IntPtr NativeFieldInfoPtr_crossoverDepth3D;

	private static readonly IntPtr NativeFieldInfoPtr_crossoverDepthShotFrame;

	private static readonly IntPtr NativeFieldInfoPtr_crossoverDepthDetailAdaption;

	private static readonly IntPtr NativeFieldInfoPtr_sampleRadiusNudge;

	private static readonly IntPtr NativeFieldInfoPtr_effectOpacity;

	private static readonly IntPtr NativeFieldInfoPtr__UseShotFrameMaskPass_k__BackingField;

	/// <summary>
	/// Used by the UseShotFrameMaskPass getter, which invokes it with no target and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UseShotFrameMaskPass_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseShotFrameMaskPass_Private_Static_set_Void_Boolean_0;

	/// <summary>
	/// Used by IsEnabledAndSupported, with the render context as its only argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEnabledAndSupported_Public_Virtual_Boolean_PostProcessRenderContext_0;

	/// <summary>
	/// Used only by the parameterless constructor after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

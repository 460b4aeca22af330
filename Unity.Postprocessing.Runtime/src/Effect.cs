/*
 * Wraps a native Effect object that groups an effect name, a type, a list of allowed tiers, a list
 * of Property entries and a visibility flag. Value fields are read and written directly at the
 * object's address plus a field offset. Reference fields go through the object pool on read and
 * through a GC write barrier on write. VisibleInWindow instead calls the native getter. The static
 * constructor resolves the class, field handles and method handles that all of these rely on, so
 * it has to run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

[Serializable]
public class Effect : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_EffectName;

	private static readonly IntPtr NativeFieldInfoPtr_AllowedTiers;

	private static readonly IntPtr NativeFieldInfoPtr_EffectPropertied;

	private static readonly IntPtr NativeFieldInfoPtr_EffectType;

	private static readonly IntPtr NativeFieldInfoPtr__VisibleInWindow_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_VisibleInWindow_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VisibleInWindow_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter with no arguments. The exception pointer is checked before the
	/// returned box is unboxed, because the result is not valid when the call threw.
	/// </summary>
	public unsafe bool VisibleInWindow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleInWindow_Public_get_Boolean_0, val, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object for the class resolved in the static constructor and wraps it
	/// through the IntPtr constructor, then runs the native parameterless constructor on it; a
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722935, XrefRangeEnd = 722958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Stores the class pointer and initialises the class before resolving five field handles by
	/// name and three method handles by metadata token; the accessors and the constructor depend on
	/// these handles.
	/// </summary>
	static Effect()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "Effect");
		Il2CppClassPointerStore<Effect>.NativeClassPtr = nativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect>.NativeClassPtr);
		NativeFieldInfoPtr_EffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "EffectName");
		NativeFieldInfoPtr_AllowedTiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "AllowedTiers");
		NativeFieldInfoPtr_EffectPropertied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "EffectPropertied");
		NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "EffectType");
		NativeFieldInfoPtr__VisibleInWindow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<VisibleInWindow>k__BackingField");
		NativeMethodInfoPtr_get_VisibleInWindow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_set_VisibleInWindow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100663456);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Effect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stored as a plain value at its field offset, so no write barrier is needed.
	/// </summary>
	public unsafe EffectsPropertySettings.EffectNames EffectName
	{
		get
		{
			return *(EffectsPropertySettings.EffectNames*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectName));
		}
		set
		{
			*(EffectsPropertySettings.EffectNames*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectName)) = value;
		}
	}

	/// <summary>
	/// A zero pointer comes back as null, otherwise as a pooled wrapper. The setter stores through
	/// the GC write barrier so the collector sees the new reference, and a null value stores zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AllowedTier> AllowedTiers
	{
		get
		{
			IntPtr value = *(IntPtr*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedTiers));
			return ((nint)value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AllowedTier>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedTiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Property> EffectPropertied
	{
		get
		{
			IntPtr value = *(IntPtr*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectPropertied));
			return ((nint)value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Property>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectPropertied)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the flag behind VisibleInWindow directly, bypassing the native getter.
	/// </summary>
	public unsafe bool _VisibleInWindow_k__BackingField
	{
		get
		{
			return *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisibleInWindow_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisibleInWindow_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Follows the same null and pooled-wrapper rule as AllowedTiers, and stores also go through
	/// the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Type EffectType
	{
		get
		{
			IntPtr value = *(IntPtr*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType));
			return ((nint)value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

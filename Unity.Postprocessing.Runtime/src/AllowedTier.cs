/*
 * Wraps a native AllowedTier object that pairs a tier value with an allowed flag, and reads and
 * writes both fields straight in native memory. The static constructor has to run first, because
 * it resolves the native class and the field handles whose offsets every accessor adds to the
 * object's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Rendering.PostProcessing;

[Serializable]
public class AllowedTier : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_tier;

	private static readonly IntPtr NativeFieldInfoPtr_allowed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Tier_Boolean_0;

	/// <summary>
	/// Reads and writes the enum in place, at the object's address plus the field offset; no write
	/// barrier is used because the field holds no reference.
	/// </summary>
	public unsafe EffectsPropertySettings.Tier tier
	{
		get
		{
			return *(EffectsPropertySettings.Tier*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier));
		}
		set
		{
			*(EffectsPropertySettings.Tier*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier)) = value;
		}
	}

	public unsafe bool allowed
	{
		get
		{
			return *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowed));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowed)) = value;
		}
	}

	/// <summary>
	/// Resolves the class and runs its native class initialiser, then looks up the fields by name
	/// and the two-argument constructor by metadata token; the class pointer has to be stored
	/// before the lookups that read it.
	/// </summary>
	static AllowedTier()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "AllowedTier");
		Il2CppClassPointerStore<AllowedTier>.NativeClassPtr = nativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowedTier>.NativeClassPtr);
		IntPtr nativeFieldInfoPtr_tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowedTier>.NativeClassPtr, "tier");
		IntPtr nativeFieldInfoPtr_allowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowedTier>.NativeClassPtr, "allowed");
		NativeFieldInfoPtr_tier = nativeFieldInfoPtr_tier;
		NativeFieldInfoPtr_allowed = nativeFieldInfoPtr_allowed;
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_Tier_Boolean_ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedTier>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr__ctor_Public_Void_Tier_Boolean_0 = nativeMethodInfoPtr__ctor_Public_Void_Tier_Boolean_;
	}

	public AllowedTier(IntPtr pointer)
		: base(pointer)
	{
	}
}

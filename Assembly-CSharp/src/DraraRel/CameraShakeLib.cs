/*
 * Wraps a native IL2CPP ScriptableObject that holds a list of camera shake profiles and exposes it
 * to managed code. The static constructor resolves the native class, field and method handles
 * before any member can use them. The m_profiles property reads and writes the native field
 * directly in object memory. Profiles, GetShakeProfile and the parameterless constructor call
 * native methods through il2cpp_runtime_invoke, rethrow any native exception, and wrap non-zero
 * returned pointers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class CameraShakeLib : ScriptableObject
{
	/// <summary>
	/// Native field handle; its offset is added to the object's base address to reach m_profiles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_profiles;

	private static readonly IntPtr NativeMethodInfoPtr_get_Profiles_Public_get_List_1_CameraShakeProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShakeProfile_Public_CameraShakeProfile_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<CameraShakeProfile> m_profiles
	{
		get
		{
			// Field address is the native object pointer plus the field offset, and the next line
			// reads the raw reference stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profiles));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<CameraShakeProfile> result;
			// A zero pointer means the field holds no list, so null is returned instead of a
			// wrapper.
			if (intPtr2 != default(IntPtr))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CameraShakeProfile>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CameraShakeProfile> Profiles
	{
		[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// Throws before invoking if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profiles_Public_get_List_1_CameraShakeProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception the native call reported through intPtr is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<CameraShakeProfile> result;
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CameraShakeProfile>>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59679, XrefRangeEnd = 59692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CameraShakeProfile GetShakeProfile(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding id converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShakeProfile_Public_CameraShakeProfile_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CameraShakeProfile result;
		if (!(intPtr2 == default(IntPtr)))
		{
			result = Il2CppObjectPool.Get<CameraShakeProfile>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59692, XrefRangeEnd = 59700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraShakeLib()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeLib>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CameraShakeLib()
	{
		// The class is looked up by assembly, namespace and name, and class_init runs native
		// static setup before the handles are resolved.
		Il2CppClassPointerStore<CameraShakeLib>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CameraShakeLib");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeLib>.NativeClassPtr);
		NativeFieldInfoPtr_m_profiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeLib>.NativeClassPtr, "m_profiles");
		// The three methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Profiles_Public_get_List_1_CameraShakeProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeLib>.NativeClassPtr, 100670731);
		NativeMethodInfoPtr_GetShakeProfile_Public_CameraShakeProfile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeLib>.NativeClassPtr, 100670732);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeLib>.NativeClassPtr, 100670733);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CameraShakeLib(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP component class to managed code as a Unity MonoBehaviour. The static
 * constructor looks up the class, field and method handles once, and every accessor and method
 * below works through them. Static fields are read and written with il2cpp_field_static_get_value
 * and il2cpp_field_static_set_value. Instance fields are reached by adding each field's runtime
 * offset to the object's native address. Methods run through il2cpp_runtime_invoke, which rethrows
 * any native exception as a managed one. Object pointers coming back are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class CharacterTexture : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once by the static constructor; each property below passes it to
	/// the IL2CPP field API instead of storing the value in managed memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_lastCharacterTexture;

	private static readonly IntPtr NativeFieldInfoPtr_s_storedNormal;

	private static readonly IntPtr NativeFieldInfoPtr_kTexture0FieldName;

	private static readonly IntPtr NativeFieldInfoPtr_kTexture1FieldName;

	private static readonly IntPtr NativeFieldInfoPtr_kBlendFactorFieldName;

	private static readonly IntPtr NativeFieldInfoPtr_kOpacityFieldName;

	private static readonly IntPtr NativeFieldInfoPtr_kNormalFieldName;

	private static readonly IntPtr NativeFieldInfoPtr_m_material;

	private static readonly IntPtr NativeFieldInfoPtr_m_normal;

	/// <summary>
	/// Native method handles, looked up in the static constructor by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTexturesAndBlend_Public_Void_Texture2D_Texture2D_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNormal_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Private_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe CharacterTexture s_lastCharacterTexture
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lastCharacterTexture, &value);
			// A zero pointer in the static slot reads as null; otherwise the pool hands back a
			// wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterTexture>(value);
		}
		set
		{
			// Stores the native pointer of the given wrapper, so the static slot refers to the
			// same native object the wrapper holds.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_lastCharacterTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Vector3 s_storedNormal
	{
		get
		{
			Vector3 value;
			// Vector3 is a value type, so the native bytes are copied straight into the local and
			// no wrapper is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_storedNormal, &value);
			return value;
		}
	}

	public static unsafe string kTexture0FieldName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kTexture0FieldName, &value);
			// Converts the native string to a managed one, so each read returns a fresh managed
			// string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Writes a newly created native string into the static slot, replacing what was there
			// for every later reader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kTexture0FieldName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kTexture1FieldName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kTexture1FieldName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kTexture1FieldName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kBlendFactorFieldName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBlendFactorFieldName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kBlendFactorFieldName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kOpacityFieldName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpacityFieldName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpacityFieldName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kNormalFieldName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kNormalFieldName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kNormalFieldName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Material m_material
	{
		get
		{
			// The field address is the object's native base plus the field offset reported by the
			// runtime; the not-null conversion throws if this wrapper has no native object behind
			// it.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material));
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the native collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_normal
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normal));
		}
		// m_normal holds no references, so the setter writes the Vector3 bytes in place without a
		// write barrier.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normal)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60257, XrefRangeEnd = 60286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is null; exc receives any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null native exception into a managed throw before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 60297, RefRangeEnd = 60299, XrefRangeStart = 60286, XrefRangeEnd = 60297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Material GetMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterial_Private_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero native result maps to null; otherwise the pointer is wrapped as a Material.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(pointer) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CharacterTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr))
	{
		// The native object is allocated and wrapped by the chained pointer constructor first;
		// this call then runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CharacterTexture()
	{
		// Finds the native class by assembly, namespace and type name; every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CharacterTexture");
		// Runs the native class initializer so the static fields hold their initialized values
		// before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr);
		// Field handles are resolved by field name, so they stay valid only while the native class
		// keeps these names.
		NativeFieldInfoPtr_s_lastCharacterTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, "s_lastCharacterTexture");
		NativeFieldInfoPtr_s_storedNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, "s_storedNormal");
		NativeFieldInfoPtr_kTexture0FieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, "kTexture0FieldName");
		NativeFieldInfoPtr_kTexture1FieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, "kTexture1FieldName");
		NativeFieldInfoPtr_kBlendFactorFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, "kBlendFactorFieldName");
		NativeFieldInfoPtr_kOpacityFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, "kOpacityFieldName");
		NativeFieldInfoPtr_kNormalFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, "kNormalFieldName");
		NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, "m_material");
		NativeFieldInfoPtr_m_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, "m_normal");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_SetTexturesAndBlend_Public_Void_Texture2D_Texture2D_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, 100670841);
		NativeMethodInfoPtr_SetNormal_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, 100670842);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, 100670843);
		NativeMethodInfoPtr_GetMaterial_Private_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, 100670844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTexture>.NativeClassPtr, 100670845);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor; the
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public CharacterTexture(IntPtr pointer)
		: base(pointer)
	{
	}
}

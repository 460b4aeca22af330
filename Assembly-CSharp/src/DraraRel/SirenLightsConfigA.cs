/*
 * Wraps a native IL2CPP instance of a Unity component so managed code can read its state and call
 * its methods. Each property finds its field by adding an offset, looked up from a field handle,
 * to the native object's address; it then reads or writes that memory. Each method passes its call
 * to the native method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor fills every field and method handle, so it has to run before
 * any member can work. Reference fields are written through a GC write barrier, while the enum,
 * bool and int fields are read and written as raw memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed view of a native object: the instance holds only a pointer to the native object, and
/// every member reads or writes through that pointer, so no state is kept on the managed side.
/// </summary>
public class SirenLightsConfigA : MonoBehaviour
{
	/// <summary>
	/// The getter and setter of m_lightType reinterpret raw native memory as this enum, so these
	/// numeric values must match the native enum exactly; a value outside 0 and 1 read from memory
	/// is returned as is, unchecked.
	/// </summary>
	public enum LightType
	{
		DrivenBySirenLightsBoolOnly = 0,
		DrivenByLightControllerAndBool = 1
	}

	/// <summary>
	/// Opaque native field handle set once in the static constructor; every access asks
	/// il2cpp_field_get_offset for the byte offset again instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_lightMesh;

	private static readonly IntPtr NativeFieldInfoPtr_m_lightController;

	private static readonly IntPtr NativeFieldInfoPtr_m_lightType;

	private static readonly IntPtr NativeFieldInfoPtr_m_sirenLights;

	private static readonly IntPtr NativeFieldInfoPtr_m_rotators;

	private static readonly IntPtr NativeFieldInfoPtr_m_variableCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_propertyValues;

	private static readonly IntPtr NativeFieldInfoPtr_m_propertyCachedValues;

	private static readonly IntPtr NativeFieldInfoPtr_m_initialised;

	private static readonly IntPtr NativeFieldInfoPtr_m_propertyBlock;

	/// <summary>
	/// Native method handle passed to il2cpp_runtime_invoke; nint and IntPtr are the same type, so
	/// these mix freely with the field handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AdjustToType_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyBlock_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePropertyValues_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckForChanges_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCache_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyProperties_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public MeshRenderer m_lightMesh
	{
		get
		{
			// Reads the pointer-sized slot at object address plus field offset; a zero pointer
			// there means the native reference is null.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMesh));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the raw pointer into a managed MeshRenderer wrapper for
			// that native object.
			return Il2CppObjectPool.Get<MeshRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this, so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LightController m_lightController
	{
		get
		{
			// Same null-or-wrap pattern as m_lightMesh, giving a LightController wrapper.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightController));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LightController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LightType m_lightType
	{
		get
		{
			// Value-type field: no pointer to follow, so the enum is read directly from the
			// field's memory; only a null wrapper for this is rejected, by
			// Il2CppObjectBaseToPtrNotNull.
			return *(LightType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightType));
		}
		set
		{
			*(LightType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightType)) = value;
		}
	}

	public unsafe bool m_sirenLights
	{
		get
		{
			// Reads a single byte as a C# bool; any nonzero byte is treated as true.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sirenLights));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sirenLights)) = value;
		}
	}

	public Il2CppReferenceArray<Rotator> m_rotators
	{
		get
		{
			// The array field holds a pointer to a native array object; zero yields null rather
			// than an empty array.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotators));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Rotator>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotators), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int m_variableCount
	{
		get
		{
			// Reads the 4-byte int with Marshal.PtrToStructure, which for an int has the same
			// effect as the direct pointer reads used for the bool fields.
			return Marshal.PtrToStructure<int>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variableCount));
		}
		set
		{
			// fDeleteOld is false because an int holds nothing that would need freeing before it
			// is overwritten.
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variableCount), fDeleteOld: false);
		}
	}

	public Il2CppStructArray<bool> m_propertyValues
	{
		get
		{
			// Native bool array, read as a pointer and wrapped as a struct array because its
			// elements are values, not object references.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyValues));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyValues), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppStructArray<bool> m_propertyCachedValues
	{
		get
		{
			// Second bool array handled exactly like m_propertyValues; the two wrappers point at
			// separate native fields.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyCachedValues));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyCachedValues), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_initialised
	{
		get
		{
			// Direct byte read, as for m_sirenLights.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised)) = value;
		}
	}

	public MaterialPropertyBlock m_propertyBlock
	{
		get
		{
			// Returns a wrapper for the native MaterialPropertyBlock, or null when the field is
			// unset.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyBlock));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106359, XrefRangeEnd = 106380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; the call throws if this wrapper has no native object, so a dead
		// wrapper fails before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument array means the native method takes no parameters; exc receives a
		// pointer to any exception thrown natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exc into a managed exception, so native failures surface as ordinary
		// C# throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106380, XrefRangeEnd = 106385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustToType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same call pattern as Update, targeting the AdjustToType handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustToType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106385, XrefRangeEnd = 106401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetPropertyBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// For a bool return, il2cpp_runtime_invoke hands back a boxed native object rather than
		// the raw value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyBlock_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as one byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106401, XrefRangeEnd = 106415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePropertyValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No return value, so the invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePropertyValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool CheckForChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same boxed-bool return handling as GetPropertyBlock.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForChanges_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe void UpdateCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native UpdateCache with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106415, XrefRangeEnd = 106444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native ApplyProperties; exceptions are rethrown just as in the other
		// methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocating constructor: il2cpp_object_new creates an uninitialised native object, the
	/// pointer constructor wraps it, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106444, XrefRangeEnd = 106447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SirenLightsConfigA()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke the native object would exist with default field values, since
		// il2cpp_object_new only allocates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SirenLightsConfigA()
	{
		// Looks up the native class by assembly file, namespace and class name; all handles below
		// are resolved against this class pointer.
		Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SirenLightsConfigA");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match a native field name
		// exactly.
		NativeFieldInfoPtr_m_lightMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, "m_lightMesh");
		NativeFieldInfoPtr_m_lightController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, "m_lightController");
		NativeFieldInfoPtr_m_lightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, "m_lightType");
		NativeFieldInfoPtr_m_sirenLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, "m_sirenLights");
		NativeFieldInfoPtr_m_rotators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, "m_rotators");
		NativeFieldInfoPtr_m_variableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, "m_variableCount");
		NativeFieldInfoPtr_m_propertyValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, "m_propertyValues");
		NativeFieldInfoPtr_m_propertyCachedValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, "m_propertyCachedValues");
		NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, "m_initialised");
		NativeFieldInfoPtr_m_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, "m_propertyBlock");
		// Method handles are resolved by metadata token rather than by name; each method in this
		// class has its own token.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, 100674039);
		NativeMethodInfoPtr_AdjustToType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, 100674040);
		NativeMethodInfoPtr_GetPropertyBlock_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, 100674041);
		NativeMethodInfoPtr_UpdatePropertyValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, 100674042);
		NativeMethodInfoPtr_CheckForChanges_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, 100674043);
		NativeMethodInfoPtr_UpdateCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, 100674044);
		NativeMethodInfoPtr_ApplyProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, 100674045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenLightsConfigA>.NativeClassPtr, 100674046);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the object
	/// pool and the allocating constructor above both create wrappers this way.
	/// </summary>
	public SirenLightsConfigA(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed code a view of a native IL2CPP object of class SetStats, which holds a set name, a
 * light id, memory figures, per-asset-type counts with their RAM usage, and warning and error
 * counters. The static constructor resolves the native class, runs its class initializer and
 * caches one handle per field and per method, and every member below relies on those handles.
 * Field properties read or write the native object's memory at the cached field's offset.
 * Warnings, Errors, the two-string constructor, SetMemorySample, WriteXml and WriteStats call into
 * the native side through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Xml;

namespace DraraRel.Automatron;

/// <summary>
/// Beyond the inherited pointer to the native instance, the wrapper keeps no per-instance data, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class SetStats : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a reference-typed native field, so reads and writes convert between managed and IL2CPP
	/// strings instead of copying raw bytes.
	/// </summary>
	public unsafe string m_set
	{
		get
		{
			// Takes the object's native base address, adds the cached field offset, dereferences
			// the pointer-sized slot found there, and converts the IL2CPP string it points to into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_m_set)));
		}
		set
		{
			// The base address is fetched once and used twice: once as the owning object and once
			// to form the slot address passed to the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector is told that the object now references the new string; a raw write
			// could let that string be collected while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_m_set), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string-field pattern as m_set, using its own cached field handle.
	/// </summary>
	public unsafe string m_lightId
	{
		get
		{
			// Reads the string reference at this object's address plus the m_lightId offset and
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_m_lightId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to an IL2CPP string and stores it through the write barrier, for
			// the same reason as in m_set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_m_lightId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-typed fields such as this float are read and written in place with no conversion and
	/// no write barrier, since the slot holds no object reference.
	/// </summary>
	public unsafe float UnityGraphicsRam
	{
		get
		{
			// The offset is looked up from the cached handle on each access; for example, with a
			// base address A and an offset of 0x20, the four bytes at A+0x20 are read as a float.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_UnityGraphicsRam));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_UnityGraphicsRam)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as UnityGraphicsRam, on its own field.
	/// </summary>
	public unsafe float UnityRam
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_UnityRam));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_UnityRam)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, on the SystemRam field.
	/// </summary>
	public unsafe float SystemRam
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_SystemRam));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_SystemRam)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, on the TotalRam field.
	/// </summary>
	public unsafe float TotalRam
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_TotalRam));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_TotalRam)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, on the FreeRam field.
	/// </summary>
	public unsafe float FreeRam
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_FreeRam));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_FreeRam)) = value;
		}
	}

	/// <summary>
	/// Integer fields use the same direct-memory pattern as the floats, reading and writing four
	/// bytes as an int at the field's offset.
	/// </summary>
	public unsafe int NumGameObjects
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumGameObjects));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumGameObjects)) = value;
		}
	}

	/// <summary>
	/// Count of two-dimensional textures, paired with Texture2DRamUsage below; the two fields are
	/// independent, and writing one does not change the other.
	/// </summary>
	public unsafe int NumTexture2Ds
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumTexture2Ds));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumTexture2Ds)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float Texture2DRamUsage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_Texture2DRamUsage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_Texture2DRamUsage)) = value;
		}
	}

	/// <summary>
	/// Integer count, paired with Texture3DRamUsage.
	/// </summary>
	public unsafe int NumTexture3Ds
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumTexture3Ds));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumTexture3Ds)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float Texture3DRamUsage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_Texture3DRamUsage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_Texture3DRamUsage)) = value;
		}
	}

	/// <summary>
	/// Integer count, paired with CubeMapRamUsage.
	/// </summary>
	public unsafe int NumCubeMaps
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumCubeMaps));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumCubeMaps)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float CubeMapRamUsage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_CubeMapRamUsage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_CubeMapRamUsage)) = value;
		}
	}

	/// <summary>
	/// Integer count, paired with RenderTexturesRamUsage.
	/// </summary>
	public unsafe int NumRenderTextures
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumRenderTextures));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumRenderTextures)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float RenderTexturesRamUsage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_RenderTexturesRamUsage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_RenderTexturesRamUsage)) = value;
		}
	}

	/// <summary>
	/// Integer count, paired with OtherTextureRamUsage.
	/// </summary>
	public unsafe int NumOtherTextures
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumOtherTextures));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumOtherTextures)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float OtherTextureRamUsage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_OtherTextureRamUsage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_OtherTextureRamUsage)) = value;
		}
	}

	/// <summary>
	/// Integer count, paired with MaterialsRamUsage.
	/// </summary>
	public unsafe int NumMaterials
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumMaterials));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumMaterials)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float MaterialsRamUsage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_MaterialsRamUsage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_MaterialsRamUsage)) = value;
		}
	}

	/// <summary>
	/// Integer count, paired with MesheRamUsage; the spelling matches the native field name passed
	/// to GetIl2CppField, and renaming either side breaks the lookup.
	/// </summary>
	public unsafe int NumMeshes
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumMeshes));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumMeshes)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place; its handle is resolved by the exact string
	/// "MesheRamUsage".
	/// </summary>
	public unsafe float MesheRamUsage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_MesheRamUsage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_MesheRamUsage)) = value;
		}
	}

	/// <summary>
	/// Integer count, paired with AnimationClipRamUsage.
	/// </summary>
	public unsafe int NumAnimationClips
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumAnimationClips));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumAnimationClips)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float AnimationClipRamUsage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_AnimationClipRamUsage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_AnimationClipRamUsage)) = value;
		}
	}

	/// <summary>
	/// Integer count, paired with AudioClipsRamUsage.
	/// </summary>
	public unsafe int NumAudioClips
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumAudioClips));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_NumAudioClips)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float AudioClipsRamUsage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_AudioClipsRamUsage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr_AudioClipsRamUsage)) = value;
		}
	}

	/// <summary>
	/// Accesses the native field named &lt;Warnings&gt;k__BackingField directly in memory; writes
	/// here bypass every native accessor, including the Warnings getter below.
	/// </summary>
	public unsafe int _Warnings_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr__Warnings_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr__Warnings_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct in-memory access to the native field named &lt;Errors&gt;k__BackingField, with no
	/// native method involved.
	/// </summary>
	public unsafe int _Errors_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr__Errors_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetStats.NativeFieldInfoPtr__Errors_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike the field properties, this value comes from calling the native getter, so any logic
	/// inside that getter runs on each read.
	/// </summary>
	public unsafe int Warnings
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the getter takes no parameters; the native
			// exception, if any, comes back through the out pointer rather than being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetStats.NativeMethodInfoPtr_get_Warnings_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Converts a non-zero native exception pointer into a managed exception before the
			// result is used, so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
			// its payload read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native Errors getter, following the same invoke, check and unbox sequence as
	/// Warnings.
	/// </summary>
	public unsafe int Errors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed; the instance pointer alone identifies the target object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetStats.NativeMethodInfoPtr_get_Errors_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed int returned by the invoke.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once before first use of the type, and must complete before any property or method
	/// works, because each one reads a handle cached here.
	/// </summary>
	static SetStats()
	{
		// Finds the native class by assembly file, namespace and class name; all later lookups use
		// this class pointer.
		Il2CppClassPointerStore<SetStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "SetStats");
		// Runs the native class's static initializer so its static state is ready before instances
		// are created or fields are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStats>.NativeClassPtr);
		// Field handles are resolved by exact native name; a name that does not match leaves that
		// property without a usable offset.
		SetStats.NativeFieldInfoPtr_m_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "m_set");
		SetStats.NativeFieldInfoPtr_m_lightId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "m_lightId");
		SetStats.NativeFieldInfoPtr_UnityGraphicsRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "UnityGraphicsRam");
		SetStats.NativeFieldInfoPtr_UnityRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "UnityRam");
		SetStats.NativeFieldInfoPtr_SystemRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "SystemRam");
		SetStats.NativeFieldInfoPtr_TotalRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "TotalRam");
		SetStats.NativeFieldInfoPtr_FreeRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "FreeRam");
		SetStats.NativeFieldInfoPtr_NumGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "NumGameObjects");
		SetStats.NativeFieldInfoPtr_NumTexture2Ds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "NumTexture2Ds");
		SetStats.NativeFieldInfoPtr_Texture2DRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "Texture2DRamUsage");
		SetStats.NativeFieldInfoPtr_NumTexture3Ds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "NumTexture3Ds");
		SetStats.NativeFieldInfoPtr_Texture3DRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "Texture3DRamUsage");
		SetStats.NativeFieldInfoPtr_NumCubeMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "NumCubeMaps");
		SetStats.NativeFieldInfoPtr_CubeMapRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "CubeMapRamUsage");
		SetStats.NativeFieldInfoPtr_NumRenderTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "NumRenderTextures");
		SetStats.NativeFieldInfoPtr_RenderTexturesRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "RenderTexturesRamUsage");
		SetStats.NativeFieldInfoPtr_NumOtherTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "NumOtherTextures");
		SetStats.NativeFieldInfoPtr_OtherTextureRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "OtherTextureRamUsage");
		SetStats.NativeFieldInfoPtr_NumMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "NumMaterials");
		SetStats.NativeFieldInfoPtr_MaterialsRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "MaterialsRamUsage");
		SetStats.NativeFieldInfoPtr_NumMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "NumMeshes");
		SetStats.NativeFieldInfoPtr_MesheRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "MesheRamUsage");
		SetStats.NativeFieldInfoPtr_NumAnimationClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "NumAnimationClips");
		SetStats.NativeFieldInfoPtr_AnimationClipRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "AnimationClipRamUsage");
		SetStats.NativeFieldInfoPtr_NumAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "NumAudioClips");
		SetStats.NativeFieldInfoPtr_AudioClipsRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "AudioClipsRamUsage");
		// The angle-bracketed names must be spelled exactly as the native fields are named,
		// brackets included.
		SetStats.NativeFieldInfoPtr__Warnings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "<Warnings>k__BackingField");
		SetStats.NativeFieldInfoPtr__Errors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStats>.NativeClassPtr, "<Errors>k__BackingField");
		// Methods are found by metadata token rather than by name, so these handles stay correct
		// only while the tokens match the native assembly.
		SetStats.NativeMethodInfoPtr_get_Warnings_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStats>.NativeClassPtr, 100685276);
		SetStats.NativeMethodInfoPtr_set_Warnings_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStats>.NativeClassPtr, 100685277);
		SetStats.NativeMethodInfoPtr_get_Errors_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStats>.NativeClassPtr, 100685278);
		SetStats.NativeMethodInfoPtr_set_Errors_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStats>.NativeClassPtr, 100685279);
		// Handle for the native two-string constructor used by SetStats(string, string).
		SetStats.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStats>.NativeClassPtr, 100685280);
		// Handle for the native SetMemorySample taking two float arrays.
		SetStats.NativeMethodInfoPtr_SetMemorySample_Public_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStats>.NativeClassPtr, 100685281);
		SetStats.NativeMethodInfoPtr_WriteXml_Public_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStats>.NativeClassPtr, 100685282);
		// Handle for the open generic WriteStat; the nested store class below closes it over a
		// concrete type argument.
		SetStats.NativeMethodInfoPtr_WriteStat_Private_Static_Void_XmlWriter_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStats>.NativeClassPtr, 100685283);
		SetStats.NativeMethodInfoPtr_WriteStats_Private_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStats>.NativeClassPtr, 100685284);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer; no native constructor runs and no memory
	/// is allocated.
	/// </summary>
	public SetStats(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// two-string constructor on it; until that invoke returns, the object's fields hold only their
	/// default values.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 26465, RefRangeEnd = 26533, XrefRangeStart = 26465, XrefRangeEnd = 26533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SetStats(string setName, string lightId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStats>.NativeClassPtr))
	{
		// A two-slot argument array on the stack; slot order must match the native parameter
		// order, setName first and lightId second.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(setName);
		// Both strings are converted to IL2CPP strings before the call, because the native side
		// expects pointers to native string objects.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(lightId);
		IntPtr intPtr;
		// The call's return value is ignored since the constructor returns nothing; only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(SetStats.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes two native float arrays to the native SetMemorySample, which receives them by
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetMemorySample(Il2CppStructArray<float> memorySample, Il2CppStructArray<float> extendedMemStats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are placed in declaration order: memorySample, then extendedMemStats.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(memorySample);
		// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null array is passed
		// as a zero pointer, and how that is handled is up to the native method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(extendedMemStats);
		IntPtr intPtr;
		// Invokes on this instance and discards the result; failure surfaces only through the
		// exception check that follows.
		IL2CPP.il2cpp_runtime_invoke(SetStats.NativeMethodInfoPtr_SetMemorySample_Public_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the XmlWriter's native pointer to the native WriteXml; what is written, and in what
	/// order, is decided on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236420, XrefRangeEnd = 236428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void WriteXml(XmlWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr intPtr;
		// Any native exception raised while writing comes back through the out pointer and is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(SetStats.NativeMethodInfoPtr_WriteXml_Public_Void_XmlWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native WriteStats with the writer's native pointer, using the same pattern
	/// as WriteXml.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 236532, RefRangeEnd = 236534, XrefRangeStart = 236455, XrefRangeEnd = 236532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void WriteStats(XmlWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr intPtr;
		// Invokes the method through its cached handle and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(SetStats.NativeMethodInfoPtr_WriteStats_Private_Void_XmlWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holds one closed WriteStat method handle per type argument T, computed the first time
	/// Pointer is read for that T and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WriteStat_Private_Static_Void_XmlWriter_String_T_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection MethodInfo, closes it over T's IL2CPP
		/// type with MakeGenericMethod, and converts the result back to a native method pointer;
		/// this needs Il2CppClassPointerStore&lt;T&gt; to already hold T's native class.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(SetStats.NativeMethodInfoPtr_WriteStat_Private_Static_Void_XmlWriter_String_T_0, Il2CppClassPointerStore<SetStats>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Field handles below are set once by the static constructor and never changed; each is used
	/// by the property of the matching name to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_set;

	private static readonly IntPtr NativeFieldInfoPtr_m_lightId;

	private static readonly IntPtr NativeFieldInfoPtr_UnityGraphicsRam;

	private static readonly IntPtr NativeFieldInfoPtr_UnityRam;

	private static readonly IntPtr NativeFieldInfoPtr_SystemRam;

	private static readonly IntPtr NativeFieldInfoPtr_TotalRam;

	private static readonly IntPtr NativeFieldInfoPtr_FreeRam;

	private static readonly IntPtr NativeFieldInfoPtr_NumGameObjects;

	private static readonly IntPtr NativeFieldInfoPtr_NumTexture2Ds;

	private static readonly IntPtr NativeFieldInfoPtr_Texture2DRamUsage;

	private static readonly IntPtr NativeFieldInfoPtr_NumTexture3Ds;

	private static readonly IntPtr NativeFieldInfoPtr_Texture3DRamUsage;

	private static readonly IntPtr NativeFieldInfoPtr_NumCubeMaps;

	private static readonly IntPtr NativeFieldInfoPtr_CubeMapRamUsage;

	private static readonly IntPtr NativeFieldInfoPtr_NumRenderTextures;

	private static readonly IntPtr NativeFieldInfoPtr_RenderTexturesRamUsage;

	private static readonly IntPtr NativeFieldInfoPtr_NumOtherTextures;

	private static readonly IntPtr NativeFieldInfoPtr_OtherTextureRamUsage;

	private static readonly IntPtr NativeFieldInfoPtr_NumMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_MaterialsRamUsage;

	private static readonly IntPtr NativeFieldInfoPtr_NumMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_MesheRamUsage;

	private static readonly IntPtr NativeFieldInfoPtr_NumAnimationClips;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationClipRamUsage;

	private static readonly IntPtr NativeFieldInfoPtr_NumAudioClips;

	private static readonly IntPtr NativeFieldInfoPtr_AudioClipsRamUsage;

	private static readonly IntPtr NativeFieldInfoPtr__Warnings_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Errors_k__BackingField;

	/// <summary>
	/// Method handles, also set once in the static constructor, are what the invoking members pass
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Warnings_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Warnings_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Errors_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Errors_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMemorySample_Public_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteXml_Public_Void_XmlWriter_0;

	/// <summary>
	/// Open generic handle; it is only used as the input for closing over a type argument in the
	/// nested store class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteStat_Private_Static_Void_XmlWriter_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteStats_Private_Void_XmlWriter_0;
}

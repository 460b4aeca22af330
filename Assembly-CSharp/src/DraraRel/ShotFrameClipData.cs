/*
 * Exposes the fields of a native IL2CPP object of class DraraRel.ShotFrameClipData as managed
 * properties that read and write the native memory directly. The static constructor runs before
 * any member is used: it resolves the native class pointer, runs the class initializer, and looks
 * up a field handle for each exposed field by name. Each property then finds its field at the
 * object's base address plus the offset the runtime reports for that handle. Plain values are
 * copied in and out through typed pointers. Array fields are wrapped through the object pool on
 * read and stored through the GC write barrier on write, and ColourCorrectionParams comes back as
 * a boxed copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance wraps a native object holding this
/// struct's fields, and every property below works on that object's memory.
/// </summary>
[Serializable]
public sealed class ShotFrameClipData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps a native object that already exists; the pointer is stored as given and not checked
	/// here, so every later access depends on it pointing at an object of this class.
	/// </summary>
	public ShotFrameClipData(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new native instance of the resolved class. It relies on NativeClassPtr, which is
    /// safe to use here because C# runs the static constructor before any instance constructor.
    /// </summary>
    public ShotFrameClipData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr)) { }
    /// <summary>
    /// Field-info handles, one for each exposed native field. Each is set once in the static
    /// constructor, and every accessor asks the runtime for its offset on each access instead of
    /// caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    private static readonly IntPtr NativeFieldInfoPtr_Size;
    private static readonly IntPtr NativeFieldInfoPtr_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_Pivot;
    private static readonly IntPtr NativeFieldInfoPtr_Alpha;
    private static readonly IntPtr NativeFieldInfoPtr_ClipRegion;
    private static readonly IntPtr NativeFieldInfoPtr_AlwaysFaceCamera;
    private static readonly IntPtr NativeFieldInfoPtr_PivotOnXAxis;
    private static readonly IntPtr NativeFieldInfoPtr_PivotOnYAxis;
    private static readonly IntPtr NativeFieldInfoPtr_PivotOnZAxis;
    private static readonly IntPtr NativeFieldInfoPtr_FlipShotFrameX;
    private static readonly IntPtr NativeFieldInfoPtr_DisableDepthSort;
    private static readonly IntPtr NativeFieldInfoPtr_DisableShadowDepthSort;
    private static readonly IntPtr NativeFieldInfoPtr_DisableShadows;
    private static readonly IntPtr NativeFieldInfoPtr_DisableDepthWrite;
    private static readonly IntPtr NativeFieldInfoPtr_UseDecalGroundingShadow;
    private static readonly IntPtr NativeFieldInfoPtr_GroundingShadowIndirectIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_GroundingShadowDirectIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_ForceGroundingShadowToShotFrameBottom;
    private static readonly IntPtr NativeFieldInfoPtr_GroundingShadowDirection;
    private static readonly IntPtr NativeFieldInfoPtr_GroundingShadowPositionTweak;
    private static readonly IntPtr NativeFieldInfoPtr_GroundingShadowScaleTweak;
    private static readonly IntPtr NativeFieldInfoPtr_CrossFadeColourType;
    private static readonly IntPtr NativeFieldInfoPtr_CrossFadeDepthType;
    private static readonly IntPtr NativeFieldInfoPtr_SpecialEffects;
    private static readonly IntPtr NativeFieldInfoPtr_ColourCorrectionParams;
    private static readonly IntPtr NativeFieldInfoPtr_OverlayParameterCollections;
    private static readonly IntPtr NativeFieldInfoPtr_VFXParameterCollections;
    private static readonly IntPtr NativeFieldInfoPtr_ShotframeExtensions;
    /// <summary>
    /// The order matters: the class pointer has to be resolved and the class initialised before the
    /// field lookups, because every GetIl2CppField call takes that class pointer.
    /// </summary>
    static ShotFrameClipData()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in the
		// shared per-type store that the parameterless constructor and the ColourCorrectionParams
		// boxing path also read.
		Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameClipData");
		// Runs the native class's static initialisation before any field lookup or instance
		// creation depends on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr);
		// Field lookups are by exact name, so each string here must match the native field's name;
		// the same pattern repeats for every handle below.
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "Size");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "Rotation");
		NativeFieldInfoPtr_Pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "Pivot");
		NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "Alpha");
		NativeFieldInfoPtr_ClipRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "ClipRegion");
		NativeFieldInfoPtr_AlwaysFaceCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "AlwaysFaceCamera");
		NativeFieldInfoPtr_PivotOnXAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "PivotOnXAxis");
		NativeFieldInfoPtr_PivotOnYAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "PivotOnYAxis");
		NativeFieldInfoPtr_PivotOnZAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "PivotOnZAxis");
		NativeFieldInfoPtr_FlipShotFrameX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "FlipShotFrameX");
		NativeFieldInfoPtr_DisableDepthSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "DisableDepthSort");
		NativeFieldInfoPtr_DisableShadowDepthSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "DisableShadowDepthSort");
		NativeFieldInfoPtr_DisableShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "DisableShadows");
		NativeFieldInfoPtr_DisableDepthWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "DisableDepthWrite");
		NativeFieldInfoPtr_UseDecalGroundingShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "UseDecalGroundingShadow");
		NativeFieldInfoPtr_GroundingShadowIndirectIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "GroundingShadowIndirectIntensity");
		NativeFieldInfoPtr_GroundingShadowDirectIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "GroundingShadowDirectIntensity");
		NativeFieldInfoPtr_ForceGroundingShadowToShotFrameBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "ForceGroundingShadowToShotFrameBottom");
		NativeFieldInfoPtr_GroundingShadowDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "GroundingShadowDirection");
		NativeFieldInfoPtr_GroundingShadowPositionTweak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "GroundingShadowPositionTweak");
		NativeFieldInfoPtr_GroundingShadowScaleTweak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "GroundingShadowScaleTweak");
		NativeFieldInfoPtr_CrossFadeColourType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "CrossFadeColourType");
		NativeFieldInfoPtr_CrossFadeDepthType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "CrossFadeDepthType");
		NativeFieldInfoPtr_SpecialEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "SpecialEffects");
		NativeFieldInfoPtr_ColourCorrectionParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "ColourCorrectionParams");
		NativeFieldInfoPtr_OverlayParameterCollections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "OverlayParameterCollections");
		NativeFieldInfoPtr_VFXParameterCollections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "VFXParameterCollections");
		NativeFieldInfoPtr_ShotframeExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameClipData>.NativeClassPtr, "ShotframeExtensions");
	}
	/// <summary>
	/// Three floats read and written in place. For example, with a base address of 0x1000 and a
	/// reported offset of 16, the getter copies 12 bytes starting at 0x1010.
	/// </summary>
	public unsafe Vector3 Position
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull supplies the object's base address, and the field
			// offset reported by the runtime is added to it. The result is reinterpreted as a
			// Vector3 pointer and dereferenced, so the caller gets a copy.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		// Writes the value straight into native memory with no write barrier, which is enough
		// because Vector3 holds no object references.
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	/// <summary>
	/// A single float read and written at its offset; no range is enforced, so any float value, NaN
	/// included, is stored as given.
	/// </summary>
	public unsafe float Size
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
		}
	}

	public unsafe Vector3 Rotation
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
		}
	}

	public unsafe Vector2 Pivot
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pivot));
		}
		set
		{
			*(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pivot)) = value;
		}
	}

	/// <summary>
	/// Like Size, the stored float is taken as given, with no clamping either way.
	/// </summary>
	public unsafe float Alpha
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)) = value;
		}
	}

	/// <summary>
	/// Four floats copied in and out as one Vector4; the accessor gives no meaning to the
	/// individual components.
	/// </summary>
	public unsafe Vector4 ClipRegion
	{
		get
		{
			return *(Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClipRegion));
		}
		set
		{
			*(Vector4*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClipRegion)) = value;
		}
	}

	/// <summary>
	/// Read and written as a C# bool, so one byte at the field offset; the same holds for every
	/// bool property that follows.
	/// </summary>
	public unsafe bool AlwaysFaceCamera
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysFaceCamera));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysFaceCamera)) = value;
		}
	}

	public unsafe bool PivotOnXAxis
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotOnXAxis));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotOnXAxis)) = value;
		}
	}

	public unsafe bool PivotOnYAxis
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotOnYAxis));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotOnYAxis)) = value;
		}
	}

	public unsafe bool PivotOnZAxis
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotOnZAxis));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotOnZAxis)) = value;
		}
	}

	public unsafe bool FlipShotFrameX
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipShotFrameX));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipShotFrameX)) = value;
		}
	}

	public unsafe bool DisableDepthSort
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableDepthSort));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableDepthSort)) = value;
		}
	}

	public unsafe bool DisableShadowDepthSort
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableShadowDepthSort));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableShadowDepthSort)) = value;
		}
	}

	public unsafe bool DisableShadows
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableShadows));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableShadows)) = value;
		}
	}

	public unsafe bool DisableDepthWrite
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableDepthWrite));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableDepthWrite)) = value;
		}
	}

	public unsafe bool UseDecalGroundingShadow
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDecalGroundingShadow));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDecalGroundingShadow)) = value;
		}
	}

	/// <summary>
	/// A raw float with no clamping; GroundingShadowDirectIntensity below works the same way.
	/// </summary>
	public unsafe float GroundingShadowIndirectIntensity
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundingShadowIndirectIntensity));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundingShadowIndirectIntensity)) = value;
		}
	}

	public unsafe float GroundingShadowDirectIntensity
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundingShadowDirectIntensity));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundingShadowDirectIntensity)) = value;
		}
	}

	public unsafe bool ForceGroundingShadowToShotFrameBottom
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceGroundingShadowToShotFrameBottom));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceGroundingShadowToShotFrameBottom)) = value;
		}
	}

	/// <summary>
	/// Native memory is reinterpreted as the managed GroundingShadowDirection type, so that type's
	/// size and layout must match the native field for the read and write to land on the right
	/// bytes.
	/// </summary>
	public unsafe GroundingShadowDirection GroundingShadowDirection
	{
		get
		{
			return *(GroundingShadowDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundingShadowDirection));
		}
		set
		{
			*(GroundingShadowDirection*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundingShadowDirection)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied in and out by value, in the same way as Position; GroundingShadowScaleTweak
	/// below follows the same pattern.
	/// </summary>
	public unsafe Vector3 GroundingShadowPositionTweak
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundingShadowPositionTweak));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundingShadowPositionTweak)) = value;
		}
	}

	public unsafe Vector3 GroundingShadowScaleTweak
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundingShadowScaleTweak));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundingShadowScaleTweak)) = value;
		}
	}

	/// <summary>
	/// CrossFadeColourType and CrossFadeDepthType share the CrossFadeTypes type but have separate
	/// field handles, so they are stored independently.
	/// </summary>
	public unsafe CrossFadeTypes CrossFadeColourType
	{
		get
		{
			return *(CrossFadeTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossFadeColourType));
		}
		set
		{
			*(CrossFadeTypes*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossFadeColourType)) = value;
		}
	}

	public unsafe CrossFadeTypes CrossFadeDepthType
	{
		get
		{
			return *(CrossFadeTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossFadeDepthType));
		}
		set
		{
			*(CrossFadeTypes*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossFadeDepthType)) = value;
		}
	}

	/// <summary>
	/// Reinterpreted as the managed SpecialEffects type, so that type's size must match the native
	/// field's size.
	/// </summary>
	public unsafe SpecialEffects SpecialEffects
	{
		get
		{
			return *(SpecialEffects*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialEffects));
		}
		set
		{
			*(SpecialEffects*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialEffects)) = value;
		}
	}

	/// <summary>
	/// Read-only. There is no setter, so this wrapper cannot replace the nested struct, and changes
	/// made to the returned object do not flow back into this instance.
	/// </summary>
	public unsafe ColourCorrectionParams ColourCorrectionParams
	{
		get
		{
			// Boxes the bytes found at the field's address into a new native object of
			// ColourCorrectionParams' class, then wraps that object. Boxing copies the value, so
			// the result is a snapshot taken at the moment of reading.
			return new ColourCorrectionParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ColourCorrectionParams>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourCorrectionParams))));
		}
	}

	/// <summary>
	/// The field holds a reference to a native array rather than inline data, which is why the read
	/// and write paths differ from the plain-value properties above.
	/// </summary>
	public unsafe Il2CppReferenceArray<PerLayerSettings> OverlayParameterCollections
	{
		get
		{
			// Reads the raw object pointer stored in the field rather than the array's contents.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayParameterCollections));
			// A zero pointer is returned as null. Any other pointer is handed to
			// Il2CppObjectPool.Get, which supplies a managed wrapper for that native array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PerLayerSettings>>(intPtr) : null;
		}
		// Stores the native pointer of the given managed array into this object's field.
		set
		{
			// The base pointer is fetched once and used both as the owning object and to compute
			// the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayParameterCollections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same zero-to-null read and write-barrier store as OverlayParameterCollections, applied to an
	/// array of VFXPerLayerSettings.
	/// </summary>
	public unsafe Il2CppReferenceArray<VFXPerLayerSettings> VFXParameterCollections
	{
		get
		{
			// Reads the stored array pointer; a zero pointer means the field holds no array.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXParameterCollections));
			// A zero pointer becomes null; otherwise the pool supplies a wrapper for that native
			// array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<VFXPerLayerSettings>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXParameterCollections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-array pattern, with elements of type ShotframeExtension.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShotframeExtension> ShotframeExtensions
	{
		get
		{
			// Reads the stored array pointer, which may be zero.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotframeExtensions));
			// A zero pointer becomes null; otherwise the pool supplies a wrapper for the native
			// array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ShotframeExtension>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new array reference is written through the write barrier, like the two other
			// array setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotframeExtensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

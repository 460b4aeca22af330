/*
 * Exposes a native IL2CPP MaterialChain object to managed code as a thin proxy: each property
 * reads or writes the native object's memory at a field offset looked up at run time, and each
 * method hands a stack array of argument pointers (or none) to il2cpp_runtime_invoke. The static
 * constructor has to finish before any other member runs, because it resolves the class pointer
 * and the field and method handles that every property and method reads. Reference-typed fields
 * are stored through the garbage collector's write barrier, while value-typed fields are copied
 * straight into the object's memory. After each native call, an exception reported through the out
 * pointer is rethrown on the managed side.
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

namespace DraraRel;

[Serializable]
public class MaterialChain : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native fields, set once in the static constructor; each property passes its
	/// handle to il2cpp_field_get_offset on every access to find where the value sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_materialName;

	private static readonly IntPtr NativeFieldInfoPtr_mipmapMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_computerBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_renderTextureId;

	private static readonly IntPtr NativeFieldInfoPtr_renderChain;

	private static readonly IntPtr NativeFieldInfoPtr_texSizeReference;

	private static readonly IntPtr NativeFieldInfoPtr_dataArray;

	private static readonly IntPtr NativeFieldInfoPtr_textures;

	private static readonly IntPtr NativeFieldInfoPtr_environmentScenes;

	private static readonly IntPtr NativeFieldInfoPtr_hasRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_referenceTexture;

	/// <summary>
	/// Handles to the native methods, resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_Material_Il2CppReferenceArray_1_Texture2D_Il2CppReferenceArray_1_Renderer_KeyValuePair_2_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Void_CommandBuffer_Camera_CameraEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSceneReferences_Public_Void_KeyValuePair_2_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRenderer_Public_Void_Renderer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDeletedRenderers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasRenderer_Public_Boolean_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IEquatable_DraraRel_MaterialChain__Equals_Private_Virtual_Final_New_Boolean_MaterialChain_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MaterialChain_MaterialChain_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MaterialChain_MaterialChain_0;

	public unsafe string materialName
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and turns it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialName)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores its pointer through the
			// write barrier, so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Material mipmapMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mipmapMaterial));
			// A zero pointer in the field maps to null; any other pointer is turned into a managed
			// wrapper by Il2CppObjectPool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mipmapMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ComputeBuffer computerBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computerBuffer));
			// Same pattern as mipmapMaterial: a zero field becomes null, and anything else is
			// wrapped through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ComputeBuffer>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computerBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTargetIdentifier renderTextureId
	{
		get
		{
			// The struct is stored inline in the native object, so the getter returns a copy;
			// changing that copy does not change the field.
			return *(RenderTargetIdentifier*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTextureId));
		}
		// Writes the struct's bytes directly at the offset, with no write barrier, in the same way
		// the Vector2Int and bool fields are written.
		set
		{
			*(RenderTargetIdentifier*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTextureId)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SubmeshReference> renderChain
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderChain));
			// Returns a wrapper over the native list itself, so adding or removing items through
			// it changes the list this object holds.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubmeshReference>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderChain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2Int texSizeReference
	{
		get
		{
			// Vector2Int is read by value from the object's memory, so the caller gets a copy of
			// its two components.
			return *(Vector2Int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texSizeReference));
		}
		set
		{
			*(Vector2Int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texSizeReference)) = value;
		}
	}

	public unsafe Il2CppStructArray<MipMapData> dataArray
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataArray));
			// The field holds a pointer to a native array of MipMapData structs; a zero pointer
			// means no array and returns null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<MipMapData>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TextureNode> textures
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures));
			// Wraps the native list of TextureNode objects; null only when the native field is
			// zero.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureNode>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> environmentScenes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentScenes));
			// Wraps the native dictionary from scene name to flag; the wrapper points at the same
			// native dictionary, so edits through it reach this object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentScenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasRenderer
	{
		get
		{
			// The bool is stored as a single byte: zero reads as false and any other value reads
			// as true.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRenderer)) != 0;
		}
		// Writes exactly 1 or 0 into that byte.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRenderer)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Texture2D referenceTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceTexture));
			// Returns null when the native field is zero; otherwise a pooled Texture2D wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public MaterialChain(IntPtr pointer)
		: base(pointer)
	{
	}

	static MaterialChain()
	{
		// The class pointer is stored first because every lookup below takes it as input.
		Il2CppClassPointerStore<MaterialChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MaterialChain");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr);
		NativeFieldInfoPtr_materialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, "materialName");
		NativeFieldInfoPtr_mipmapMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, "mipmapMaterial");
		NativeFieldInfoPtr_computerBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, "computerBuffer");
		NativeFieldInfoPtr_renderTextureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, "renderTextureId");
		NativeFieldInfoPtr_renderChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, "renderChain");
		NativeFieldInfoPtr_texSizeReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, "texSizeReference");
		NativeFieldInfoPtr_dataArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, "dataArray");
		NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, "textures");
		NativeFieldInfoPtr_environmentScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, "environmentScenes");
		NativeFieldInfoPtr_hasRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, "hasRenderer");
		NativeFieldInfoPtr_referenceTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, "referenceTexture");
		// Each method handle is found by its metadata token in the native class; the wrappers
		// below rely on these being set.
		NativeMethodInfoPtr__ctor_Public_Void_Material_Material_Il2CppReferenceArray_1_Texture2D_Il2CppReferenceArray_1_Renderer_KeyValuePair_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, 100672634);
		NativeMethodInfoPtr_Render_Public_Void_CommandBuffer_Camera_CameraEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, 100672635);
		NativeMethodInfoPtr_AddSceneReferences_Public_Void_KeyValuePair_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, 100672636);
		NativeMethodInfoPtr_AddRenderer_Public_Void_Renderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, 100672637);
		NativeMethodInfoPtr_RemoveDeletedRenderers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, 100672638);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, 100672639);
		NativeMethodInfoPtr_HasRenderer_Public_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, 100672640);
		NativeMethodInfoPtr_System_IEquatable_DraraRel_MaterialChain__Equals_Private_Virtual_Final_New_Boolean_MaterialChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, 100672641);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MaterialChain_MaterialChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, 100672642);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MaterialChain_MaterialChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr, 100672643);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// five-argument constructor on it, so the wrapper exists before its native state is set.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87142, RefRangeEnd = 87143, XrefRangeStart = 87013, XrefRangeEnd = 87142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialChain(Material material, Material mipmapMaterial, Il2CppReferenceArray<Texture2D> textures, Il2CppReferenceArray<Renderer> renderers, Il2CppSystem.Collections.Generic.KeyValuePair<string, bool> sceneNameAndType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialChain>.NativeClassPtr))
	{
		// exc stays zero unless the native call throws.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mipmapMaterial);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(textures);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderers);
		// runtime_invoke expects a value-type argument as a pointer to its data, so the boxed pair
		// is unboxed; unlike the other arguments, the pair may not be null.
		ptr[4] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sceneNameAndType));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Material_Material_Il2CppReferenceArray_1_Texture2D_Il2CppReferenceArray_1_Renderer_KeyValuePair_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// If the native constructor threw, it is raised here as a managed exception, after the
		// native object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one scene name and flag pair to the native method, unboxed in the same way as the
	/// constructor's last argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 87174, RefRangeEnd = 87176, XrefRangeStart = 87168, XrefRangeEnd = 87174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSceneReferences(Il2CppSystem.Collections.Generic.KeyValuePair<string, bool> sceneNameAndType)
	{
		// The discarded result still rejects a null wrapper before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sceneNameAndType));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSceneReferences_Public_Void_KeyValuePair_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87204, XrefRangeEnd = 87222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveDeletedRenderers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so no argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDeletedRenderers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Release on this object; like RemoveDeletedRenderers, it takes no arguments
	/// and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87222, XrefRangeEnd = 87227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The wrapper adds nothing of its own: any native exception is rethrown on the next line
		// and nothing else is done.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87247, RefRangeEnd = 87248, XrefRangeStart = 87227, XrefRangeEnd = 87247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasRenderer(Renderer renderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
		// The native bool comes back boxed; intPtr points to that boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRenderer_Public_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the bool's data, read as one byte where any value other than
		// zero means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Passes other to the native Equals; a null other is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87248, XrefRangeEnd = 87249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool System_IEquatable_DraraRel_MaterialChain__Equals(MaterialChain other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IEquatable_DraraRel_MaterialChain__Equals_Private_Virtual_Final_New_Boolean_MaterialChain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read the same way as in HasRenderer.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Equality is decided by the native operator, so even comparing a wrapper with null calls into
	/// native code instead of comparing references.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool operator ==(MaterialChain mc1, MaterialChain mc2)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mc1);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mc2);
		// The operator is static, so a zero pointer is passed where the instance would go.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MaterialChain_MaterialChain_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
	}

	/// <summary>
	/// Inequality also runs the native operator instead of negating ==, so the two results depend
	/// only on the native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool operator !=(MaterialChain mc1, MaterialChain mc2)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mc1);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mc2);
		// Both operands may be null; each becomes a zero pointer before the native call.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MaterialChain_MaterialChain_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
	}
}

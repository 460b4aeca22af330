/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by reading and writing its fields at
 * runtime-reported offsets and by routing each method call through il2cpp_runtime_invoke. The
 * static constructor resolves the class, field and method handles once, and every accessor and
 * call below depends on those handles. Reference fields go through a shared read helper that wraps
 * native pointers, and through a write helper that stores with a GC write barrier. Value-type
 * fields are read and written in place. Each invoke hands back a native exception pointer, which
 * is rethrown as a managed exception before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraraRel;

/// <summary>
/// Each instance wraps a pointer to a native object and holds no field data of its own, so every
/// property reads or writes native memory directly.
/// </summary>
public unsafe class MipMaptron : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_cameraEvent;
	private static readonly IntPtr NativeFieldInfoPtr_mipmapShader;
	private static readonly IntPtr NativeFieldInfoPtr_materialChain;
	private static readonly IntPtr NativeFieldInfoPtr_activeRenderers;
	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;
	private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_mipmapMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_textures;
	private static readonly IntPtr NativeFieldInfoPtr_currentEpisode;
	private static readonly IntPtr NativeFieldInfoPtr_customOutputDir;
	private static readonly IntPtr NativeFieldInfoPtr_skipOutputOnResultScreen;
	private static readonly IntPtr NativeMethodInfoPtr_InitForAutomatronRun_Public_Static_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAutomatronRunFinish_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitCommandBuffer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaterialChainNode_Private_MaterialChain_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GlobalSetup_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCommandBuffer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrintResult_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MipMaptron()
	{
		// The class pointer is stored for the parameterless constructor, and the class is
		// initialised before its static field is read or written.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MipMaptron");
		Il2CppClassPointerStore<MipMaptron>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their native names, so a name that does not match the runtime
		// class yields a handle that fails only when that property is first used.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr_cameraEvent = IL2CPP.GetIl2CppField(classPtr, "cameraEvent");
		NativeFieldInfoPtr_mipmapShader = IL2CPP.GetIl2CppField(classPtr, "mipmapShader");
		NativeFieldInfoPtr_materialChain = IL2CPP.GetIl2CppField(classPtr, "materialChain");
		NativeFieldInfoPtr_activeRenderers = IL2CPP.GetIl2CppField(classPtr, "activeRenderers");
		NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(classPtr, "mainCamera");
		NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
		NativeFieldInfoPtr_mipmapMaterial = IL2CPP.GetIl2CppField(classPtr, "mipmapMaterial");
		NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(classPtr, "textures");
		NativeFieldInfoPtr_currentEpisode = IL2CPP.GetIl2CppField(classPtr, "currentEpisode");
		NativeFieldInfoPtr_customOutputDir = IL2CPP.GetIl2CppField(classPtr, "customOutputDir");
		NativeFieldInfoPtr_skipOutputOnResultScreen = IL2CPP.GetIl2CppField(classPtr, "skipOutputOnResultScreen");
		// Methods are resolved by metadata token rather than by name, so these constants must
		// match the loaded assembly exactly.
		NativeMethodInfoPtr_InitForAutomatronRun_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672612);
		NativeMethodInfoPtr_OnAutomatronRunFinish_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672613);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672614);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672615);
		NativeMethodInfoPtr_InitCommandBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672616);
		NativeMethodInfoPtr_GetMaterialChainNode_Private_MaterialChain_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672618);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672620);
		NativeMethodInfoPtr_GlobalSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672621);
		NativeMethodInfoPtr_UpdateCommandBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672622);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672623);
		NativeMethodInfoPtr_PrintResult_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672625);
	}

	/// <summary>
	/// Field address is the object's base address plus the offset the runtime reports; for example,
	/// an object at address A with a field offset of 0x18 gives A + 0x18.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// A zero pointer in the slot means the native field is null and is returned as null
		// without creating a wrapper.
		IntPtr value = *(IntPtr*)(void*)FieldAddress(fieldInfo);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetReferenceField(IntPtr fieldInfo, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reference stores go through the GC write barrier so the collector sees the new
		// reference, which is why value-type setters below write raw memory instead.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), value);
	}

	public static MipMaptron Instance
	{
		get
		{
			IntPtr value;
			// Instance is a static field, so it is read through the runtime's static-field API
			// rather than through an offset from this object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MipMaptron>(value);
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public CameraEvent cameraEvent
	{
		get
		{
			// The enum is a value type stored inline, so it is read straight from the field's
			// address.
			return *(CameraEvent*)(void*)FieldAddress(NativeFieldInfoPtr_cameraEvent);
		}
		set
		{
			*(CameraEvent*)(void*)FieldAddress(NativeFieldInfoPtr_cameraEvent) = value;
		}
	}

	public Shader mipmapShader
	{
		get
		{
			return GetReferenceField<Shader>(NativeFieldInfoPtr_mipmapShader);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_mipmapShader, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<MaterialChain> materialChain
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Collections.Generic.List<MaterialChain>>(NativeFieldInfoPtr_materialChain);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_materialChain, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<Renderer> activeRenderers
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Collections.Generic.List<Renderer>>(NativeFieldInfoPtr_activeRenderers);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_activeRenderers, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Camera mainCamera
	{
		get
		{
			return GetReferenceField<Camera>(NativeFieldInfoPtr_mainCamera);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_mainCamera, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public CommandBuffer commandBuffer
	{
		get
		{
			return GetReferenceField<CommandBuffer>(NativeFieldInfoPtr_commandBuffer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_commandBuffer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Material mipmapMaterial
	{
		get
		{
			return GetReferenceField<Material>(NativeFieldInfoPtr_mipmapMaterial);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_mipmapMaterial, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppReferenceArray<Texture2D> textures
	{
		get
		{
			return GetReferenceField<Il2CppReferenceArray<Texture2D>>(NativeFieldInfoPtr_textures);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_textures, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public string currentEpisode
	{
		get
		{
			// Each read converts the native string into a new managed string, so later changes to
			// the native field are not reflected in a string already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_currentEpisode));
		}
		set
		{
			// A fresh native string is allocated on every set and stored through the barriered
			// reference path.
			SetReferenceField(NativeFieldInfoPtr_currentEpisode, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string customOutputDir
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_customOutputDir));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_customOutputDir, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public bool skipOutputOnResultScreen
	{
		get
		{
			// The bool is stored inline as a value type, so it needs no barrier and no wrapping.
			return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_skipOutputOnResultScreen);
		}
		set
		{
			*(bool*)(void*)FieldAddress(NativeFieldInfoPtr_skipOutputOnResultScreen) = value;
		}
	}

	/// <summary>
	/// Used when wrapping an existing native object; it does not run the native constructor.
	/// </summary>
	public MipMaptron(IntPtr pointer)
		: base(pointer)
	{
	}

	public static bool InitForAutomatronRun(string outputDir)
	{
		// Arguments are passed as an array of pointers to their native values, so one stack slot
		// holds the single string argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(outputDir);
		// Static methods are invoked with a zero instance pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitForAutomatronRun_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so it is unboxed and read; this runs only after any native
		// exception has been rethrown above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static void OnAutomatronRunFinish()
	{
		// No arguments and no return value, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAutomatronRunFinish_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public void OnEnable()
	{
		// Calling this wrapper runs the native body directly, and Unity's own lifecycle calls on
		// the native object do not pass through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public void Init()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public void InitCommandBuffer()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCommandBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The material is passed by its native pointer, and a null material becomes a zero argument.
	/// </summary>
	public MaterialChain GetMaterialChainNode(Material material)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterialChainNode_Private_MaterialChain_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method returned null, and null is returned here without
		// creating a wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialChain>(intPtr);
	}

	public void Update()
	{
		// Like the other lifecycle wrappers, this requires a live native object because the
		// instance pointer is taken with the not-null conversion.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public void GlobalSetup()
	{
		// Every instance call follows the same pattern: invoke on this object's pointer, then
		// rethrow any native exception before returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GlobalSetup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public void UpdateCommandBuffer()
	{
		// No arguments are passed, so any state this uses must already be set in the native
		// fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCommandBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public void OnDisable()
	{
		// Once the exception pointer is checked, the call returns with no result to convert.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public string PrintResult()
	{
		// The result is a native string pointer, which is converted only after the exception check
		// so that a failed call never reaches the conversion.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintResult_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new only allocates the native object using the
	/// class pointer stored by the static constructor, and the invoke that follows runs the native
	/// constructor.
	/// </summary>
	public MipMaptron()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MipMaptron>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Exposes a native decal renderer class to managed code through Il2CppInterop. A static
 * constructor looks up the native class, finds its static fields by name and its methods by
 * metadata token, and keeps each resulting handle in a readonly field. Every property reads or
 * writes one native static field through its handle, turning object pointers into pooled wrappers
 * and native strings into managed strings. Every method packs its arguments into a stack array of
 * pointers, calls the native method with no instance, and rethrows any native exception as a
 * managed one. The renderer's state lives in the native statics, so these properties read and
 * write the values native code uses.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace DraraRel
{
	/// <summary>
	/// Abstract managed view of the native class whose members are all static, so callers use the
	/// static properties and methods directly. Instances exist only by wrapping an existing native
	/// pointer through the constructor below.
	/// </summary>
	public abstract unsafe class DecalRenderer : Il2CppSystem.Object
	{
		/// <summary>
		/// Declaration order gives AddLight the value 0 and RemoveLight the value 1; reordering or
		/// inserting members changes those numbers.
		/// </summary>
		public enum LightingDecalRenderSlot
		{
			AddLight,
			RemoveLight
		}

		/// <summary>
		/// Field handles, one per native static field, set once by the static constructor and
		/// passed to the field get and set calls in the properties below. Each property uses only
		/// the handle with its own name, so a handle and its property must stay paired.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_k_RenderStageStandard;
		private static readonly IntPtr NativeFieldInfoPtr_k_RenderStageLightingAdditive;
		private static readonly IntPtr NativeFieldInfoPtr_k_RenderStageLightingMultiplicative;
		private static readonly IntPtr NativeFieldInfoPtr_k_RenderStageColourBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_k_RenderStageShotFrameShadowPreLighting;
		private static readonly IntPtr NativeFieldInfoPtr_k_RenderStageShotFrameShadowAfterLighting;
		private static readonly IntPtr NativeFieldInfoPtr_k_MaterialKeywordAdditive;
		private static readonly IntPtr NativeFieldInfoPtr_k_MaterialKeyworkdStandardFullyTransparent;
		private static readonly IntPtr NativeFieldInfoPtr_k_BeforeLightingBufferName;
		private static readonly IntPtr NativeFieldInfoPtr_k_AfterLightingBufferName;
		private static readonly IntPtr NativeFieldInfoPtr_k_ColourBufferName;
		private static readonly IntPtr NativeFieldInfoPtr_k_NormalBufferName;
		private static readonly IntPtr NativeFieldInfoPtr_k_AlbedoBufferName;
		private static readonly IntPtr NativeFieldInfoPtr_ShouldRenderDecals;
		private static readonly IntPtr NativeFieldInfoPtr_DecalMesh;
		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_cullingGroup;
		private static readonly IntPtr NativeFieldInfoPtr_s_TempRenderTexture;
		private static readonly IntPtr NativeFieldInfoPtr_s_DeferredCBuffersStandard;
		private static readonly IntPtr NativeFieldInfoPtr_s_DeferredCBuffersLightingAdditive;
		private static readonly IntPtr NativeFieldInfoPtr_s_DeferredCBuffersLightingMultiplicative;
		private static readonly IntPtr NativeFieldInfoPtr_s_DeferredCBuffersColourBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_s_DeferredCBuffersShotFrameShadowsPreLighting;
		private static readonly IntPtr NativeFieldInfoPtr_s_DeferredCBuffersShotFrameShadowsAfterLighting;
		private static readonly IntPtr NativeFieldInfoPtr_s_CommandBufferFreeList;
		private static readonly IntPtr NativeFieldInfoPtr_s_ShouldRender;
		private static readonly IntPtr NativeFieldInfoPtr_s_StandardDecalsToRender;
		private static readonly IntPtr NativeFieldInfoPtr_s_AdditiveLightingDecalsToRender;
		private static readonly IntPtr NativeFieldInfoPtr_s_MultiplicativeLightingDecalsToRender;
		private static readonly IntPtr NativeFieldInfoPtr_s_ColourBufferDecalsToRender;
		private static readonly IntPtr NativeFieldInfoPtr_s_ShotFrameShadowDecalsToRender;
		private static readonly IntPtr NativeFieldInfoPtr_s_ColourBufferShaderPropId;
		private static readonly IntPtr NativeFieldInfoPtr_s_NormalsShaderPropId;
		private static readonly IntPtr NativeFieldInfoPtr_s_AlbedoShaderPropId;
		private static readonly IntPtr NativeFieldInfoPtr_s_AfterLightingShaderPropId;
		private static readonly IntPtr NativeFieldInfoPtr_s_DecalRenderTargetIdentifiers;
		private static readonly IntPtr NativeFieldInfoPtr_CAMERAS_TO_SKIP;
		private static readonly IntPtr NativeFieldInfoPtr_BUILD_CAMERA;
		private static readonly IntPtr NativeFieldInfoPtr_WARN_VALUE_MS;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each name records
		/// the native visibility, return type and parameter types, which keeps overloads apart: the
		/// three RenderDecals handles differ only in their parameter lists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnQuit_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisposeCullingGroup_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckAndApplyRenderState_Private_Static_Boolean_Camera_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraRenderBuffers_Private_Static_Void_Camera_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateCommandBuffer_Private_Static_CommandBuffer_Camera_Dictionary_2_Camera_CommandBuffer_CameraEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveCameraCommandBuffer_Private_Static_Void_Camera_Dictionary_2_Camera_CommandBuffer_CameraEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_CleanupCommandBuffers_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CleanupCommandBufferDictionary_Private_Static_Void_Dictionary_2_Camera_CommandBuffer_CameraEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_CleanupCommandBuffersOnCamera_Public_Static_Void_Camera_0;
		private static readonly IntPtr NativeMethodInfoPtr_RenderDecals_Private_Static_Void_Camera_List_1_DecalObject_Int32_BuiltinRenderTextureType_RenderTextureFormat_Int32_Il2CppStructArray_1_RenderTargetIdentifier_Nullable_1_BuiltinRenderTextureType_Nullable_1_BuiltinRenderTextureType_CameraEvent_Dictionary_2_Camera_CommandBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_RenderDecals_Private_Static_Void_Camera_List_1_DecalObject_Int32_BuiltinRenderTextureType_RenderTextureFormat_Int32_Nullable_1_Int32_Nullable_1_BuiltinRenderTextureType_RenderTextureFormat_Int32_Il2CppStructArray_1_RenderTargetIdentifier_Nullable_1_BuiltinRenderTextureType_Nullable_1_BuiltinRenderTextureType_CameraEvent_Dictionary_2_Camera_CommandBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_RenderDecals_Private_Static_Void_Camera_List_1_DecalObject_Int32_BuiltinRenderTextureType_RenderTextureFormat_Int32_Nullable_1_Int32_Nullable_1_BuiltinRenderTextureType_RenderTextureFormat_Int32_Nullable_1_Int32_Nullable_1_BuiltinRenderTextureType_RenderTextureFormat_Int32_Il2CppStructArray_1_RenderTargetIdentifier_Nullable_1_BuiltinRenderTextureType_Nullable_1_BuiltinRenderTextureType_CameraEvent_Dictionary_2_Camera_CommandBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_RenderLightingDecals_Private_Static_Void_Camera_List_1_DecalObject_CommandBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_RenderShotFrameShadows_Private_Static_Void_Camera_List_1_DecalObject_CommandBuffer_CommandBuffer_RenderTexture_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckIfCameraShouldBeSkipped_Private_Static_Boolean_Camera_0;
		private static readonly IntPtr NativeMethodInfoPtr_Draw_Private_Static_Void_List_1_DecalObject_CommandBuffer_0;

		/// <summary>
		/// C# runs this constructor before the first use of any static member of the class, so
		/// every handle is set before a property or method reads it. The steps run in order: store
		/// the class pointer, initialise the native class, then look up the fields and methods in
		/// it.
		/// </summary>
		static DecalRenderer()
		{
			// The lookup uses the assembly file name, namespace and class name; all three must
			// match the native metadata exactly. Storing the result in the shared pointer store
			// also lets the object pool and other interop code find this class.
			Il2CppClassPointerStore<DecalRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DecalRenderer");
			IntPtr classPtr = Il2CppClassPointerStore<DecalRenderer>.NativeClassPtr;
			// Runs the native class's static initialisation before any field is read, so getters
			// such as the buffer name strings see initialised values and not the zeroed storage of
			// an uninitialised class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their exact native names, so renaming a native field breaks only
			// the matching lookup. A property whose handle was not found then fails on its first
			// access, not here.
			NativeFieldInfoPtr_k_RenderStageStandard = IL2CPP.GetIl2CppField(classPtr, "k_RenderStageStandard");
			NativeFieldInfoPtr_k_RenderStageLightingAdditive = IL2CPP.GetIl2CppField(classPtr, "k_RenderStageLightingAdditive");
			NativeFieldInfoPtr_k_RenderStageLightingMultiplicative = IL2CPP.GetIl2CppField(classPtr, "k_RenderStageLightingMultiplicative");
			NativeFieldInfoPtr_k_RenderStageColourBuffer = IL2CPP.GetIl2CppField(classPtr, "k_RenderStageColourBuffer");
			NativeFieldInfoPtr_k_RenderStageShotFrameShadowPreLighting = IL2CPP.GetIl2CppField(classPtr, "k_RenderStageShotFrameShadowPreLighting");
			NativeFieldInfoPtr_k_RenderStageShotFrameShadowAfterLighting = IL2CPP.GetIl2CppField(classPtr, "k_RenderStageShotFrameShadowAfterLighting");
			NativeFieldInfoPtr_k_MaterialKeywordAdditive = IL2CPP.GetIl2CppField(classPtr, "k_MaterialKeywordAdditive");
			NativeFieldInfoPtr_k_MaterialKeyworkdStandardFullyTransparent = IL2CPP.GetIl2CppField(classPtr, "k_MaterialKeyworkdStandardFullyTransparent");
			NativeFieldInfoPtr_k_BeforeLightingBufferName = IL2CPP.GetIl2CppField(classPtr, "k_BeforeLightingBufferName");
			NativeFieldInfoPtr_k_AfterLightingBufferName = IL2CPP.GetIl2CppField(classPtr, "k_AfterLightingBufferName");
			NativeFieldInfoPtr_k_ColourBufferName = IL2CPP.GetIl2CppField(classPtr, "k_ColourBufferName");
			NativeFieldInfoPtr_k_NormalBufferName = IL2CPP.GetIl2CppField(classPtr, "k_NormalBufferName");
			NativeFieldInfoPtr_k_AlbedoBufferName = IL2CPP.GetIl2CppField(classPtr, "k_AlbedoBufferName");
			NativeFieldInfoPtr_ShouldRenderDecals = IL2CPP.GetIl2CppField(classPtr, "ShouldRenderDecals");
			NativeFieldInfoPtr_DecalMesh = IL2CPP.GetIl2CppField(classPtr, "DecalMesh");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "IsEnabled");
			NativeFieldInfoPtr_cullingGroup = IL2CPP.GetIl2CppField(classPtr, "cullingGroup");
			NativeFieldInfoPtr_s_TempRenderTexture = IL2CPP.GetIl2CppField(classPtr, "s_TempRenderTexture");
			NativeFieldInfoPtr_s_DeferredCBuffersStandard = IL2CPP.GetIl2CppField(classPtr, "s_DeferredCBuffersStandard");
			NativeFieldInfoPtr_s_DeferredCBuffersLightingAdditive = IL2CPP.GetIl2CppField(classPtr, "s_DeferredCBuffersLightingAdditive");
			NativeFieldInfoPtr_s_DeferredCBuffersLightingMultiplicative = IL2CPP.GetIl2CppField(classPtr, "s_DeferredCBuffersLightingMultiplicative");
			NativeFieldInfoPtr_s_DeferredCBuffersColourBuffer = IL2CPP.GetIl2CppField(classPtr, "s_DeferredCBuffersColourBuffer");
			NativeFieldInfoPtr_s_DeferredCBuffersShotFrameShadowsPreLighting = IL2CPP.GetIl2CppField(classPtr, "s_DeferredCBuffersShotFrameShadowsPreLighting");
			NativeFieldInfoPtr_s_DeferredCBuffersShotFrameShadowsAfterLighting = IL2CPP.GetIl2CppField(classPtr, "s_DeferredCBuffersShotFrameShadowsAfterLighting");
			NativeFieldInfoPtr_s_CommandBufferFreeList = IL2CPP.GetIl2CppField(classPtr, "s_CommandBufferFreeList");
			NativeFieldInfoPtr_s_ShouldRender = IL2CPP.GetIl2CppField(classPtr, "s_ShouldRender");
			NativeFieldInfoPtr_s_StandardDecalsToRender = IL2CPP.GetIl2CppField(classPtr, "s_StandardDecalsToRender");
			NativeFieldInfoPtr_s_AdditiveLightingDecalsToRender = IL2CPP.GetIl2CppField(classPtr, "s_AdditiveLightingDecalsToRender");
			NativeFieldInfoPtr_s_MultiplicativeLightingDecalsToRender = IL2CPP.GetIl2CppField(classPtr, "s_MultiplicativeLightingDecalsToRender");
			NativeFieldInfoPtr_s_ColourBufferDecalsToRender = IL2CPP.GetIl2CppField(classPtr, "s_ColourBufferDecalsToRender");
			NativeFieldInfoPtr_s_ShotFrameShadowDecalsToRender = IL2CPP.GetIl2CppField(classPtr, "s_ShotFrameShadowDecalsToRender");
			NativeFieldInfoPtr_s_ColourBufferShaderPropId = IL2CPP.GetIl2CppField(classPtr, "s_ColourBufferShaderPropId");
			NativeFieldInfoPtr_s_NormalsShaderPropId = IL2CPP.GetIl2CppField(classPtr, "s_NormalsShaderPropId");
			NativeFieldInfoPtr_s_AlbedoShaderPropId = IL2CPP.GetIl2CppField(classPtr, "s_AlbedoShaderPropId");
			NativeFieldInfoPtr_s_AfterLightingShaderPropId = IL2CPP.GetIl2CppField(classPtr, "s_AfterLightingShaderPropId");
			NativeFieldInfoPtr_s_DecalRenderTargetIdentifiers = IL2CPP.GetIl2CppField(classPtr, "s_DecalRenderTargetIdentifiers");
			NativeFieldInfoPtr_CAMERAS_TO_SKIP = IL2CPP.GetIl2CppField(classPtr, "CAMERAS_TO_SKIP");
			NativeFieldInfoPtr_BUILD_CAMERA = IL2CPP.GetIl2CppField(classPtr, "BUILD_CAMERA");
			NativeFieldInfoPtr_WARN_VALUE_MS = IL2CPP.GetIl2CppField(classPtr, "WARN_VALUE_MS");
			// Methods are looked up by metadata token, not by name. A name alone could not pick
			// one of the three RenderDecals overloads, while each token identifies exactly one
			// method. The tokens must match the native assembly they were taken from.
			NativeMethodInfoPtr_OnQuit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672355);
			NativeMethodInfoPtr_DisposeCullingGroup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672356);
			NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672357);
			NativeMethodInfoPtr_CheckAndApplyRenderState_Private_Static_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672358);
			NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672359);
			NativeMethodInfoPtr_UpdateCameraRenderBuffers_Private_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672360);
			NativeMethodInfoPtr_GetOrCreateCommandBuffer_Private_Static_CommandBuffer_Camera_Dictionary_2_Camera_CommandBuffer_CameraEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672361);
			NativeMethodInfoPtr_RemoveCameraCommandBuffer_Private_Static_Void_Camera_Dictionary_2_Camera_CommandBuffer_CameraEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672362);
			NativeMethodInfoPtr_CleanupCommandBuffers_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672363);
			NativeMethodInfoPtr_CleanupCommandBufferDictionary_Private_Static_Void_Dictionary_2_Camera_CommandBuffer_CameraEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672364);
			NativeMethodInfoPtr_CleanupCommandBuffersOnCamera_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672365);
			NativeMethodInfoPtr_RenderDecals_Private_Static_Void_Camera_List_1_DecalObject_Int32_BuiltinRenderTextureType_RenderTextureFormat_Int32_Il2CppStructArray_1_RenderTargetIdentifier_Nullable_1_BuiltinRenderTextureType_Nullable_1_BuiltinRenderTextureType_CameraEvent_Dictionary_2_Camera_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672366);
			NativeMethodInfoPtr_RenderDecals_Private_Static_Void_Camera_List_1_DecalObject_Int32_BuiltinRenderTextureType_RenderTextureFormat_Int32_Nullable_1_Int32_Nullable_1_BuiltinRenderTextureType_RenderTextureFormat_Int32_Il2CppStructArray_1_RenderTargetIdentifier_Nullable_1_BuiltinRenderTextureType_Nullable_1_BuiltinRenderTextureType_CameraEvent_Dictionary_2_Camera_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672367);
			NativeMethodInfoPtr_RenderDecals_Private_Static_Void_Camera_List_1_DecalObject_Int32_BuiltinRenderTextureType_RenderTextureFormat_Int32_Nullable_1_Int32_Nullable_1_BuiltinRenderTextureType_RenderTextureFormat_Int32_Nullable_1_Int32_Nullable_1_BuiltinRenderTextureType_RenderTextureFormat_Int32_Il2CppStructArray_1_RenderTargetIdentifier_Nullable_1_BuiltinRenderTextureType_Nullable_1_BuiltinRenderTextureType_CameraEvent_Dictionary_2_Camera_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672368);
			NativeMethodInfoPtr_RenderLightingDecals_Private_Static_Void_Camera_List_1_DecalObject_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672369);
			NativeMethodInfoPtr_RenderShotFrameShadows_Private_Static_Void_Camera_List_1_DecalObject_CommandBuffer_CommandBuffer_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672370);
			NativeMethodInfoPtr_CheckIfCameraShouldBeSkipped_Private_Static_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672371);
			NativeMethodInfoPtr_Draw_Private_Static_Void_List_1_DecalObject_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672372);
		}

		/// <summary>
		/// Read-only stage value; there is no setter, so managed code can read the native stage but
		/// cannot change it. The five CameraEvent properties below follow the same pattern.
		/// </summary>
		public static CameraEvent k_RenderStageStandard
		{
			get
			{
				// CameraEvent is an enum value type, so the native call copies the field's bytes
				// straight into this local through its address. No wrapper or unboxing is needed,
				// and the default value is overwritten by the read.
				CameraEvent result = default(CameraEvent);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RenderStageStandard, (void*)(&result));
				return result;
			}
		}

		public static CameraEvent k_RenderStageLightingAdditive
		{
			get
			{
				CameraEvent result = default(CameraEvent);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RenderStageLightingAdditive, (void*)(&result));
				return result;
			}
		}

		public static CameraEvent k_RenderStageLightingMultiplicative
		{
			get
			{
				CameraEvent result = default(CameraEvent);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RenderStageLightingMultiplicative, (void*)(&result));
				return result;
			}
		}

		public static CameraEvent k_RenderStageColourBuffer
		{
			get
			{
				CameraEvent result = default(CameraEvent);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RenderStageColourBuffer, (void*)(&result));
				return result;
			}
		}

		public static CameraEvent k_RenderStageShotFrameShadowPreLighting
		{
			get
			{
				CameraEvent result = default(CameraEvent);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RenderStageShotFrameShadowPreLighting, (void*)(&result));
				return result;
			}
		}

		public static CameraEvent k_RenderStageShotFrameShadowAfterLighting
		{
			get
			{
				CameraEvent result = default(CameraEvent);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RenderStageShotFrameShadowAfterLighting, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The string properties hold a native string pointer. The getter turns it into a managed
		/// string and the setter turns a managed string into a native one and stores its pointer. A
		/// value set here is therefore what native code reads from the same field afterwards.
		/// </summary>
		public static string k_MaterialKeywordAdditive
		{
			get
			{
				IntPtr nativeValue;
				// The field holds a pointer, so the call writes that pointer into nativeValue; the
				// conversion on the next line reads the characters it points to.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaterialKeywordAdditive, (void*)(&nativeValue));
				return IL2CPP.Il2CppStringToManaged(nativeValue);
			}
			set
			{
				// For a reference-type field the pointer value itself is passed, not the address
				// of a local as in the getter; the (nint) cast converts the IntPtr into the void
				// pointer the call expects.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_MaterialKeywordAdditive, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string pattern as above; the property name keeps the spelling of the native field,
		/// because the lookup in the static constructor matches that exact text.
		/// </summary>
		public static string k_MaterialKeyworkdStandardFullyTransparent
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaterialKeyworkdStandardFullyTransparent, (void*)(&nativeValue));
				return IL2CPP.Il2CppStringToManaged(nativeValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_MaterialKeyworkdStandardFullyTransparent, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static string k_BeforeLightingBufferName
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BeforeLightingBufferName, (void*)(&nativeValue));
				return IL2CPP.Il2CppStringToManaged(nativeValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_BeforeLightingBufferName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static string k_AfterLightingBufferName
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_AfterLightingBufferName, (void*)(&nativeValue));
				return IL2CPP.Il2CppStringToManaged(nativeValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_AfterLightingBufferName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static string k_ColourBufferName
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ColourBufferName, (void*)(&nativeValue));
				return IL2CPP.Il2CppStringToManaged(nativeValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ColourBufferName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static string k_NormalBufferName
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_NormalBufferName, (void*)(&nativeValue));
				return IL2CPP.Il2CppStringToManaged(nativeValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_NormalBufferName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static string k_AlbedoBufferName
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_AlbedoBufferName, (void*)(&nativeValue));
				return IL2CPP.Il2CppStringToManaged(nativeValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_AlbedoBufferName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only flag: the getter copies the native bool into a local through its address, and
		/// no setter exists, so managed code cannot switch it directly.
		/// </summary>
		public static bool ShouldRenderDecals
		{
			get
			{
				bool nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShouldRenderDecals, (void*)(&nativeValue));
				return nativeValue;
			}
		}

		/// <summary>
		/// Object-valued properties use the same pattern throughout: read the stored pointer,
		/// return null when it is zero, and otherwise return the wrapper the object pool gives for
		/// that pointer. The wrapper refers to the same native object, so changes made through it
		/// are seen by native code.
		/// </summary>
		public static UnityEngine.Mesh DecalMesh
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecalMesh, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				UnityEngine.Mesh result;
				// A zero pointer means the field holds no object. Example: before native code
				// assigns a mesh, the stored pointer is zero and the getter returns null rather
				// than a wrapper around address zero.
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityEngine.Mesh>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The setter stores the native pointer of the given wrapper into the field,
				// replacing the reference native code sees; the previous object is not released
				// here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecalMesh, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static bool IsEnabled
		{
			get
			{
				bool nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, (void*)(&nativeValue));
				return nativeValue;
			}
		}

		/// <summary>
		/// Static CullingGroup reference shared by the whole renderer; DisposeCullingGroup below
		/// acts on native state that may include it.
		/// </summary>
		public static UnityEngine.CullingGroup cullingGroup
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cullingGroup, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				UnityEngine.CullingGroup result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityEngine.CullingGroup>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cullingGroup, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shared RenderTexture slot. The same type appears as the last parameter of
		/// RenderShotFrameShadows.
		/// </summary>
		public static UnityEngine.RenderTexture s_TempRenderTexture
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TempRenderTexture, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				UnityEngine.RenderTexture result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityEngine.RenderTexture>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TempRenderTexture, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-camera map from Camera to CommandBuffer. There are six such dictionaries, one per
		/// name matching a CameraEvent stage property above. Each getter wraps the live native
		/// dictionary, so adding or removing entries through it changes the native map directly,
		/// and the setter swaps in a whole new dictionary.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> s_DeferredCBuffersStandard
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DeferredCBuffersStandard, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DeferredCBuffersStandard, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second per-camera command buffer map, keyed and wrapped the same way as the standard
		/// one; only its native field differs.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> s_DeferredCBuffersLightingAdditive
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DeferredCBuffersLightingAdditive, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DeferredCBuffersLightingAdditive, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-camera map for the multiplicative lighting stage; same pointer, null and wrapper
		/// handling as the other dictionaries.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> s_DeferredCBuffersLightingMultiplicative
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DeferredCBuffersLightingMultiplicative, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DeferredCBuffersLightingMultiplicative, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-camera map for the colour buffer stage; an entry removed through this wrapper is
		/// gone from the native map too.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> s_DeferredCBuffersColourBuffer
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DeferredCBuffersColourBuffer, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DeferredCBuffersColourBuffer, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The two shot frame shadow maps, this one and the one below, share their parameter type
		/// with RenderShotFrameShadows, which takes a pre-lighting and an after-lighting
		/// CommandBuffer.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> s_DeferredCBuffersShotFrameShadowsPreLighting
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DeferredCBuffersShotFrameShadowsPreLighting, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DeferredCBuffersShotFrameShadowsPreLighting, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> s_DeferredCBuffersShotFrameShadowsAfterLighting
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DeferredCBuffersShotFrameShadowsAfterLighting, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DeferredCBuffersShotFrameShadowsAfterLighting, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stack of CommandBuffer objects, last in first out. The getter returns a wrapper over the
		/// native stack, so pushes and pops through it change the native collection.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Stack<UnityEngine.Rendering.CommandBuffer> s_CommandBufferFreeList
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CommandBufferFreeList, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.Stack<UnityEngine.Rendering.CommandBuffer> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<UnityEngine.Rendering.CommandBuffer>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CommandBufferFreeList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only flag, read by copying the native bool into a local.
		/// </summary>
		public static bool s_ShouldRender
		{
			get
			{
				bool nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ShouldRender, (void*)(&nativeValue));
				return nativeValue;
			}
		}

		/// <summary>
		/// Lists of DecalObject, one per name matching a render stage. Each getter wraps the live
		/// native list, so clearing or adding through the wrapper changes what native code later
		/// reads from it.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.List<DecalObject> s_StandardDecalsToRender
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_StandardDecalsToRender, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.List<DecalObject> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecalObject>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_StandardDecalsToRender, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Additive lighting list; RenderLightingDecals takes a list of the same element type.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.List<DecalObject> s_AdditiveLightingDecalsToRender
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AdditiveLightingDecalsToRender, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.List<DecalObject> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecalObject>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AdditiveLightingDecalsToRender, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static Il2CppSystem.Collections.Generic.List<DecalObject> s_MultiplicativeLightingDecalsToRender
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_MultiplicativeLightingDecalsToRender, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.List<DecalObject> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecalObject>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_MultiplicativeLightingDecalsToRender, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static Il2CppSystem.Collections.Generic.List<DecalObject> s_ColourBufferDecalsToRender
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ColourBufferDecalsToRender, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.List<DecalObject> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecalObject>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ColourBufferDecalsToRender, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shot frame shadow list; its element type matches the decalsToRender parameter of
		/// RenderShotFrameShadows.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.List<DecalObject> s_ShotFrameShadowDecalsToRender
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ShotFrameShadowDecalsToRender, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppSystem.Collections.Generic.List<DecalObject> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecalObject>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ShotFrameShadowDecalsToRender, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer shader property ids, exposed read-only. Each value is copied out of the native
		/// field on every access, so no value is cached on the managed side.
		/// </summary>
		public static int s_ColourBufferShaderPropId
		{
			get
			{
				int nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ColourBufferShaderPropId, (void*)(&nativeValue));
				return nativeValue;
			}
		}

		public static int s_NormalsShaderPropId
		{
			get
			{
				int nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_NormalsShaderPropId, (void*)(&nativeValue));
				return nativeValue;
			}
		}

		public static int s_AlbedoShaderPropId
		{
			get
			{
				int nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AlbedoShaderPropId, (void*)(&nativeValue));
				return nativeValue;
			}
		}

		public static int s_AfterLightingShaderPropId
		{
			get
			{
				int nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AfterLightingShaderPropId, (void*)(&nativeValue));
				return nativeValue;
			}
		}

		/// <summary>
		/// Il2CppStructArray keeps RenderTargetIdentifier values inline in native memory. The
		/// returned wrapper refers to that same array, so writing an element through it changes the
		/// native array rather than a copy.
		/// </summary>
		public static Il2CppStructArray<UnityEngine.Rendering.RenderTargetIdentifier> s_DecalRenderTargetIdentifiers
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DecalRenderTargetIdentifiers, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppStructArray<UnityEngine.Rendering.RenderTargetIdentifier> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Rendering.RenderTargetIdentifier>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DecalRenderTargetIdentifiers, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of strings wrapped as Il2CppStringArray. The getter returns null when the
		/// field is unset, and the setter replaces the whole array reference.
		/// </summary>
		public static Il2CppStringArray CAMERAS_TO_SKIP
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CAMERAS_TO_SKIP, (void*)(&nativeValue));
				IntPtr num = nativeValue;
				Il2CppStringArray result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CAMERAS_TO_SKIP, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single string field with the same native and managed conversion as the other string
		/// properties.
		/// </summary>
		public static string BUILD_CAMERA
		{
			get
			{
				IntPtr nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUILD_CAMERA, (void*)(&nativeValue));
				return IL2CPP.Il2CppStringToManaged(nativeValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BUILD_CAMERA, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float read-only field, copied into a local on each read.
		/// </summary>
		public static float WARN_VALUE_MS
		{
			get
			{
				float nativeValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARN_VALUE_MS, (void*)(&nativeValue));
				return nativeValue;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; the object pool calls constructors of this
		/// shape when it creates wrappers. It allocates nothing on the native side.
		/// </summary>
		public DecalRenderer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every wrapper method below is static: it passes IntPtr.Zero as the instance, hands over
		/// a pointer array built from its arguments, or null when there are none, and then rethrows
		/// any exception the native call reported. The result is whatever the native method does to
		/// the static fields above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81915, XrefRangeEnd = 81947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void OnQuit()
		{
			IntPtr intPtr;
			// The call is synchronous. The out parameter receives a native exception pointer, zero
			// when the call succeeded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception; without this
			// check a native failure would pass without notice.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; any change it makes is visible afterwards only
		/// through the static properties of this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81947, XrefRangeEnd = 81956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void DisposeCullingGroup()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeCullingGroup_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless static call with the same invoke and exception check as OnQuit.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81956, XrefRangeEnd = 82037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native method's bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82037, XrefRangeEnd = 82046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static bool CheckAndApplyRenderState(UnityEngine.Camera camera)
		{
			// One pointer slot per native parameter. The stack memory only has to live for the
			// synchronous call, so it is never copied or freed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			IntPtr intPtr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndApplyRenderState_Private_Static_Boolean_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; unbox gives a pointer to its payload, which is
			// read as a bool. The exception check comes first, so a native failure is thrown as a
			// managed exception before this unbox is reached.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Parameterless static call; like the others, it reaches the shared collections only
		/// through the native statics.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 82069, RefRangeEnd = 82071, XrefRangeStart = 82046, XrefRangeEnd = 82069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void ClearAll()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The camera is passed as its native object pointer in the single argument slot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82071, XrefRangeEnd = 82300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void UpdateCameraRenderBuffers(UnityEngine.Camera camera)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraRenderBuffers_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless static call; its effect shows in the command buffer dictionaries and free
		/// list read through the properties above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 82395, RefRangeEnd = 82397, XrefRangeStart = 82360, XrefRangeEnd = 82395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2)]
		public unsafe static void CleanupCommandBuffers()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupCommandBuffers_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-camera variant: the camera pointer is the only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82457, RefRangeEnd = 82458, XrefRangeStart = 82431, XrefRangeEnd = 82457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void CleanupCommandBuffersOnCamera(UnityEngine.Camera camera)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupCommandBuffersOnCamera_Public_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the camera, the decal list and the command buffer to the native method. The list
		/// and buffer are passed as pointers, so native code works on the same objects the caller
		/// holds.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 82522, RefRangeEnd = 82524, XrefRangeStart = 82511, XrefRangeEnd = 82522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RenderLightingDecals(UnityEngine.Camera camera, Il2CppSystem.Collections.Generic.List<DecalObject> decalsToRender, UnityEngine.Rendering.CommandBuffer buffer)
		{
			// Three slots in the native parameter order: camera, list, buffer.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			// The slot index must match the parameter position; swapping slots would hand the
			// native method an object of the wrong type in that position.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(decalsToRender);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			// The returned pointer is ignored because the native method returns void; only the
			// exception pointer is used.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderLightingDecals_Private_Static_Void_Camera_List_1_DecalObject_CommandBuffer_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Five pointer arguments: camera, decal list, two command buffers and a render texture, in
		/// that order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82559, XrefRangeStart = 82524, XrefRangeEnd = 82558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RenderShotFrameShadows(UnityEngine.Camera camera, Il2CppSystem.Collections.Generic.List<DecalObject> decalsToRender, UnityEngine.Rendering.CommandBuffer bufferPreLighting, UnityEngine.Rendering.CommandBuffer bufferAfterLighting, UnityEngine.RenderTexture preLightingRenderTexture)
		{
			// Slot order follows the native signature: 0 camera, 1 list, 2 pre-lighting buffer, 3
			// after-lighting buffer, 4 render texture.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(decalsToRender);
			// The two CommandBuffer parameters have the same type, so swapping slots 2 and 3 would
			// still call the method but pass the buffers to the wrong parameters.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(bufferPreLighting);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(bufferAfterLighting);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(preLightingRenderTexture);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderShotFrameShadows_Private_Static_Void_Camera_List_1_DecalObject_CommandBuffer_CommandBuffer_RenderTexture_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same boxed bool return path as CheckAndApplyRenderState: the camera pointer goes in, and
		/// the result is unboxed only after the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82559, XrefRangeEnd = 82567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static bool CheckIfCameraShouldBeSkipped(UnityEngine.Camera camera)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			IntPtr intPtr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfCameraShouldBeSkipped_Private_Static_Boolean_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Takes no camera, only the decal list and the command buffer, passed as pointers in that
		/// order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 82622, RefRangeEnd = 82625, XrefRangeStart = 82567, XrefRangeEnd = 82622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		public unsafe static void Draw(Il2CppSystem.Collections.Generic.List<DecalObject> decalsToRender, UnityEngine.Rendering.CommandBuffer buffer)
		{
			// Two slots: slot 0 holds the list and slot 1 the buffer, matching the native
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(decalsToRender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			// Void native method: the returned pointer is unused, and the exception pointer is
			// checked on the next line.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Draw_Private_Static_Void_List_1_DecalObject_CommandBuffer_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

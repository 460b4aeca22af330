/*
 * Gives managed code access to a native IL2CPP class that tracks refraction render buffers for
 * cameras, holding no state of its own. The static constructor resolves the native class and its
 * field and method handles once. Every property then reads or writes the matching native static
 * field through those handles. Every method forwards to the matching native static method with no
 * instance pointer and rethrows any native exception before a return value is read. Object fields
 * come back as managed wrappers or null, and strings are converted between runtimes on each
 * access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public abstract class RefractionRenderManager : Il2CppSystem.Object
{
	/// <summary>
	/// Bit flags, so values combine: ClearRefraction | GUIBackground is 1 | 4 = 5, and (value &amp;
	/// FrostyRefraction) != 0 tests for one kind.
	/// </summary>
	[System.Flags]
	public enum ColourBufferType
	{
		None = 0,
		ClearRefraction = 1,
		FrostyRefraction = 2,
		GUIBackground = 4,
		/// <summary>
		/// -1 in two's complement has every bit set, so All contains each defined flag, while None
		/// (0) contains none.
		/// </summary>
		All = -1
	}

	/// <summary>
	/// Handles into the native field metadata; each is assigned once in the static constructor and
	/// only read afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_s_RenderProcessDictionary;

	private static readonly System.IntPtr NativeFieldInfoPtr_s_RefractionRequestorList;

	private static readonly System.IntPtr NativeFieldInfoPtr_s_Requests;

	private static readonly System.IntPtr NativeFieldInfoPtr_s_guiBackgroundOverrideTexture;

	private static readonly System.IntPtr NativeFieldInfoPtr_CAMERAS_TO_SKIP;

	private static readonly System.IntPtr NativeFieldInfoPtr_GUI_BACKGROUND_TARGET_CAM_TAG;

	private static readonly System.IntPtr NativeFieldInfoPtr_BUILD_CAMERA;

	/// <summary>
	/// Method handles, one per wrapped native method; each wrapper passes its own handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Static_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddRefractionRequestor_Public_Static_Void_RefractionRequestor_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveRefractionRequestor_Public_Static_Void_RefractionRequestor_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetGUIBackgroundTextureOverride_Public_Static_Void_Texture_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCameraRenderBuffers_Public_Static_Void_Camera_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsGuiBackgroundCamera_Private_Static_Boolean_Camera_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckIfCameraShouldBeSkipped_Private_Static_Boolean_Camera_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CleanupCommandBufferData_Public_Static_Void_0;

	/// <summary>
	/// Camera-to-render-process map held in a native static field; reads and writes go straight to
	/// that field, so native code and managed callers see the same map.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, RefractionRenderProcess> s_RenderProcessDictionary
	{
		get
		{
			unsafe
			{
				System.IntPtr result = default(System.IntPtr);
				// The runtime copies the field's raw content into result; for a reference-type
				// field that is an object pointer, not the object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RenderProcessDictionary, &result);
				System.IntPtr intPtr = result;
				Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, RefractionRenderProcess> result2;
				// Zero means the native field holds null, so null is returned instead of a wrapper
				// around an empty pointer.
				if (!(intPtr == System.IntPtr.Zero))
				{
					// The pool turns the native pointer into a managed wrapper of the requested
					// generic type.
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, RefractionRenderProcess>>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
		}
		set
		{
			unsafe
			{
				// Stores value's native pointer into the static field, replacing the reference the
				// field held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RenderProcessDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static Il2CppSystem.Collections.Generic.List<RefractionRequestor> s_RefractionRequestorList
	{
		get
		{
			unsafe
			{
				System.IntPtr result = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RefractionRequestorList, &result);
				System.IntPtr intPtr = result;
				Il2CppSystem.Collections.Generic.List<RefractionRequestor> result2;
				if (!(intPtr == System.IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RefractionRequestor>>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RefractionRequestorList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposed read-only: with no setter here, the flags are changed only through native code.
	/// </summary>
	public static ColourBufferType s_Requests
	{
		get
		{
			unsafe
			{
				ColourBufferType result = default(ColourBufferType);
				// For a value-type field the runtime writes the enum's bits directly into result,
				// so no unboxing or pool lookup is needed; result starts as None (0).
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Requests, &result);
				return result;
			}
		}
	}

	public static UnityEngine.Texture s_guiBackgroundOverrideTexture
	{
		get
		{
			unsafe
			{
				System.IntPtr result = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_guiBackgroundOverrideTexture, &result);
				System.IntPtr intPtr = result;
				UnityEngine.Texture result2;
				if (!(intPtr == System.IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_guiBackgroundOverrideTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Follows the same zero check as the other object fields: an empty native field reads as null,
	/// not as an empty array.
	/// </summary>
	public static Il2CppStringArray CAMERAS_TO_SKIP
	{
		get
		{
			unsafe
			{
				System.IntPtr result = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CAMERAS_TO_SKIP, &result);
				System.IntPtr intPtr = result;
				Il2CppStringArray result2;
				if (!(intPtr == System.IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CAMERAS_TO_SKIP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static string GUI_BACKGROUND_TARGET_CAM_TAG
	{
		get
		{
			unsafe
			{
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GUI_BACKGROUND_TARGET_CAM_TAG, &value);
				// Each read builds a new managed string from the native one, so compare results by
				// value, not by reference.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		set
		{
			unsafe
			{
				// Each write converts value to a native string and stores that string's pointer in
				// the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GUI_BACKGROUND_TARGET_CAM_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static string BUILD_CAMERA
	{
		get
		{
			unsafe
			{
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUILD_CAMERA, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BUILD_CAMERA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Runs once before the first use of any static member, so every handle below is set before a
	/// property or method uses it.
	/// </summary>
	static RefractionRenderManager()
	{
		// Looks the class up by assembly file, namespace and class name; all three must match the
		// native metadata exactly or the lookups below have no class to search.
		Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "RefractionRenderManager");
		// Runs the native class's own static initializer so the static fields read through the
		// properties already hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr);
		// Field handles are found by name, so a renamed native field affects only the property
		// that uses that name.
		NativeFieldInfoPtr_s_RenderProcessDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, "s_RenderProcessDictionary");
		NativeFieldInfoPtr_s_RefractionRequestorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, "s_RefractionRequestorList");
		NativeFieldInfoPtr_s_Requests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, "s_Requests");
		NativeFieldInfoPtr_s_guiBackgroundOverrideTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, "s_guiBackgroundOverrideTexture");
		NativeFieldInfoPtr_CAMERAS_TO_SKIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, "CAMERAS_TO_SKIP");
		NativeFieldInfoPtr_GUI_BACKGROUND_TARGET_CAM_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, "GUI_BACKGROUND_TARGET_CAM_TAG");
		NativeFieldInfoPtr_BUILD_CAMERA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, "BUILD_CAMERA");
		// Method handles are found by metadata token rather than by name; the tokens belong to
		// this particular native assembly.
		NativeMethodInfoPtr_OnDestroy_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, 100672671);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, 100672672);
		NativeMethodInfoPtr_AddRefractionRequestor_Public_Static_Void_RefractionRequestor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, 100672673);
		NativeMethodInfoPtr_RemoveRefractionRequestor_Public_Static_Void_RefractionRequestor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, 100672674);
		NativeMethodInfoPtr_SetGUIBackgroundTextureOverride_Public_Static_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, 100672675);
		NativeMethodInfoPtr_UpdateCameraRenderBuffers_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, 100672676);
		NativeMethodInfoPtr_IsGuiBackgroundCamera_Private_Static_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, 100672677);
		NativeMethodInfoPtr_CheckIfCameraShouldBeSkipped_Private_Static_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, 100672678);
		NativeMethodInfoPtr_CleanupCommandBufferData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRenderManager>.NativeClassPtr, 100672679);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; because the class is abstract, only subclass
	/// wrappers are built this way.
	/// </summary>
	public RefractionRenderManager(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87523, XrefRangeEnd = 87545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void OnDestroy()
	{
		unsafe
		{
			System.IntPtr exc = default(System.IntPtr);
			// IntPtr.Zero stands in for the instance because the target is static; the null
			// argument array matches a method with no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Static_Void_0, System.IntPtr.Zero, null, out exc);
			// Turns a native exception reported through exc into a managed throw; when exc is zero
			// it returns and the call completes normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87545, XrefRangeEnd = 87572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Initialize()
	{
		unsafe
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, System.IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87572, XrefRangeEnd = 87583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void AddRefractionRequestor(RefractionRequestor requestor)
	{
		unsafe
		{
			// One-slot argument array on the stack holding the requestor's native pointer; the
			// runtime reads arguments through this pointer array, and the slot lives until this
			// frame returns, past the invoke.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(requestor);
			System.IntPtr exc = default(System.IntPtr);
			// Static target again, so the instance is zero and only the argument array carries
			// data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRefractionRequestor_Public_Static_Void_RefractionRequestor_0, System.IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87583, XrefRangeEnd = 87595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void RemoveRefractionRequestor(RefractionRequestor requestor)
	{
		unsafe
		{
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(requestor);
			System.IntPtr exc = default(System.IntPtr);
			// Same packing as AddRefractionRequestor: one native pointer in one stack slot, then
			// the exception check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRefractionRequestor_Public_Static_Void_RefractionRequestor_0, System.IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87611, RefRangeEnd = 87612, XrefRangeStart = 87595, XrefRangeEnd = 87611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void SetGUIBackgroundTextureOverride(UnityEngine.Texture overrideTexture)
	{
		unsafe
		{
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(overrideTexture);
			System.IntPtr exc = default(System.IntPtr);
			// The texture's native pointer is the only argument; a null texture is passed as
			// whatever pointer Il2CppObjectBaseToPtr gives for null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGUIBackgroundTextureOverride_Public_Static_Void_Texture_0, System.IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards one camera and returns only after the native method finishes; a native failure
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87612, XrefRangeEnd = 87690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void UpdateCameraRenderBuffers(UnityEngine.Camera camera)
	{
		unsafe
		{
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraRenderBuffers_Public_Static_Void_Camera_0, System.IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87690, XrefRangeEnd = 87701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsGuiBackgroundCamera(UnityEngine.Camera cam)
	{
		unsafe
		{
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cam);
			System.IntPtr exc = default(System.IntPtr);
			// Bool results come back from the runtime boxed, as an object pointer.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGuiBackgroundCamera_Private_Static_Boolean_Camera_0, System.IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed payload, read as one bool; this line runs only
			// after the exception check, so a failed call throws before any unboxing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87701, XrefRangeEnd = 87713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool CheckIfCameraShouldBeSkipped(UnityEngine.Camera camera)
	{
		unsafe
		{
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			System.IntPtr exc = default(System.IntPtr);
			// Same boxed-bool return path as IsGuiBackgroundCamera; the true or false value comes
			// from the native method.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfCameraShouldBeSkipped_Private_Static_Boolean_Camera_0, System.IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 87736, RefRangeEnd = 87738, XrefRangeStart = 87713, XrefRangeEnd = 87736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void CleanupCommandBufferData()
	{
		unsafe
		{
			System.IntPtr exc = default(System.IntPtr);
			// A parameterless static call, so there is a zero instance and a null argument array;
			// exceptions are checked the same way as in the other wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupCommandBufferData_Public_Static_Void_0, System.IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

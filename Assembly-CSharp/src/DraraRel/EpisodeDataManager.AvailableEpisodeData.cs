/*
 * Managed wrappers for three nested types of EpisodeDataManager whose objects and static methods
 * live in the IL2CPP runtime. Each static constructor finds its native class from the enclosing
 * class's pointer and the nested type's name, then runs class initialization, then looks up method
 * handles by metadata token and field handles by name into static fields that the wrappers read
 * later. Method wrappers pack arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap the returned pointer. Field
 * properties add the runtime-reported field offset to the object's native address and read or
 * write memory there directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DraraRel;

public partial class EpisodeDataManager : MonoBehaviour
{
	public abstract partial class EpisodeData : Il2CppSystem.Object
	{
		/// <summary>
		/// Converts fragmentName to a native string and passes it as the only argument. The
		/// returned pointer goes straight into the GameAssetHandle constructor, with no zero check
		/// here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64663, RefRangeEnd = 64664, XrefRangeStart = 64634, XrefRangeEnd = 64663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameAssetHandle GetBakedFragmentVideo(string fragmentName)
		{
			// One slot per native parameter. The runtime reads the arguments through this pointer,
			// so the slot count and order must match the native signature.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(fragmentName);
			IntPtr exc;
			// The instance argument is IntPtr.Zero because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeDataManager.EpisodeData.NativeMethodInfoPtr_GetBakedFragmentVideo_Public_Static_GameAssetHandle_String_0, IntPtr.Zero, (void**)args, out exc);
			// A non-zero exc means native code threw. It is raised here as a managed exception
			// before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new GameAssetHandle(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so the argument array is null. Returns null when the native call
		/// yields a zero pointer, and otherwise returns a managed TextAsset wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 64697, RefRangeEnd = 64699, XrefRangeStart = 64664, XrefRangeEnd = 64697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TextAsset GetStoryBeatMappings()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeDataManager.EpisodeData.NativeMethodInfoPtr_GetStoryBeatMappings_Public_Static_TextAsset_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			TextAsset result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets the managed wrapper for this native object from Il2CppObjectPool instead of
				// constructing a new one directly.
				result = Il2CppObjectPool.Get<TextAsset>(ptr);
			}
			return result;
		}

		/// <summary>
		/// The class pointer must be stored before class init and before the token lookups, because
		/// both read it back from Il2CppClassPointerStore. The lookup also needs
		/// EpisodeDataManager's own class pointer to be available.
		/// </summary>
		static EpisodeData()
		{
			Il2CppClassPointerStore<EpisodeDataManager.EpisodeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "EpisodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeDataManager.EpisodeData>.NativeClassPtr);
			// Each token selects exactly one method of the native class. A wrong token binds the
			// wrapper to a different native method, with no error until the call.
			EpisodeDataManager.EpisodeData.NativeMethodInfoPtr_DoesBakedFragmentVideoExist_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeDataManager.EpisodeData>.NativeClassPtr, 100671248);
			EpisodeDataManager.EpisodeData.NativeMethodInfoPtr_GetBakedFragmentVideo_Public_Static_GameAssetHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeDataManager.EpisodeData>.NativeClassPtr, 100671249);
			EpisodeDataManager.EpisodeData.NativeMethodInfoPtr_GetStoryBeatMappings_Public_Static_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeDataManager.EpisodeData>.NativeClassPtr, 100671250);
			EpisodeDataManager.EpisodeData.NativeMethodInfoPtr_AlwaysLoadedEpisodeDataBundleIsLoaded_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeDataManager.EpisodeData>.NativeClassPtr, 100671251);
			// This handle is the open generic definition. It is not invoked directly, only closed
			// per type argument by the nested store below.
			EpisodeDataManager.EpisodeData.NativeMethodInfoPtr_GetAssetFromAlwaysLoadedEpisodeDataBundle_Public_Static_T_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeDataManager.EpisodeData>.NativeClassPtr, 100671252);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer. No native constructor runs on this
		/// path.
		/// </summary>
		public EpisodeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds one closed-method handle per type argument T. The static initializer runs once for
		/// each T: it reflects the open method, calls MakeGenericMethod with T's runtime type, and
		/// converts the result back to a native method handle. This needs
		/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T first.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAssetFromAlwaysLoadedEpisodeDataBundle_Public_Static_T_Int32_Int32_String_0<T>
		{
			internal unsafe static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EpisodeDataManager.EpisodeData.NativeMethodInfoPtr_GetAssetFromAlwaysLoadedEpisodeDataBundle_Public_Static_T_Int32_Int32_String_0, Il2CppClassPointerStore<EpisodeDataManager.EpisodeData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			}))));
		}
	}

	/// <summary>
	/// Static-only wrapper over a native nested class. Its method handles are resolved in the
	/// static constructor below.
	/// </summary>
	public abstract class MainMenuData : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved by token in the static constructor alongside the tutorial-video handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetImageForSaveData_Public_Static_Texture2D_Int32_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetTutorialVideo_Public_Static_VideoClip_String_0;

		/// <summary>
		/// Passes videoPath as a native string. Returns null when the native method yields a zero
		/// pointer, so callers must handle a missing video.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64772, RefRangeEnd = 64773, XrefRangeStart = 64765, XrefRangeEnd = 64772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UnityEngine.Video.VideoClip TryGetTutorialVideo(string videoPath)
		{
			// A single slot, matching the one string parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(videoPath);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeDataManager.MainMenuData.NativeMethodInfoPtr_TryGetTutorialVideo_Public_Static_VideoClip_String_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			UnityEngine.Video.VideoClip result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Video.VideoClip>(ptr);
			}
			return result;
		}

		/// <summary>
		/// Same order as the other static constructors: first the class pointer, then class init,
		/// then the method handles by token.
		/// </summary>
		static MainMenuData()
		{
			Il2CppClassPointerStore<EpisodeDataManager.MainMenuData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "MainMenuData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeDataManager.MainMenuData>.NativeClassPtr);
			EpisodeDataManager.MainMenuData.NativeMethodInfoPtr_TryGetImageForSaveData_Public_Static_Texture2D_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeDataManager.MainMenuData>.NativeClassPtr, 100671253);
			EpisodeDataManager.MainMenuData.NativeMethodInfoPtr_TryGetTutorialVideo_Public_Static_VideoClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeDataManager.MainMenuData>.NativeClassPtr, 100671254);
		}

		/// <summary>
		/// Wraps an existing native MainMenuData object from its pointer.
		/// </summary>
		public MainMenuData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class AvailableEpisodeData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. Each property below turns its
		/// handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Season;

		private static readonly IntPtr NativeFieldInfoPtr_Episode;

		private static readonly IntPtr NativeFieldInfoPtr_EpisodeName;

		private static readonly IntPtr NativeFieldInfoPtr_DLCPath;

		private static readonly IntPtr NativeFieldInfoPtr_EpisodeManifestData;

		private static readonly IntPtr NativeFieldInfoPtr_EpisodeManifestLocData;

		private static readonly IntPtr NativeFieldInfoPtr_EpisodeManifestSetHandle;

		private static readonly IntPtr NativeFieldInfoPtr_AlwaysLoadedEpisodeDataHandle;

		private static readonly IntPtr NativeFieldInfoPtr_StoryTreeDataHandle;

		private static readonly IntPtr NativeFieldInfoPtr_AvailableQualitySets;

		/// <summary>
		/// Method handles for IsValid, the NullEpisode getter and the parameterless constructor,
		/// each resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NullEpisode_Public_Static_get_AvailableEpisodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native instance method on this object's pointer. The runtime returns the
		/// bool boxed, so the result is unboxed and its payload read as a bool.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 64784, RefRangeEnd = 64789, XrefRangeStart = 64773, XrefRangeEnd = 64784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsValid()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EpisodeDataManager.AvailableEpisodeData.NativeMethodInfoPtr_IsValid_Public_Boolean_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static getter that returns null when the native getter yields a zero pointer, and
		/// otherwise returns a pooled wrapper.
		/// </summary>
		public unsafe static EpisodeDataManager.AvailableEpisodeData NullEpisode
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 64808, RefRangeEnd = 64809, XrefRangeStart = 64789, XrefRangeEnd = 64808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EpisodeDataManager.AvailableEpisodeData.NativeMethodInfoPtr_get_NullEpisode_Public_Static_get_AvailableEpisodeData_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				EpisodeDataManager.AvailableEpisodeData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EpisodeDataManager.AvailableEpisodeData>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Two steps in fixed order: the chained call first allocates a bare native object, then
		/// the native .ctor runs on it to initialize its fields. Allocation alone does not run the
		/// constructor body.
		/// </summary>
		[CallerCount(0)]
		public unsafe AvailableEpisodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(EpisodeDataManager.AvailableEpisodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles are looked up by the exact native field names. A name that does not match
		/// leaves that handle unusable for the offset lookups below.
		/// </summary>
		static AvailableEpisodeData()
		{
			Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "AvailableEpisodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr);
			EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_Season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, "Season");
			EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_Episode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, "Episode");
			EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_EpisodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, "EpisodeName");
			EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_DLCPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, "DLCPath");
			EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_EpisodeManifestData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, "EpisodeManifestData");
			EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_EpisodeManifestLocData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, "EpisodeManifestLocData");
			EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_EpisodeManifestSetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, "EpisodeManifestSetHandle");
			EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_AlwaysLoadedEpisodeDataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, "AlwaysLoadedEpisodeDataHandle");
			EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_StoryTreeDataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, "StoryTreeDataHandle");
			EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_AvailableQualitySets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, "AvailableQualitySets");
			EpisodeDataManager.AvailableEpisodeData.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, 100671255);
			EpisodeDataManager.AvailableEpisodeData.NativeMethodInfoPtr_get_NullEpisode_Public_Static_get_AvailableEpisodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, 100671256);
			EpisodeDataManager.AvailableEpisodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpisodeDataManager.AvailableEpisodeData>.NativeClassPtr, 100671257);
		}

		/// <summary>
		/// Wraps an existing native AvailableEpisodeData without running its constructor.
		/// </summary>
		public AvailableEpisodeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads a 32-bit int in place at the object address plus the field offset. For example, an
		/// offset of 16 reads four bytes starting 16 bytes past the object's start.
		/// </summary>
		public unsafe int Season
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_Season));
			}
			// A plain int store needs no GC write barrier, because no object reference is written.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_Season)) = value;
			}
		}

		public unsafe int Episode
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_Episode));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_Episode)) = value;
			}
		}

		/// <summary>
		/// The field holds a native string pointer, which the getter converts to a managed string.
		/// </summary>
		public unsafe string EpisodeName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_EpisodeName)));
			}
			// Converts the value to a native string, then stores it through
			// il2cpp_gc_wbarrier_set_field so the garbage collector registers the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_EpisodeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string-field pattern as EpisodeName: convert on read, and convert plus
		/// write barrier on write.
		/// </summary>
		public unsafe string DLCPath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_DLCPath)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_DLCPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the stored reference and returns null for a zero pointer, otherwise a pooled
		/// EpisodeManifest wrapper.
		/// </summary>
		public unsafe EpisodeManifest EpisodeManifestData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_EpisodeManifestData));
				EpisodeManifest result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EpisodeManifest>(intPtr);
				}
				return result;
			}
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value stores a
			// zero pointer. The store goes through the write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_EpisodeManifestData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same reference-field pattern as EpisodeManifestData, for a TextAsset.
		/// </summary>
		public unsafe TextAsset EpisodeManifestLocData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_EpisodeManifestLocData));
				TextAsset result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextAsset>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_EpisodeManifestLocData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is a value type stored inline. il2cpp_value_box copies its bytes into a new
		/// boxed object, so changing the returned handle does not write back to the episode. No
		/// setter is defined.
		/// </summary>
		public unsafe GameAssetSetHandle EpisodeManifestSetHandle
		{
			get
			{
				return new GameAssetSetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_EpisodeManifestSetHandle))));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the inline handle, the same way as EpisodeManifestSetHandle.
		/// </summary>
		public unsafe GameAssetSetHandle AlwaysLoadedEpisodeDataHandle
		{
			get
			{
				return new GameAssetSetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_AlwaysLoadedEpisodeDataHandle))));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the inline handle. Changes to the copy are not written back to
		/// the episode.
		/// </summary>
		public unsafe GameAssetSetHandle StoryTreeDataHandle
		{
			get
			{
				return new GameAssetSetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_StoryTreeDataHandle))));
			}
		}

		/// <summary>
		/// Returns the native list as a pooled wrapper, or null when the field holds a zero
		/// pointer. Items changed through the wrapper act on the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameAssetSetQualityCollection> AvailableQualitySets
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_AvailableQualitySets));
				Il2CppSystem.Collections.Generic.List<GameAssetSetQualityCollection> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameAssetSetQualityCollection>>(intPtr);
				}
				return result;
			}
			// Stores the list's native pointer, or zero for null, through the write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EpisodeDataManager.AvailableEpisodeData.NativeFieldInfoPtr_AvailableQualitySets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

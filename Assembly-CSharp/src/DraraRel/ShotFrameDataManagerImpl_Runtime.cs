/*
 * Gives managed code access to a shot-frame data manager object that lives in the IL2CPP runtime,
 * using Il2CppInterop. Field properties read or write the native object's memory at offsets looked
 * up by field name, and each wrapper method packs its arguments into a pointer array and runs the
 * native method through il2cpp_runtime_invoke. The manager holds a dictionary of per-load
 * bookkeeping records keyed by a clip-instance-plus-shotframe key, a dictionary of loaded results
 * keyed by shotframe id alone, a scratch list of keys and a string builder. The outer class and
 * each nested type resolve their native class, field and method pointers once, in a static
 * constructor. The nested types look themselves up under the outer class's native class pointer,
 * so that pointer has to be resolved before they can be used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace DraraRel;

/// <summary>
/// Wrapper around a native manager instance. The object holds only the native pointer (Pointer), so
/// every field property here reads or writes the live native object rather than a managed copy.
/// </summary>
public class ShotFrameDataManagerImpl_Runtime : Il2CppSystem.Object
{
	/// <summary>
	/// Value-type key for the load bookkeeping dictionary. The explicit offsets must match the
	/// native struct exactly, because values of this type are copied byte for byte to and from the
	/// runtime.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ShotframeLoadDataLookupKey
	{
		private static readonly IntPtr NativeFieldInfoPtr_OwningClipInstanceID;

		private static readonly IntPtr NativeFieldInfoPtr_ShotframeID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ShotframeLoadDataLookupKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ShotframeLoadDataLookupKey_ShotframeLoadDataLookupKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ShotframeLoadDataLookupKey_ShotframeLoadDataLookupKey_0;

		/// <summary>
		/// Occupies bytes 0 to 3 of the 16-byte struct. Together with ShotframeID it identifies one
		/// load, so the same shotframe id under clip instances 3 and 7 gives two separate keys.
		/// </summary>
		[FieldOffset(0)]
		public readonly int OwningClipInstanceID;

		/// <summary>
		/// Placed at offset 8, not 4, so the 64-bit id stays 8-byte aligned. Bytes 4 to 7 are
		/// padding, which makes the struct 16 bytes, as the native layout expects.
		/// </summary>
		[FieldOffset(8)]
		public readonly long ShotframeID;

		/// <summary>
		/// Runs before the first use of the key type and resolves the native class that the fields
		/// and methods below are looked up in.
		/// </summary>
		static ShotframeLoadDataLookupKey()
		{
			// The key is a nested type, so it is found by name under the outer manager class's
			// native pointer. That pointer has to be set already, or this lookup has nothing to
			// search.
			Il2CppClassPointerStore<ShotframeLoadDataLookupKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, "ShotframeLoadDataLookupKey");
			// Runs the native class initializer so that the runtime's static state for the type
			// exists before any pointer derived from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotframeLoadDataLookupKey>.NativeClassPtr);
			NativeFieldInfoPtr_OwningClipInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframeLoadDataLookupKey>.NativeClassPtr, "OwningClipInstanceID");
			NativeFieldInfoPtr_ShotframeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotframeLoadDataLookupKey>.NativeClassPtr, "ShotframeID");
			// Methods are found by metadata token rather than by name, which tells apart overloads
			// that share a name, such as the two Equals methods below.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframeLoadDataLookupKey>.NativeClassPtr, 100677175);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ShotframeLoadDataLookupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframeLoadDataLookupKey>.NativeClassPtr, 100677176);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframeLoadDataLookupKey>.NativeClassPtr, 100677177);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframeLoadDataLookupKey>.NativeClassPtr, 100677178);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ShotframeLoadDataLookupKey_ShotframeLoadDataLookupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframeLoadDataLookupKey>.NativeClassPtr, 100677179);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ShotframeLoadDataLookupKey_ShotframeLoadDataLookupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotframeLoadDataLookupKey>.NativeClassPtr, 100677180);
		}
	}

	/// <summary>
	/// Per-load bookkeeping record, one per lookup key in _loadManagementData. It holds the load
	/// request, the current ShotframeLoadProgress stage, asset handles for the JSON data and
	/// textures, and a RefCount.
	/// </summary>
	public class LoadShotFrameAssetsManagementData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_LoadData;

		private static readonly IntPtr NativeFieldInfoPtr_LoadProgress;

		private static readonly IntPtr NativeFieldInfoPtr_ShotFrameJsonDataHandle;

		private static readonly IntPtr NativeFieldInfoPtr_ShotFrameMainTextureHandle;

		private static readonly IntPtr NativeFieldInfoPtr_OverlayTextureHandle;

		private static readonly IntPtr NativeFieldInfoPtr_ExtensionTextureHandle;

		private static readonly IntPtr NativeFieldInfoPtr_RefCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Getter only. The struct is boxed from the field's address, so the returned wrapper holds
		/// a copy, and changing it does not change the record.
		/// </summary>
		public ShotFrameDataManager.ShotframeToLoadData LoadData
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field info resolved in the static constructor.
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadData);
				return new ShotFrameDataManager.ShotframeToLoadData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ShotFrameDataManager.ShotframeToLoadData>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The enum is read and written as raw memory. This works because both sides store
		/// ShotframeLoadProgress as a default int-sized enum.
		/// </summary>
		public unsafe ShotframeLoadProgress LoadProgress
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadProgress);
				// Dereferences the field in place. No boxing is needed for an enum, so the value
				// comes straight from native memory.
				return *(ShotframeLoadProgress*)(void*)intPtr;
			}
			set
			{
				*(ShotframeLoadProgress*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadProgress)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the handle struct. With no setter, this wrapper cannot replace
		/// the handle stored in the record.
		/// </summary>
		public GameAssetHandle ShotFrameJsonDataHandle
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrameJsonDataHandle);
				return new GameAssetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, intPtr));
			}
		}

		public GameAssetHandle ShotFrameMainTextureHandle
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrameMainTextureHandle);
				return new GameAssetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetHandle>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Map from string keys to asset handles for overlay textures. Getter and setter follow the
		/// same pattern as the other reference fields in this document.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameAssetHandle> OverlayTextureHandle
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayTextureHandle);
				// The field holds a raw object reference. Zero means the native field is unset,
				// and in that case the getter returns null instead of a wrapper.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GameAssetHandle>>(intPtr2);
			}
			set
			{
				// Throws if this wrapper has no native object, so a setter is never run against a
				// null base pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so that
				// the runtime's collector sees the new reference. Passing null stores zero, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayTextureHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as OverlayTextureHandle, but for extension textures,
		/// which are kept in their own map.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameAssetHandle> ExtensionTextureHandle
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionTextureHandle);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GameAssetHandle>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionTextureHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field. Incrementing it through this wrapper reads the native value and then
		/// writes it back in two separate steps, so concurrent changes from native code between the
		/// two steps are not taken into account.
		/// </summary>
		public unsafe int RefCount
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefCount);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// The setter recomputes the address instead of caching it, because the offset is
				// only known from the runtime's field info.
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefCount);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor
		/// binds this wrapper to it, and then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe LoadShotFrameAssetsManagementData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadShotFrameAssetsManagementData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// Any exception thrown by the native constructor comes back through the out pointer
			// rather than unwinding into managed code. The returned object pointer is not needed
			// for a void method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// Converts a non-zero native exception pointer into a managed exception. Without this
			// step a failed constructor would go unnoticed and leave a half-initialized object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class under the outer manager class, initializes it, and then
		/// resolves its field infos by name and its constructor by token. The class pointer is set
		/// first because every later lookup reads it.
		/// </summary>
		static LoadShotFrameAssetsManagementData()
		{
			Il2CppClassPointerStore<LoadShotFrameAssetsManagementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, "LoadShotFrameAssetsManagementData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadShotFrameAssetsManagementData>.NativeClassPtr);
			NativeFieldInfoPtr_LoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShotFrameAssetsManagementData>.NativeClassPtr, "LoadData");
			NativeFieldInfoPtr_LoadProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShotFrameAssetsManagementData>.NativeClassPtr, "LoadProgress");
			NativeFieldInfoPtr_ShotFrameJsonDataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShotFrameAssetsManagementData>.NativeClassPtr, "ShotFrameJsonDataHandle");
			NativeFieldInfoPtr_ShotFrameMainTextureHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShotFrameAssetsManagementData>.NativeClassPtr, "ShotFrameMainTextureHandle");
			NativeFieldInfoPtr_OverlayTextureHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShotFrameAssetsManagementData>.NativeClassPtr, "OverlayTextureHandle");
			NativeFieldInfoPtr_ExtensionTextureHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShotFrameAssetsManagementData>.NativeClassPtr, "ExtensionTextureHandle");
			NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadShotFrameAssetsManagementData>.NativeClassPtr, "RefCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadShotFrameAssetsManagementData>.NativeClassPtr, 100677181);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// object pool and the constructor above both go through this path.
		/// </summary>
		public LoadShotFrameAssetsManagementData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Result record for loaded shotframe data, stored in _loadedData under the shotframe id. It
	/// holds a LoadCount, the JSON text asset, the parsed ShotFrameImageData, the main texture, and
	/// string-keyed maps of overlay and extension textures.
	/// </summary>
	public class LoadedShotframeData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_LoadCount;

		private static readonly IntPtr NativeFieldInfoPtr_ImageDataJsonAsset;

		private static readonly IntPtr NativeFieldInfoPtr_ShotFrameImageData;

		private static readonly IntPtr NativeFieldInfoPtr_ShotFrameMainTexture;

		private static readonly IntPtr NativeFieldInfoPtr_OverlayTextures;

		private static readonly IntPtr NativeFieldInfoPtr_ExtensionTextures;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Counter read and written directly in native memory, like RefCount, with the same
		/// two-step behaviour when incremented through the wrapper.
		/// </summary>
		public unsafe int LoadCount
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadCount);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadCount);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Unity text asset reference. Reading it returns null when the native field is zero, and
		/// assigning null clears it through the write barrier.
		/// </summary>
		public unsafe UnityEngine.TextAsset ImageDataJsonAsset
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageDataJsonAsset);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.TextAsset>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageDataJsonAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The parsed image data object for this shotframe. It uses the same null-on-zero read and
		/// barrier-protected write as the other reference fields.
		/// </summary>
		public unsafe ShotFrameImageData ShotFrameImageData
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrameImageData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ShotFrameImageData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrameImageData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Main texture reference. Assigning it only changes which object the field points to; the
		/// texture object itself is not touched by this wrapper.
		/// </summary>
		public unsafe UnityEngine.Texture2D ShotFrameMainTexture
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrameMainTexture);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrameMainTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-keyed overlay textures. The getter returns the native dictionary's wrapper, so
		/// adding or removing entries through it changes the native data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Texture2D> OverlayTextures
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayTextures);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Texture2D>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayTextures), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-keyed extension textures, kept apart from OverlayTextures and accessed the same
		/// way.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Texture2D> ExtensionTextures
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionTextures);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Texture2D>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionTextures), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native LoadedShotframeData and runs its native parameterless constructor,
		/// with the same exception handling as the other constructors in this document.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 138825, RefRangeEnd = 138826, XrefRangeStart = 138817, XrefRangeEnd = 138825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadedShotframeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadedShotframeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer comes from a nested-type lookup under the outer manager, and the six
		/// field infos are resolved by name only after the class has been initialized.
		/// </summary>
		static LoadedShotframeData()
		{
			Il2CppClassPointerStore<LoadedShotframeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, "LoadedShotframeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadedShotframeData>.NativeClassPtr);
			NativeFieldInfoPtr_LoadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedShotframeData>.NativeClassPtr, "LoadCount");
			NativeFieldInfoPtr_ImageDataJsonAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedShotframeData>.NativeClassPtr, "ImageDataJsonAsset");
			NativeFieldInfoPtr_ShotFrameImageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedShotframeData>.NativeClassPtr, "ShotFrameImageData");
			NativeFieldInfoPtr_ShotFrameMainTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedShotframeData>.NativeClassPtr, "ShotFrameMainTexture");
			NativeFieldInfoPtr_OverlayTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedShotframeData>.NativeClassPtr, "OverlayTextures");
			NativeFieldInfoPtr_ExtensionTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadedShotframeData>.NativeClassPtr, "ExtensionTextures");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadedShotframeData>.NativeClassPtr, 100677182);
		}

		/// <summary>
		/// Wraps an already existing native LoadedShotframeData, for example one fetched from the
		/// _loadedData dictionary through the object pool.
		/// </summary>
		public LoadedShotframeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Stages of a single load record, with the values BeginningLoad = 0, LoadingImageData = 1,
	/// LoadingTextures = 2 and FinishedLoading = 3. The underlying int is what LoadProgress reads
	/// and writes, so the order and values must match the native enum.
	/// </summary>
	public enum ShotframeLoadProgress
	{
		BeginningLoad,
		LoadingImageData,
		LoadingTextures,
		FinishedLoading
	}

	/// <summary>
	/// Native field and method descriptors for the manager, filled once by the static constructor
	/// at the end of this class and then reused on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loadManagementData;

	private static readonly IntPtr NativeFieldInfoPtr__itemsToRemoveScratchList;

	private static readonly IntPtr NativeFieldInfoPtr__loadedData;

	private static readonly IntPtr NativeFieldInfoPtr__stringBuilder;

	private static readonly IntPtr NativeMethodInfoPtr_GetHex_Private_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadedShotFrames_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShotFrameRam_Public_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDataForShotFrames_Public_Virtual_Final_New_Void_List_1_ShotframeToLoadData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShotframeLoading_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaveShotFramesFinishedLoading_Public_Virtual_Final_New_Boolean_List_1_ShotframeToLoadData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadDataForShotFrames_Public_Virtual_Final_New_Void_List_1_ShotframeToLoadData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShotFrameImageData_Public_Virtual_Final_New_ShotFrameImageData_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextureForImageData_Public_Virtual_Final_New_Texture2D_ShotFrameImageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOverlayTextureDataAtIndex_Public_Virtual_Final_New_RuntimeExtraTextureData_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtensionTextureDataAtIndex_Public_Virtual_Final_New_RuntimeExtraTextureData_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartShotframeLoading_Private_Boolean_ShotframeLoadDataLookupKey_LoadShotFrameAssetsManagementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadingImageData_Private_Boolean_ShotframeLoadDataLookupKey_LoadShotFrameAssetsManagementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadingTextures_Private_Boolean_ShotframeLoadDataLookupKey_LoadShotFrameAssetsManagementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadAssetData_Private_Void_ShotframeLoadDataLookupKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromJsonData_Private_ShotFrameImageData_TextAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0;

	/// <summary>
	/// Bookkeeping records keyed by clip instance and shotframe together. Each value is a
	/// LoadShotFrameAssetsManagementData that carries its own progress stage and RefCount.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ShotFrameDataManagerImpl_Runtime.ShotframeLoadDataLookupKey, ShotFrameDataManagerImpl_Runtime.LoadShotFrameAssetsManagementData> _loadManagementData
	{
		get
		{
			// Reads the dictionary reference stored in the manager object. A zero pointer means
			// the native field was never assigned, and the getter then returns null.
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadManagementData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ShotFrameDataManagerImpl_Runtime.ShotframeLoadDataLookupKey, ShotFrameDataManagerImpl_Runtime.LoadShotFrameAssetsManagementData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadManagementData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of lookup keys, named as scratch storage. Because it is a shared field on the manager,
	/// any code that uses it works on the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ShotFrameDataManagerImpl_Runtime.ShotframeLoadDataLookupKey> _itemsToRemoveScratchList
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToRemoveScratchList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShotFrameDataManagerImpl_Runtime.ShotframeLoadDataLookupKey>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToRemoveScratchList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Loaded results keyed by the 64-bit shotframe id alone, without the clip instance. This
	/// differs from _loadManagementData, where the same id can appear under several clip instances.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, ShotFrameDataManagerImpl_Runtime.LoadedShotframeData> _loadedData
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, ShotFrameDataManagerImpl_Runtime.LoadedShotframeData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared native StringBuilder held by the manager. Through this wrapper it can be read,
	/// replaced or set to null.
	/// </summary>
	public unsafe Il2CppSystem.Text.StringBuilder _stringBuilder
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringBuilder);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native manager and runs its native parameterless constructor. Any native
	/// exception from that constructor is rethrown here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138835, XrefRangeEnd = 138865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShotFrameDataManagerImpl_Runtime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native finalizer on demand, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138865, XrefRangeEnd = 138870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The method is virtual, so il2cpp_object_get_virtual_method first resolves the override
		// for the object's actual runtime class; a subclass's finalizer therefore runs instead of
		// the base one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), obj, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Computed on the native side by a call, not read from a field, so every access makes a
	/// runtime invocation.
	/// </summary>
	public unsafe int LoadedShotFrames
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138870, XrefRangeEnd = 138871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedShotFrames_Public_get_Int32_0, obj, (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. Unboxing gives a pointer to the int payload,
			// which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Binds to an existing native manager without running its constructor.
	/// </summary>
	public ShotFrameDataManagerImpl_Runtime(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native method with no arguments and returns its 64-bit unsigned result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 138932, RefRangeEnd = 138934, XrefRangeStart = 138871, XrefRangeEnd = 138932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong GetShotFrameRam()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShotFrameRam_Public_UInt64_0, obj, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed ulong is unboxed and read in full 64-bit width, so large values are not
		// truncated.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hands a list of load requests to the native manager. The list wrapper's native pointer is
	/// passed, or zero if the argument is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138934, XrefRangeEnd = 138970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoadDataForShotFrames(Il2CppSystem.Collections.Generic.List<ShotFrameDataManager.ShotframeToLoadData> shotFramesToLoad)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot holds the one argument pointer. It is passed as the void** argument
		// array that il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shotFramesToLoad);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataForShotFrames_Public_Virtual_Final_New_Void_List_1_ShotframeToLoadData_0, obj, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Whatever state it changes lives in the native
	/// manager's fields, not in values returned here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138970, XrefRangeEnd = 139000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateShotframeLoading()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShotframeLoading_Public_Virtual_Final_New_Void_0, obj, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the list of shotframes to check and returns the native bool result. A null list is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139000, XrefRangeEnd = 139009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool HaveShotFramesFinishedLoading(Il2CppSystem.Collections.Generic.List<ShotFrameDataManager.ShotframeToLoadData> shotFrameIdsToCheck)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shotFrameIdsToCheck);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveShotFramesFinishedLoading_Public_Virtual_Final_New_Boolean_List_1_ShotframeToLoadData_0, obj, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is unboxed from the returned object and read as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the list of load requests to unload, using the same single-slot argument packing as
	/// LoadDataForShotFrames.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139009, XrefRangeEnd = 139021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnloadDataForShotFrames(Il2CppSystem.Collections.Generic.List<ShotFrameDataManager.ShotframeToLoadData> shotFrameIdsToUnload)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shotFrameIdsToUnload);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadDataForShotFrames_Public_Virtual_Final_New_Void_List_1_ShotframeToLoadData_0, obj, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes an image data object and returns a texture. The texture wrapper comes from the object
	/// pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139024, XrefRangeEnd = 139027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.Texture2D GetTextureForImageData(ShotFrameImageData imageData)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextureForImageData_Public_Virtual_Final_New_Texture2D_ShotFrameImageData_0, obj, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return pointer becomes null, so callers have to handle a missing texture.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2);
	}

	/// <summary>
	/// Passes a Unity text asset to the native method that is resolved as LoadFromJsonData and
	/// returns its ShotFrameImageData, or null when the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139242, XrefRangeEnd = 139250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShotFrameImageData LoadFromJsonData(UnityEngine.TextAsset jsonTextAsset)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(jsonTextAsset);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromJsonData_Private_ShotFrameImageData_TextAsset_0, obj, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShotFrameImageData>(intPtr2);
	}

	/// <summary>
	/// Passes a GUIStyle to the native DebugGUI implementation of the logger interface and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139250, XrefRangeEnd = 139363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DraraRel_CustomLogger_ILoggable_DebugGUI(UnityEngine.GUIStyle style)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(style);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0, obj, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the manager class by assembly, namespace and name, initializes it, and then fills
	/// in the field and method descriptors used throughout the class. The nested types rely on the
	/// class pointer that is set here.
	/// </summary>
	static ShotFrameDataManagerImpl_Runtime()
	{
		// Unlike the nested types, the outer class is found directly by assembly file, namespace
		// and class name.
		Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameDataManagerImpl_Runtime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr);
		// Field infos are resolved by their native names. If a name does not match a native field,
		// the offset lookups in the property accessors will not point at the intended field.
		NativeFieldInfoPtr__loadManagementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, "_loadManagementData");
		NativeFieldInfoPtr__itemsToRemoveScratchList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, "_itemsToRemoveScratchList");
		NativeFieldInfoPtr__loadedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, "_loadedData");
		NativeFieldInfoPtr__stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, "_stringBuilder");
		// Methods are resolved by metadata token, so each pointer is tied to one exact method,
		// including overloaded or private ones.
		NativeMethodInfoPtr_GetHex_Private_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677156);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677157);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677158);
		NativeMethodInfoPtr_get_LoadedShotFrames_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677159);
		NativeMethodInfoPtr_GetShotFrameRam_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677160);
		NativeMethodInfoPtr_LoadDataForShotFrames_Public_Virtual_Final_New_Void_List_1_ShotframeToLoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677161);
		NativeMethodInfoPtr_UpdateShotframeLoading_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677162);
		NativeMethodInfoPtr_HaveShotFramesFinishedLoading_Public_Virtual_Final_New_Boolean_List_1_ShotframeToLoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677163);
		NativeMethodInfoPtr_UnloadDataForShotFrames_Public_Virtual_Final_New_Void_List_1_ShotframeToLoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677164);
		NativeMethodInfoPtr_GetShotFrameImageData_Public_Virtual_Final_New_ShotFrameImageData_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677165);
		NativeMethodInfoPtr_GetTextureForImageData_Public_Virtual_Final_New_Texture2D_ShotFrameImageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677166);
		NativeMethodInfoPtr_GetOverlayTextureDataAtIndex_Public_Virtual_Final_New_RuntimeExtraTextureData_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677167);
		NativeMethodInfoPtr_GetExtensionTextureDataAtIndex_Public_Virtual_Final_New_RuntimeExtraTextureData_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677168);
		NativeMethodInfoPtr_StartShotframeLoading_Private_Boolean_ShotframeLoadDataLookupKey_LoadShotFrameAssetsManagementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677169);
		NativeMethodInfoPtr_OnLoadingImageData_Private_Boolean_ShotframeLoadDataLookupKey_LoadShotFrameAssetsManagementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677170);
		NativeMethodInfoPtr_OnLoadingTextures_Private_Boolean_ShotframeLoadDataLookupKey_LoadShotFrameAssetsManagementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677171);
		NativeMethodInfoPtr_UnloadAssetData_Private_Void_ShotframeLoadDataLookupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677172);
		NativeMethodInfoPtr_LoadFromJsonData_Private_ShotFrameImageData_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677173);
		NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManagerImpl_Runtime>.NativeClassPtr, 100677174);
	}
}

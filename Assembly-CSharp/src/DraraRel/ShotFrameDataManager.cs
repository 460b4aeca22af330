/*
 * Exposes a native IL2CPP class of shot-frame data to managed code, where each member forwards to
 * the runtime: static fields are read or written through cached field handles, and static methods
 * are invoked through cached method handles. The static constructor resolves the class and all of
 * those handles once, and every accessor below depends on it having run, which C# guarantees
 * before any static member is first used. Object results come back as raw pointers and are wrapped
 * through Il2CppObjectPool, with a zero pointer turned into null, while value results arrive boxed
 * and are unboxed in place. The nested ShotframeToLoadData wraps a native value type whose fields
 * are read and written at offsets the runtime reports, and lists of it are the argument to the
 * load, unload and finished-loading calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Abstract, so managed code cannot create it directly; every member with behaviour is static
	/// and needs no instance, and the pointer constructor is only reachable from a subclass.
	/// </summary>
	public abstract class ShotFrameDataManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only view of a native static long: the getter copies the field's eight bytes into a
		/// local through its address, and with no setter managed code cannot change it.
		/// </summary>
		public unsafe static long INVALID_ID
		{
			get
			{
				long value;
				IL2CPP.il2cpp_field_static_get_value(ShotFrameDataManager.NativeFieldInfoPtr_INVALID_ID, (void*)(&value));
				return value;
			}
		}

		public unsafe static string SHOT_IMAGE_BASE_SUBFOLDER
		{
			get
			{
				// The static slot holds a native string pointer, so the raw pointer is fetched
				// first and then converted into a managed string on every read, which means a
				// value changed on the native side shows up on the next read.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_BASE_SUBFOLDER, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is turned into a native string and its pointer is written
				// into the static slot, so native code reading the field sees the new value as
				// well.
				IL2CPP.il2cpp_field_static_set_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_BASE_SUBFOLDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pointer-to-string read and string-to-pointer write as SHOT_IMAGE_BASE_SUBFOLDER,
		/// only against its own field handle.
		/// </summary>
		public unsafe static string SHOT_IMAGE_TEXTURE_SUBFOLDER
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_TEXTURE_SUBFOLDER, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_TEXTURE_SUBFOLDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as the other string constants, using the
		/// overlays field handle.
		/// </summary>
		public unsafe static string SHOT_IMAGE_OVERLAYS_SUBFOLDER
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_OVERLAYS_SUBFOLDER, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_OVERLAYS_SUBFOLDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as the other string constants, using the
		/// extensions field handle.
		/// </summary>
		public unsafe static string SHOT_IMAGE_EXTENSIONS_SUBFOLDER
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_EXTENSIONS_SUBFOLDER, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_EXTENSIONS_SUBFOLDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as the other string constants, using the
		/// image-data field handle.
		/// </summary>
		public unsafe static string SHOT_IMAGE_IMAGE_DATA_SUBFOLDER
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_IMAGE_DATA_SUBFOLDER, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_IMAGE_DATA_SUBFOLDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Suffix string, stored and converted exactly like the subfolder strings above.
		/// </summary>
		public unsafe static string SHOT_IMAGE_DATA_SUFFIX
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_DATA_SUFFIX, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_DATA_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Suffix string with the same pointer conversion on get and set as SHOT_IMAGE_DATA_SUFFIX.
		/// </summary>
		public unsafe static string SHOT_USAGE_DATA_SUFFIX
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_USAGE_DATA_SUFFIX, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShotFrameDataManager.NativeFieldInfoPtr_SHOT_USAGE_DATA_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static object field: a zero pointer reads back as null, and any other pointer is wrapped
		/// as the edit-mode implementation type through the object pool.
		/// </summary>
		public unsafe static ShotFrameDataManagerImpl_EditMode _dataManagerEditorImpl
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShotFrameDataManager.NativeFieldInfoPtr__dataManagerEditorImpl, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShotFrameDataManagerImpl_EditMode>(value);
			}
			set
			{
				// The wrapper's native pointer is stored, so the native field ends up referencing
				// the same object the wrapper stands for.
				IL2CPP.il2cpp_field_static_set_value(ShotFrameDataManager.NativeFieldInfoPtr__dataManagerEditorImpl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-pooled-wrapper read and pointer write as _dataManagerEditorImpl, typed as
		/// the runtime implementation.
		/// </summary>
		public unsafe static ShotFrameDataManagerImpl_Runtime _dataManagerRuntimeImpl
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShotFrameDataManager.NativeFieldInfoPtr__dataManagerRuntimeImpl, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShotFrameDataManagerImpl_Runtime>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShotFrameDataManager.NativeFieldInfoPtr__dataManagerRuntimeImpl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static int LoadedShotFrames
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 138680, RefRangeEnd = 138684, XrefRangeStart = 138675, XrefRangeEnd = 138680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// The native getter is static, so IntPtr.Zero is passed as the instance and null
				// as the argument array.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShotFrameDataManager.NativeMethodInfoPtr_get_LoadedShotFrames_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
				// Has to come before the unbox: if the native call threw, num is not a usable
				// result, and this turns the native exception into a managed one first.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result arrives boxed; il2cpp_object_unbox yields a pointer to its
				// payload, which is dereferenced as a 32-bit value.
				return *(int*)(IL2CPP.il2cpp_object_unbox(num));
			}
		}

		public unsafe static ulong ShotFrameRamUsage
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138684, XrefRangeEnd = 138690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShotFrameDataManager.NativeMethodInfoPtr_get_ShotFrameRamUsage_Public_Static_get_UInt64_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same boxed-return handling as LoadedShotFrames, but the payload is read as an
				// unsigned 64-bit value, so the result is never negative.
				return *(ulong*)(IL2CPP.il2cpp_object_unbox(num));
			}
		}

		/// <summary>
		/// Wraps a private native getter returning an interface; a zero pointer becomes null, so
		/// callers have to allow for no implementation being returned.
		/// </summary>
		public unsafe static IShotFrameDataManagerImpl DataManagerImpl
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138690, XrefRangeEnd = 138694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShotFrameDataManager.NativeMethodInfoPtr_get_DataManagerImpl_Private_Static_get_IShotFrameDataManagerImpl_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr il2cppPointer = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IShotFrameDataManagerImpl>(il2cppPointer);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138694, XrefRangeEnd = 138704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadDataForShotFrames(Il2CppSystem.Collections.Generic.List<ShotFrameDataManager.ShotframeToLoadData> shotFramesToLoad)
		{
			IntPtr exc;
			// One-slot argument array on the stack; since the list is a reference type, the slot
			// holds the list's native object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shotFramesToLoad);
			// No return value is read, so only the exception output matters after the call.
			IL2CPP.il2cpp_runtime_invoke(ShotFrameDataManager.NativeMethodInfoPtr_LoadDataForShotFrames_Public_Static_Void_List_1_ShotframeToLoadData_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138704, XrefRangeEnd = 138715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnloadDataForShotFrames(Il2CppSystem.Collections.Generic.List<ShotFrameDataManager.ShotframeToLoadData> shotFrameIdsToUnload)
		{
			IntPtr exc;
			// Same one-slot argument layout as LoadDataForShotFrames.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shotFrameIdsToUnload);
			// Takes the same list-of-entries type as LoadDataForShotFrames rather than a list of
			// bare IDs, so callers pass whole entries to unload.
			IL2CPP.il2cpp_runtime_invoke(ShotFrameDataManager.NativeMethodInfoPtr_UnloadDataForShotFrames_Public_Static_Void_List_1_ShotframeToLoadData_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138715, XrefRangeEnd = 138726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UpdateShotframeLoading()
		{
			IntPtr exc;
			// Takes no arguments and has no instance, so both the instance and the argument array
			// are empty.
			IL2CPP.il2cpp_runtime_invoke(ShotFrameDataManager.NativeMethodInfoPtr_UpdateShotframeLoading_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138726, XrefRangeEnd = 138738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HaveShotFramesFinishedLoading(Il2CppSystem.Collections.Generic.List<ShotFrameDataManager.ShotframeToLoadData> shotFrameIdsToCheck)
		{
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shotFrameIdsToCheck);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShotFrameDataManager.NativeMethodInfoPtr_HaveShotFramesFinishedLoading_Public_Static_Boolean_List_1_ShotframeToLoadData_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result is boxed; after any native exception has been rethrown, unboxing
			// and reading one byte gives the answer.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138755, XrefRangeEnd = 138767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Texture2D GetTextureForImageData(ShotFrameImageData imageData)
		{
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(imageData);
			// The image-data wrapper is passed by its native pointer in the single argument slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShotFrameDataManager.NativeMethodInfoPtr_GetTextureForImageData_Public_Static_Texture2D_ShotFrameImageData_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr il2cppPointer = intPtr;
			// A zero return means no texture and becomes null, and otherwise the Texture2D pointer
			// is wrapped through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(il2cppPointer);
		}

		static ShotFrameDataManager()
		{
			// Resolves the native class by assembly, namespace and type name; every later field
			// and method lookup uses this pointer, so it has to be set first.
			Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameDataManager");
			// Runs the native class initializer so that the static fields read through the getters
			// hold their initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr);
			// Field handles are looked up by name, so each string has to match the native field
			// name exactly.
			ShotFrameDataManager.NativeFieldInfoPtr_INVALID_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, "INVALID_ID");
			ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_BASE_SUBFOLDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, "SHOT_IMAGE_BASE_SUBFOLDER");
			ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_TEXTURE_SUBFOLDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, "SHOT_IMAGE_TEXTURE_SUBFOLDER");
			ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_OVERLAYS_SUBFOLDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, "SHOT_IMAGE_OVERLAYS_SUBFOLDER");
			ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_EXTENSIONS_SUBFOLDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, "SHOT_IMAGE_EXTENSIONS_SUBFOLDER");
			ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_IMAGE_DATA_SUBFOLDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, "SHOT_IMAGE_IMAGE_DATA_SUBFOLDER");
			ShotFrameDataManager.NativeFieldInfoPtr_SHOT_IMAGE_DATA_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, "SHOT_IMAGE_DATA_SUFFIX");
			ShotFrameDataManager.NativeFieldInfoPtr_SHOT_USAGE_DATA_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, "SHOT_USAGE_DATA_SUFFIX");
			ShotFrameDataManager.NativeFieldInfoPtr__dataManagerEditorImpl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, "_dataManagerEditorImpl");
			ShotFrameDataManager.NativeFieldInfoPtr__dataManagerRuntimeImpl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, "_dataManagerRuntimeImpl");
			// Method handles are looked up by metadata token rather than by name; each handle's
			// field name records the method's visibility, return type and parameter types.
			ShotFrameDataManager.NativeMethodInfoPtr_get_LoadedShotFrames_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, 100677134);
			ShotFrameDataManager.NativeMethodInfoPtr_get_ShotFrameRamUsage_Public_Static_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, 100677135);
			ShotFrameDataManager.NativeMethodInfoPtr_get_DataManagerImpl_Private_Static_get_IShotFrameDataManagerImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, 100677136);
			ShotFrameDataManager.NativeMethodInfoPtr_LoadDataForShotFrames_Public_Static_Void_List_1_ShotframeToLoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, 100677137);
			ShotFrameDataManager.NativeMethodInfoPtr_UnloadDataForShotFrames_Public_Static_Void_List_1_ShotframeToLoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, 100677138);
			ShotFrameDataManager.NativeMethodInfoPtr_UpdateShotframeLoading_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, 100677139);
			ShotFrameDataManager.NativeMethodInfoPtr_HaveShotFramesFinishedLoading_Public_Static_Boolean_List_1_ShotframeToLoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, 100677140);
			ShotFrameDataManager.NativeMethodInfoPtr_GetShotFrameImageData_Public_Static_ShotFrameImageData_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, 100677141);
			ShotFrameDataManager.NativeMethodInfoPtr_GetTextureForImageData_Public_Static_Texture2D_ShotFrameImageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, 100677142);
			ShotFrameDataManager.NativeMethodInfoPtr_GetOverlayTextureDataAtIndex_Public_Static_RuntimeExtraTextureData_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, 100677143);
			ShotFrameDataManager.NativeMethodInfoPtr_GetExtensionTextureDataAtIndex_Public_Static_RuntimeExtraTextureData_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, 100677144);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public ShotFrameDataManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles set once by the static constructor and readonly afterwards; each one is
		/// passed to the static get or set calls above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_INVALID_ID;

		private static readonly IntPtr NativeFieldInfoPtr_SHOT_IMAGE_BASE_SUBFOLDER;

		private static readonly IntPtr NativeFieldInfoPtr_SHOT_IMAGE_TEXTURE_SUBFOLDER;

		private static readonly IntPtr NativeFieldInfoPtr_SHOT_IMAGE_OVERLAYS_SUBFOLDER;

		private static readonly IntPtr NativeFieldInfoPtr_SHOT_IMAGE_EXTENSIONS_SUBFOLDER;

		private static readonly IntPtr NativeFieldInfoPtr_SHOT_IMAGE_IMAGE_DATA_SUBFOLDER;

		private static readonly IntPtr NativeFieldInfoPtr_SHOT_IMAGE_DATA_SUFFIX;

		private static readonly IntPtr NativeFieldInfoPtr_SHOT_USAGE_DATA_SUFFIX;

		private static readonly IntPtr NativeFieldInfoPtr__dataManagerEditorImpl;

		private static readonly IntPtr NativeFieldInfoPtr__dataManagerRuntimeImpl;

		/// <summary>
		/// Method handles set once by the static constructor, each passed to il2cpp_runtime_invoke
		/// by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LoadedShotFrames_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShotFrameRamUsage_Public_Static_get_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataManagerImpl_Private_Static_get_IShotFrameDataManagerImpl_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadDataForShotFrames_Public_Static_Void_List_1_ShotframeToLoadData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadDataForShotFrames_Public_Static_Void_List_1_ShotframeToLoadData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateShotframeLoading_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HaveShotFramesFinishedLoading_Public_Static_Boolean_List_1_ShotframeToLoadData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetShotFrameImageData_Public_Static_ShotFrameImageData_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextureForImageData_Public_Static_Texture2D_ShotFrameImageData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOverlayTextureDataAtIndex_Public_Static_RuntimeExtraTextureData_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExtensionTextureDataAtIndex_Public_Static_RuntimeExtraTextureData_Int64_Int32_0;

		/// <summary>
		/// Wraps a native value type as a boxed native object; its three fields are accessed
		/// directly in that object's memory at offsets the runtime reports.
		/// </summary>
		public sealed class ShotframeToLoadData : Il2CppSystem.ValueType
		{
			static ShotframeToLoadData()
			{
				// Resolved as a nested type of the outer class, so this depends on the outer class
				// pointer already being set.
				Il2CppClassPointerStore<ShotFrameDataManager.ShotframeToLoadData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotFrameDataManager>.NativeClassPtr, "ShotframeToLoadData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotFrameDataManager.ShotframeToLoadData>.NativeClassPtr);
				ShotFrameDataManager.ShotframeToLoadData.NativeFieldInfoPtr_OwningClipInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager.ShotframeToLoadData>.NativeClassPtr, "OwningClipInstanceID");
				ShotFrameDataManager.ShotframeToLoadData.NativeFieldInfoPtr_ShotframeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager.ShotframeToLoadData>.NativeClassPtr, "ShotframeID");
				ShotFrameDataManager.ShotframeToLoadData.NativeFieldInfoPtr_ExtensionIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotFrameDataManager.ShotframeToLoadData>.NativeClassPtr, "ExtensionIDs");
			}

			public ShotframeToLoadData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this type; until set, OwningClipInstanceID and
			/// ShotframeID read as zero and ExtensionIDs reads as null.
			/// </summary>
			public ShotframeToLoadData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotFrameDataManager.ShotframeToLoadData>.NativeClassPtr))
			{
			}

			public unsafe int OwningClipInstanceID
			{
				get
				{
					// The field address is the object pointer plus the field's runtime offset, and
					// the value is read in place as a 32-bit int.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotFrameDataManager.ShotframeToLoadData.NativeFieldInfoPtr_OwningClipInstanceID));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotFrameDataManager.ShotframeToLoadData.NativeFieldInfoPtr_OwningClipInstanceID)) = value;
				}
			}

			public unsafe long ShotframeID
			{
				get
				{
					// Read in place as a 64-bit value, the same width as the outer class's
					// INVALID_ID.
					return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotFrameDataManager.ShotframeToLoadData.NativeFieldInfoPtr_ShotframeID));
				}
				set
				{
					*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotFrameDataManager.ShotframeToLoadData.NativeFieldInfoPtr_ShotframeID)) = value;
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<string> ExtensionIDs
			{
				get
				{
					// The slot holds an object reference, so a zero pointer becomes null and any
					// other pointer is wrapped as a list of strings.
					IntPtr zero = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotFrameDataManager.ShotframeToLoadData.NativeFieldInfoPtr_ExtensionIDs));
					return (IntPtr.Zero == zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(zero);
				}
				set
				{
					// Resolves this wrapper's native pointer once, because both the barrier target
					// and the field address are derived from it.
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The list pointer is stored through the GC write barrier rather than a raw
					// write, so the collector records the new reference and does not treat the
					// list as unreachable.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(ShotFrameDataManager.ShotframeToLoadData.NativeFieldInfoPtr_ExtensionIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the nested type, filled by its static constructor and used to find
			/// each field's offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_OwningClipInstanceID;

			private static readonly IntPtr NativeFieldInfoPtr_ShotframeID;

			private static readonly IntPtr NativeFieldInfoPtr_ExtensionIDs;
		}
	}
}

/*
 * Gives managed code access to a native IL2CPP StoryChunk object and to its nested NextChunkInfo
 * type. Every property and method forwards to the native object instead of keeping its own data.
 * The static constructors resolve, once, the class pointer, each field descriptor by name and each
 * method descriptor by token, and all later access depends on those cached pointers. Field
 * properties add the native field offset to the object's address and read or write there. They
 * turn object pointers into pooled wrappers and send reference writes through the GC write
 * barrier. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and then unbox or convert the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Environment;
using DraraRel.Sanitising;

namespace DraraRel;

/// <summary>
/// Declares no instance fields of its own, so every read and write reaches the native object behind
/// the inherited pointer. Two wrappers around the same pointer therefore always see the same data.
/// </summary>
public class StoryChunk : StoryChunkBase
{
	/// <summary>
	/// Field descriptors for the native instance fields, set in the static constructor by looking
	/// up each field name. Every property asks the runtime for the field's offset through one of
	/// these on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ChunkScenePath;
	private static readonly IntPtr NativeFieldInfoPtr_m_envPerm;
	private static readonly IntPtr NativeFieldInfoPtr_m_envHint;
	private static readonly IntPtr NativeFieldInfoPtr_m_lightId;
	private static readonly IntPtr NativeFieldInfoPtr_m_emptyChunk;
	private static readonly IntPtr NativeFieldInfoPtr_m_videoCaptureOnly;
	private static readonly IntPtr NativeFieldInfoPtr__mChunkSet;
	private static readonly IntPtr NativeFieldInfoPtr_m_name;
	private static readonly IntPtr NativeFieldInfoPtr_m_bundleName;
	private static readonly IntPtr NativeFieldInfoPtr_m_sceneHelper;
	private static readonly IntPtr NativeFieldInfoPtr_m_set;
	private static readonly IntPtr NativeFieldInfoPtr_m_preloadQuality;
	private static readonly IntPtr NativeFieldInfoPtr_m_startQuality;
	private static readonly IntPtr NativeFieldInfoPtr_m_hintQuality;
	private static readonly IntPtr NativeFieldInfoPtr_m_currentQuality;
	private static readonly IntPtr NativeFieldInfoPtr_m_fragLoaders;
	private static readonly IntPtr NativeFieldInfoPtr_m_nextChunks;
	private static readonly IntPtr NativeFieldInfoPtr_m_sceneRoot;
	private static readonly IntPtr NativeFieldInfoPtr_m_fineTune;
	private static readonly IntPtr NativeFieldInfoPtr_m_chunkStarted;
	private static readonly IntPtr NativeFieldInfoPtr_m_suppressed;
	private static readonly IntPtr NativeFieldInfoPtr_m_chunkAudioBankName;
	private static readonly IntPtr NativeFieldInfoPtr_WemFilesLoadedForChunk;
	/// <summary>
	/// Method descriptors, set in the static constructor by metadata token. il2cpp_runtime_invoke
	/// needs one of these to call the matching native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Suppressed_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ChunkSceneLoaded_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SceneHelper_Public_get_SceneLoadHelper_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NextChunks_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_StoryChunk_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidNextChunk_Private_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSuppressLoad_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HasEnvHint_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldPreloadNextChunk_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EnvFineTune_Public_get_ChunkEnvironmentFineTune_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanCloseBundle_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateConditions_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMipQuality_Private_Void_MipQualitySetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChunkBundleLoaded_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnterScope_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UnloadedEnvs_Private_get_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LeaveScope_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChunkSceneLoaded_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChunkSceneUnloaded_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadWemsForChunkScene_Private_Void_Scene_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnloadWemsForChunkScene_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartPreload_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndPreload_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScenePreloadingComplete_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnvironmentReady_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LightingReady_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PreloadingComplete_Private_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterChild_Public_Void_SceneLoadHelper_0;
	private static readonly IntPtr NativeMethodInfoPtr_FineTuneUnload_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartChunk_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddQualityOverride_Public_Boolean_MipPreloadType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMipQualitySetting_Public_MipQualitySetting_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMipOverride_Public_Void_MipQualitySetting_0;
	/// <summary>
	/// These descriptors belong to explicit interface implementations, so their native names carry
	/// the interface prefix, and the managed wrapper methods keep that prefix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFullScenePath_Public_Virtual_Final_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0;
	private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0;
	private static readonly IntPtr NativeMethodInfoPtr_StateStarted_Public_Virtual_Final_New_Boolean_0;
	/// <summary>
	/// Run by the parameterless constructor after the native object has been allocated, so that the
	/// native construction logic also runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// One outgoing link from a chunk, stored as elements of the m_nextChunks list. Its class
	/// pointer is resolved as a type nested inside StoryChunk, not by assembly and namespace.
	/// </summary>
	[Serializable]
	public class NextChunkInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled by the nested type's static constructor, looked up by field name on the nested
		/// class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_next;
		private static readonly IntPtr NativeFieldInfoPtr_m_script;
		private static readonly IntPtr NativeFieldInfoPtr_m_used;
		private static readonly IntPtr NativeFieldInfoPtr_m_expression;
		/// <summary>
		/// Looked up by token on the nested class pointer, so a name with overloads still resolves
		/// to exactly one native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HasScript_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateScript_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The bool is computed by the native getter. It comes back boxed, is unboxed, and is read
		/// as a one-byte bool.
		/// </summary>
		public unsafe bool HasScript
		{
			[CallerCount(0)]
			get
			{
				// Called only for its not-null check. The returned pointer is thrown away here and
				// fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Receives the native exception object, if there is one, and stays zero when the
				// call succeeds.
				IntPtr val = default(IntPtr);
				// The native getter takes no parameters, so a null argument array is enough.
				IntPtr* intPtrArgs = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasScript_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
				// A nonzero exception pointer is turned into a managed Il2CppException before the
				// boxed result is read, so a failed call never unboxes garbage.
				if (val != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(val);
				}
				// il2cpp_object_unbox gives the address of the value inside the box, which is then
				// read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Asks the native side to build this link's script and returns the native method's bool
		/// result unchanged.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 129650, RefRangeEnd = 129653, XrefRangeStart = 129649, XrefRangeEnd = 129650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GenerateScript()
		{
			// Same not-null check as the other wrappers. The invoke target is fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrArgs = null;
			// Called with no arguments. Any native exception comes back through val instead of
			// unwinding through managed frames.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateScript_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			// The bool result is read straight from the box that il2cpp_runtime_invoke returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the IntPtr constructor, and then runs
		/// the native constructor on it. The new object's fields keep their freshly allocated state
		/// until that native constructor runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe NextChunkInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NextChunkInfo>.NativeClassPtr))
		{
			// By the time this body runs, the chained constructor has already bound this wrapper
			// to the new native object.
			IntPtr val = default(IntPtr);
			IntPtr* intPtrArgs = null;
			// Runs the native constructor whose descriptor the static constructor resolved.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
		}

		/// <summary>
		/// Resolves the nested class through StoryChunk's class pointer, so this lookup relies on
		/// that pointer having been set. The native class initialiser then runs before any field or
		/// method descriptor is looked up.
		/// </summary>
		static NextChunkInfo()
		{
			// The nested type is found by its simple name under the outer class, not by a
			// namespace-qualified name.
			Il2CppClassPointerStore<NextChunkInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "NextChunkInfo");
			// Runs the native class initialiser before any descriptor is used, so native static
			// state exists before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NextChunkInfo>.NativeClassPtr);
			// Each field is found by its name as declared in the native class. Renaming one side
			// without the other breaks the lookup.
			NativeFieldInfoPtr_m_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextChunkInfo>.NativeClassPtr, "m_next");
			NativeFieldInfoPtr_m_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextChunkInfo>.NativeClassPtr, "m_script");
			NativeFieldInfoPtr_m_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextChunkInfo>.NativeClassPtr, "m_used");
			NativeFieldInfoPtr_m_expression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextChunkInfo>.NativeClassPtr, "m_expression");
			// Each method descriptor is found by token. The getter, GenerateScript and the
			// constructor each get their own descriptor.
			NativeMethodInfoPtr_get_HasScript_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextChunkInfo>.NativeClassPtr, 100676495);
			NativeMethodInfoPtr_GenerateScript_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextChunkInfo>.NativeClassPtr, 100676496);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextChunkInfo>.NativeClassPtr, 100676497);
		}

		/// <summary>
		/// Wraps an existing native NextChunkInfo without running any constructor logic. The object
		/// pool uses this path when it hands back elements of m_nextChunks.
		/// </summary>
		public NextChunkInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The chunk this link points to. A zero pointer in the field comes back as null. Otherwise
		/// the pool returns a wrapper for that native chunk.
		/// </summary>
		public unsafe StoryChunk m_next
		{
			get
			{
				// Field address = object address plus the offset the runtime reports for this
				// field descriptor.
				IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_next));
				IntPtr val2 = *(IntPtr*)(void*)val;
				// A zero pointer means the native field holds no chunk, so no wrapper is created.
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<StoryChunk>(val2);
			}
			set
			{
				// Only the object's base address is taken here. The field address is worked out
				// inside the barrier call below.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The reference is stored through the GC write barrier so that the native
				// collector sees the new reference. A plain pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_next)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Script text for this link. The native string at the field is converted on every read,
		/// not cached.
		/// </summary>
		public unsafe string m_script
		{
			get
			{
				IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_script));
				// Reads the native string pointer stored in the field and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Creates a native string from value and stores it through the write barrier,
				// because a string field is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_script)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain bool stored inline in the native object. It is read and written directly at its
		/// offset, with no write barrier, because it is not a reference.
		/// </summary>
		public unsafe bool m_used
		{
			get
			{
				IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_used));
				// Reads one byte as a bool at the field address.
				return *(bool*)(void*)val;
			}
			set
			{
				*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_used)) = value;
			}
		}

		/// <summary>
		/// Expression object held by this link. A zero pointer comes back as null, otherwise as a
		/// pooled wrapper.
		/// </summary>
		public unsafe Expression m_expression
		{
			get
			{
				IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expression));
				// The field holds a pointer to a separate native object, so it is dereferenced
				// before the null check.
				IntPtr val2 = *(IntPtr*)(void*)val;
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Expression>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference store, so it goes through the write barrier like the other object
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expression)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// The members are numbered by position: Preload 0, Start 1, Hint 2. Reordering them changes
	/// the numbers sent to any native method that takes this type.
	/// </summary>
	public enum MipPreloadType
	{
		Preload,
		Start,
		Hint
	}

	/// <summary>
	/// Native string field, converted to and from managed strings on each access. Nothing here ties
	/// it to GetFullScenePath or SetScenePath, which go through native methods.
	/// </summary>
	public unsafe string ChunkScenePath
	{
		get
		{
			// Field address for the path string. The extra local copy beneath it does not change
			// what is read.
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkScenePath));
			IntPtr ptr = val;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A new native string is created from value and stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkScenePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field, accessed at its native offset in the same way as ChunkScenePath.
	/// </summary>
	public unsafe string m_envPerm
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_envPerm));
			IntPtr ptr = val;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_envPerm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field. HasEnvHint is computed by a native getter and is not derived here from
	/// this value.
	/// </summary>
	public unsafe string m_envHint
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_envHint));
			IntPtr ptr = val;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_envHint)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field, read and written through the same offset-and-barrier pattern as the other
	/// strings.
	/// </summary>
	public unsafe string m_lightId
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightId));
			IntPtr ptr = val;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool stored inline, accessed directly with no write barrier because it holds no reference.
	/// </summary>
	public unsafe bool m_emptyChunk
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyChunk));
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyChunk)) = value;
		}
	}

	/// <summary>
	/// Another inline bool. Writes go straight to the native memory at the field offset.
	/// </summary>
	public unsafe bool m_videoCaptureOnly
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_videoCaptureOnly));
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_videoCaptureOnly)) = value;
		}
	}

	/// <summary>
	/// The field holds a GameAssetSetHandle struct inline, not a reference. The getter boxes the
	/// bytes at the field address with that struct's class and wraps the box. There is no setter,
	/// so the field can only be read here.
	/// </summary>
	public unsafe GameAssetSetHandle _mChunkSet
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mChunkSet));
			// il2cpp_value_box takes the struct's class pointer and the address of its bytes
			// inside this object.
			return new GameAssetSetHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameAssetSetHandle>.NativeClassPtr, val));
		}
	}

	/// <summary>
	/// Raw name field. The Name property instead calls the native getter, which may compute its
	/// result differently.
	/// </summary>
	public unsafe string m_name
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bundle name stored as a native string field. CanCloseBundle and ChunkBundleLoaded are native
	/// calls and do not read this wrapper.
	/// </summary>
	public unsafe string m_bundleName
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bundleName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bundleName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access to the scene helper. SceneHelper and
	/// DraraRel_IContentScene_GetSceneHelper reach it through native methods instead.
	/// </summary>
	public unsafe SceneLoadHelper m_sceneHelper
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneHelper));
			// Dereferences the field to get the helper's native pointer. Zero becomes null below.
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SceneLoadHelper>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the helper reference through the GC barrier. The native setter for the
			// interface method is a separate route.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneHelper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// EnvironmentSet reference. Zero comes back as null, otherwise as a pooled wrapper for the
	/// same native object.
	/// </summary>
	public unsafe EnvironmentSet m_set
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_set));
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EnvironmentSet>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_set)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// One of four MipQualitySetting references: preload, start, hint and current. Each is read and
	/// written directly at its own offset.
	/// </summary>
	public unsafe MipQualitySetting m_preloadQuality
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadQuality));
			// A zero pointer means no setting has been assigned, and the getter returns null.
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MipQualitySetting>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadQuality)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Start quality reference, with the same null-or-wrapper handling as the preload quality.
	/// </summary>
	public unsafe MipQualitySetting m_startQuality
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startQuality));
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MipQualitySetting>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startQuality)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Hint quality reference, accessed the same way.
	/// </summary>
	public unsafe MipQualitySetting m_hintQuality
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hintQuality));
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MipQualitySetting>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hintQuality)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Current quality reference. SetMipQuality and SetMipOverride are native calls, so this
	/// wrapper does not update the field itself when they run.
	/// </summary>
	public unsafe MipQualitySetting m_currentQuality
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentQuality));
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MipQualitySetting>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentQuality)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of scene helpers. The wrapper returned refers to the same native list, so adding
	/// or removing through it changes the chunk's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneLoadHelper> m_fragLoaders
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fragLoaders));
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a wrapper bound to this list pointer. It does not build a managed
			// copy of the elements.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneLoadHelper>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the list stores the new list's pointer through the write barrier. The old
			// list is no longer referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fragLoaders)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of NextChunkInfo links. The NextChunks property returns an int from a native
	/// getter, not this list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NextChunkInfo> m_nextChunks
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextChunks));
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			// Elements read from this list come back as NextChunkInfo wrappers through their
			// IntPtr constructor.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NextChunkInfo>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextChunks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Scene root reference, resolved to a pooled wrapper when nonzero.
	/// </summary>
	public unsafe StoryChunkSceneRoot m_sceneRoot
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneRoot));
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StoryChunkSceneRoot>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw fine-tune reference. EnvFineTune goes through a native getter and may return a different
	/// result.
	/// </summary>
	public unsafe ChunkEnvironmentFineTune m_fineTune
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fineTune));
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChunkEnvironmentFineTune>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fineTune)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Inline bool, read and written directly. StateStarted is a native call and is not derived
	/// here from this flag.
	/// </summary>
	public unsafe bool m_chunkStarted
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chunkStarted));
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chunkStarted)) = value;
		}
	}

	/// <summary>
	/// Raw suppression flag. The Suppressed property calls the native getter instead of reading
	/// this byte.
	/// </summary>
	public unsafe bool m_suppressed
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suppressed));
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suppressed)) = value;
		}
	}

	/// <summary>
	/// Audio bank name as a native string, converted on every read and write.
	/// </summary>
	public unsafe string m_chunkAudioBankName
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chunkAudioBankName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chunkAudioBankName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native list of strings. The returned wrapper refers to that same list, so changes made
	/// through it are seen by the native chunk.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> WemFilesLoadedForChunk
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WemFilesLoadedForChunk));
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WemFilesLoadedForChunk)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Computed by the native getter. The boxed bool it returns is unboxed and read.
	/// </summary>
	public unsafe bool Suppressed
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 129654, RefRangeEnd = 129664, XrefRangeStart = 129653, XrefRangeEnd = 129654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Not-null check only. The pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrArgs = null;
			// The native getter runs with no arguments and may throw. Its exception comes back
			// through val.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suppressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			// The result is unboxed from the returned object, which is only valid once no
			// exception was reported.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The native getter reports whether the chunk's scene is loaded, returned as an unboxed bool.
	/// </summary>
	public unsafe bool ChunkSceneLoaded
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129664, XrefRangeEnd = 129666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrArgs = null;
			// Invokes the native getter. The result pointer is a boxed bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkSceneLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The native getter returns an object pointer. Zero becomes null, and anything else is wrapped
	/// through the pool.
	/// </summary>
	public unsafe SceneLoadHelper SceneHelper
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrArgs = null;
			// Object results are not boxed, so val2 is the helper's own native pointer.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneHelper_Public_get_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			IntPtr val3 = val2;
			SceneLoadHelper result;
			// A zero result is returned as null instead of being passed to the pool.
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SceneLoadHelper>(val3);
			}
			return result;
		}
	}

	/// <summary>
	/// Count computed by the native getter and returned as a boxed int.
	/// </summary>
	public unsafe int NextChunks
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129666, XrefRangeEnd = 129667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrArgs = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextChunks_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			// Reads four bytes as an int from the unboxed value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Whether there is an environment hint, as decided by the native getter.
	/// </summary>
	public unsafe bool HasEnvHint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrArgs = null;
			// The native getter is invoked with no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEnvHint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The native getter returns a native string pointer, which is converted to a managed string.
	/// Strings are not boxed, so nothing is unboxed.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			// Converts the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The native getter's fine-tune object. Zero comes back as null, otherwise as a pooled
	/// wrapper.
	/// </summary>
	public unsafe ChunkEnvironmentFineTune EnvFineTune
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129762, XrefRangeEnd = 129778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrArgs = null;
			// val2 is an object pointer, not a box, because the return type is a reference.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnvFineTune_Public_get_ChunkEnvironmentFineTune_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			IntPtr val3 = val2;
			ChunkEnvironmentFineTune result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ChunkEnvironmentFineTune>(val3);
			}
			return result;
		}
	}

	/// <summary>
	/// Passes one object argument. The native method is private, but il2cpp_runtime_invoke calls it
	/// anyway through its descriptor.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 129821, RefRangeEnd = 129826, XrefRangeStart = 129806, XrefRangeEnd = 129821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMipQuality(MipQualitySetting setting)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// A one-slot argument array on the stack. It only has to live until the invoke returns,
		// because the call is synchronous.
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)setting);
		// The void result is not read. Only the exception pointer matters.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMipQuality_Private_Void_MipQualitySetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native getter for a list of strings. A zero pointer becomes null, and a list wraps the same
	/// native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> UnloadedEnvs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129892, XrefRangeEnd = 129904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrArgs = null;
			// The native getter is private. It is reached through its descriptor like the public
			// ones.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnloadedEnvs_Private_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			IntPtr val3 = val2;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(val3);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the private native StartPreload with no arguments. Any result pointer is ignored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130051, RefRangeEnd = 130052, XrefRangeStart = 130031, XrefRangeEnd = 130051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPreload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		// The void call's return value is not used. A native exception still surfaces through val.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPreload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Calls the private native EndPreload. Like StartPreload, it reports failure only through an
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130054, RefRangeEnd = 130055, XrefRangeStart = 130052, XrefRangeEnd = 130054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndPreload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		// Invokes with no arguments. The returned pointer is not read.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPreload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// The native method reports whether scene preloading has finished, returned as an unboxed
	/// bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130055, XrefRangeEnd = 130062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ScenePreloadingComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		// The result box holds the bool and is read only after the exception check.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScenePreloadingComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Native readiness check for lighting, returned as a bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 130090, RefRangeEnd = 130093, XrefRangeStart = 130086, XrefRangeEnd = 130090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LightingReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightingReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Native readiness check for the environment, returned as a bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 130083, RefRangeEnd = 130086, XrefRangeStart = 130062, XrefRangeEnd = 130083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EnvironmentReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnvironmentReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Hands a scene helper to the native chunk. The helper's native pointer goes into the single
	/// argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130139, XrefRangeEnd = 130166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterChild(SceneLoadHelper loader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// A one-slot argument array holding the helper's raw pointer.
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loader);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterChild_Public_Void_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// The managed string is converted to a new native string before the call, and that native
	/// string is what the method receives.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130166, XrefRangeEnd = 130178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FineTuneUnload(string elementName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// The argument slot holds the converted native string pointer.
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.ManagedStringToIl2Cpp(elementName);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FineTuneUnload_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Runs the native StartChunk with no arguments and reports failure through a managed
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 130238, RefRangeEnd = 130240, XrefRangeStart = 130178, XrefRangeEnd = 130238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartChunk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		// Invokes the native method. The void result is ignored.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartChunk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Declared virtual in C#, but the body always calls the native method through its fixed
	/// descriptor. A managed override changes only what managed callers of this wrapper get, not
	/// what native code calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130240, XrefRangeEnd = 130536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Sanitise(ISceneSanitiser parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// The sanitiser's native pointer is passed as the only argument.
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Passes a MipQualitySetting to the native override method. The wrapper does not touch
	/// m_currentQuality itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130562, XrefRangeEnd = 130563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMipOverride(MipQualitySetting newSetting)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)newSetting);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMipOverride_Public_Void_MipQualitySetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Explicit interface method of the native class, exposed here under its prefixed name. The
	/// path is converted to a native string first.
	/// </summary>
	[CallerCount(66)]
	[CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DraraRel_IContentScene_SetScenePath(string scenePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.ManagedStringToIl2Cpp(scenePath);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native explicit interface method returning the scene name, converted to a managed string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string DraraRel_IContentScene_GetSceneName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Native method that builds the full scene path. The string it returns is converted, and no
	/// field is read here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130563, XrefRangeEnd = 130564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetFullScenePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullScenePath_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Native interface setter for the scene helper. The helper pointer is passed as the only
	/// argument.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 128788, RefRangeEnd = 128806, XrefRangeStart = 128788, XrefRangeEnd = 128806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DraraRel_IContentScene_SetSceneHelper(SceneLoadHelper sceneHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = stackalloc IntPtr[1];
		*intPtrArgs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sceneHelper);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native interface getter for the scene helper. Zero becomes null, otherwise a pooled wrapper.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SceneLoadHelper DraraRel_IContentScene_GetSceneHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
		IntPtr val3 = val2;
		SceneLoadHelper result;
		if (val2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SceneLoadHelper>(val3);
		}
		return result;
	}

	/// <summary>
	/// Native method reporting whether the chunk's state has started, unboxed as a bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool StateStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateStarted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Native check on whether the bundle can be closed, returned as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129778, XrefRangeEnd = 129781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanCloseBundle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCloseBundle_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the private native GenerateConditions with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129781, XrefRangeEnd = 129786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateConditions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateConditions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Runs the native Start body directly whenever it is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129786, XrefRangeEnd = 129806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Runs the native Awake body directly whenever it is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129679, XrefRangeEnd = 129762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native check on whether the chunk's bundle is loaded, returned as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129826, XrefRangeEnd = 129828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ChunkBundleLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChunkBundleLoaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the private native EnterScope.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129828, XrefRangeEnd = 129892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterScope()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterScope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Runs the private native LeaveScope.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129904, XrefRangeEnd = 130002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeaveScope()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveScope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Runs the native handler for the chunk scene having loaded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130002, XrefRangeEnd = 130004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChunkSceneLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChunkSceneLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Runs the native handler for the chunk scene having unloaded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130004, XrefRangeEnd = 130010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChunkSceneUnloaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChunkSceneUnloaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Runs the native method that unloads the chunk scene's audio files.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnloadWemsForChunkScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadWemsForChunkScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Allocates a new native StoryChunk, binds this wrapper to it through the IntPtr constructor,
	/// and then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130564, XrefRangeEnd = 130582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryChunk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtrArgs = null;
		// Native construction runs here. Until then the allocated object holds only its initial
		// state.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then initialises it. Only after
	/// that are field and method descriptors looked up, because every lookup takes the class
	/// pointer.
	/// </summary>
	static StoryChunk()
	{
		// Sets the class pointer that every later lookup in this constructor depends on, including
		// the nested type's lookup.
		Il2CppClassPointerStore<StoryChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryChunk");
		// Runs the native class initialiser before any descriptor is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr);
		// Field descriptors are found by the exact native field names. A rename on either side
		// breaks the matching property.
		NativeFieldInfoPtr_ChunkScenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "ChunkScenePath");
		NativeFieldInfoPtr_m_envPerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_envPerm");
		NativeFieldInfoPtr_m_envHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_envHint");
		NativeFieldInfoPtr_m_lightId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_lightId");
		NativeFieldInfoPtr_m_emptyChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_emptyChunk");
		NativeFieldInfoPtr_m_videoCaptureOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_videoCaptureOnly");
		NativeFieldInfoPtr__mChunkSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "_mChunkSet");
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_name");
		NativeFieldInfoPtr_m_bundleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_bundleName");
		NativeFieldInfoPtr_m_sceneHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_sceneHelper");
		NativeFieldInfoPtr_m_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_set");
		NativeFieldInfoPtr_m_preloadQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_preloadQuality");
		NativeFieldInfoPtr_m_startQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_startQuality");
		NativeFieldInfoPtr_m_hintQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_hintQuality");
		NativeFieldInfoPtr_m_currentQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_currentQuality");
		NativeFieldInfoPtr_m_fragLoaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_fragLoaders");
		NativeFieldInfoPtr_m_nextChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_nextChunks");
		NativeFieldInfoPtr_m_sceneRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_sceneRoot");
		NativeFieldInfoPtr_m_fineTune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_fineTune");
		NativeFieldInfoPtr_m_chunkStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_chunkStarted");
		NativeFieldInfoPtr_m_suppressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_suppressed");
		NativeFieldInfoPtr_m_chunkAudioBankName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "m_chunkAudioBankName");
		NativeFieldInfoPtr_WemFilesLoadedForChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, "WemFilesLoadedForChunk");
		// Method descriptors are found by token. Each wrapper above invokes exactly one of these.
		NativeMethodInfoPtr_get_Suppressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676451);
		NativeMethodInfoPtr_get_ChunkSceneLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676452);
		NativeMethodInfoPtr_get_SceneHelper_Public_get_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676453);
		NativeMethodInfoPtr_get_NextChunks_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676454);
		NativeMethodInfoPtr_GetNext_Public_StoryChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676455);
		NativeMethodInfoPtr_ValidNextChunk_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676456);
		NativeMethodInfoPtr_SetSuppressLoad_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676457);
		NativeMethodInfoPtr_get_HasEnvHint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676458);
		NativeMethodInfoPtr_ShouldPreloadNextChunk_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676459);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676460);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676461);
		NativeMethodInfoPtr_get_EnvFineTune_Public_get_ChunkEnvironmentFineTune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676462);
		NativeMethodInfoPtr_CanCloseBundle_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676463);
		NativeMethodInfoPtr_GenerateConditions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676464);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676465);
		NativeMethodInfoPtr_SetMipQuality_Private_Void_MipQualitySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676466);
		NativeMethodInfoPtr_ChunkBundleLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676467);
		NativeMethodInfoPtr_EnterScope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676468);
		NativeMethodInfoPtr_get_UnloadedEnvs_Private_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676469);
		NativeMethodInfoPtr_LeaveScope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676470);
		NativeMethodInfoPtr_OnChunkSceneLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676471);
		NativeMethodInfoPtr_OnChunkSceneUnloaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676472);
		NativeMethodInfoPtr_LoadWemsForChunkScene_Private_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676473);
		NativeMethodInfoPtr_UnloadWemsForChunkScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676474);
		NativeMethodInfoPtr_StartPreload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676475);
		NativeMethodInfoPtr_EndPreload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676476);
		NativeMethodInfoPtr_ScenePreloadingComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676477);
		NativeMethodInfoPtr_EnvironmentReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676478);
		NativeMethodInfoPtr_LightingReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676479);
		NativeMethodInfoPtr_PreloadingComplete_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676480);
		NativeMethodInfoPtr_RegisterChild_Public_Void_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676481);
		NativeMethodInfoPtr_FineTuneUnload_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676482);
		NativeMethodInfoPtr_StartChunk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676483);
		NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676484);
		NativeMethodInfoPtr_AddQualityOverride_Public_Boolean_MipPreloadType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676485);
		NativeMethodInfoPtr_GetMipQualitySetting_Public_MipQualitySetting_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676486);
		NativeMethodInfoPtr_SetMipOverride_Public_Void_MipQualitySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676487);
		NativeMethodInfoPtr_DraraRel_IContentScene_SetScenePath_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676488);
		NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneName_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676489);
		NativeMethodInfoPtr_GetFullScenePath_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676490);
		NativeMethodInfoPtr_DraraRel_IContentScene_SetSceneHelper_Private_Virtual_Final_New_Void_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676491);
		NativeMethodInfoPtr_DraraRel_IContentScene_GetSceneHelper_Private_Virtual_Final_New_SceneLoadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676492);
		NativeMethodInfoPtr_StateStarted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChunk>.NativeClassPtr, 100676494);
	}

	/// <summary>
	/// Wraps an existing native StoryChunk without constructing anything. The object pool uses this
	/// when it resolves references to chunks.
	/// </summary>
	public StoryChunk(IntPtr pointer)
		: base(pointer)
	{
	}
}

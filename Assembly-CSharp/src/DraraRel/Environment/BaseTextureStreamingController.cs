/*
 * Lets managed code use a Unity MonoBehaviour that lives in the IL2CPP runtime, along with its
 * nested StoredTexInfo record. The static constructors find the native class, its fields and its
 * methods once and keep the handles in static fields. Each instance member turns the wrapper into
 * a native object pointer and packs any arguments into a small stack array of pointers. It then
 * calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes or
 * wraps the result. Field properties skip invocation and read or write memory at the field's
 * offset from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Environment;

/// <summary>
/// Every member forwards to the native object behind this wrapper, so behaviour, including that of
/// the virtual members, is decided on the IL2CPP side.
/// </summary>
public class BaseTextureStreamingController : MonoBehaviour
{
	/// <summary>
	/// Holds an int Hash, a string Path, a Texture2D Tex and a uint BundleHash. The accessors read
	/// and write these directly in native memory.
	/// </summary>
	[Serializable]
	public sealed class StoredTexInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle set by the static constructor. Every accessor asks for this field's byte
		/// offset again on each access rather than keeping it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Hash;

		private static readonly nint NativeFieldInfoPtr_Path;

		private static readonly nint NativeFieldInfoPtr_Tex;

		private static readonly nint NativeFieldInfoPtr_BundleHash;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Int32_UInt32_String_0;

		static StoredTexInfo()
		{
			// The nested class is found through the outer class's native pointer, so that pointer
			// must already be set before this lookup can succeed.
			Il2CppClassPointerStore<StoredTexInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, "StoredTexInfo");
			// Runs the native class initializer before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoredTexInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoredTexInfo>.NativeClassPtr, "Hash");
			NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoredTexInfo>.NativeClassPtr, "Path");
			NativeFieldInfoPtr_Tex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoredTexInfo>.NativeClassPtr, "Tex");
			NativeFieldInfoPtr_BundleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoredTexInfo>.NativeClassPtr, "BundleHash");
			NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Int32_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredTexInfo>.NativeClassPtr, 100684646);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Used when the
		/// runtime hands back a pointer to an object of this type.
		/// </summary>
		public StoredTexInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class. No native constructor is invoked here, so
		/// the fields keep whatever the allocation gives them.
		/// </summary>
		public StoredTexInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoredTexInfo>.NativeClassPtr))
		{
		}

		public unsafe int Hash
		{
			get
			{
				// Address of the field is the object pointer plus the field's offset.
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so no
				// raw read happens through a zero pointer.
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hash));
				// Reads the 4-byte int straight from native memory. No conversion or call into the
				// runtime takes place.
				return *(int*)(void*)value;
			}
			set
			{
				// A plain int needs no write barrier, so the value is stored straight at the
				// computed address.
				IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hash));
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe string Path
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
				// The field holds a pointer to a native string, which is converted to a new
				// managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector sees
				// the new reference. Each set allocates a fresh native string from the managed
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Texture2D Tex
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tex));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Texture2D result;
				// A zero pointer in the field means no texture is stored, and the getter maps that
				// to null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool gives back a managed Texture2D wrapper for the native
					// pointer instead of reading it as raw memory.
					result = Il2CppObjectPool.Get<Texture2D>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null texture into a
				// zero pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint BundleHash
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleHash));
				// Read as unsigned, so hashes with the top bit set come back as large positive
				// values rather than negative ones.
				return *(uint*)(void*)value;
			}
			set
			{
				IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleHash));
				*(uint*)(void*)value2 = value;
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's fields and methods. All of them are filled by the static
	/// constructor further down, in one pass.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ms_hashSource;

	private static readonly nint NativeFieldInfoPtr_m_frozen;

	private static readonly nint NativeMethodInfoPtr_get_Frozen_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Frozen_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitParentage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TextureStreamerRequired_Public_Static_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_UseBundleHashes_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GatherTextures_Public_List_1_StoredTexInfo_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_GatherTextures_Private_Void_GameObject_Dictionary_2_Int32_StoredTexInfo_String_0;

	private static readonly nint NativeMethodInfoPtr_AddTexture_Private_Void_Dictionary_2_Int32_StoredTexInfo_Texture2D_String_0;

	private static readonly nint NativeMethodInfoPtr_AddFromMaterial_Private_Void_Dictionary_2_Int32_StoredTexInfo_Material_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StreamerCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StreamingInfoCount_Protected_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStreamer_Public_Abstract_Virtual_New_TextureStreamInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_TotalTextures_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshTextures_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMipLevel_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe bool Frozen
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is only there to throw early when this wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr invalidIl2CppClass;
			// Passing null for the arguments is valid because the getter takes no parameters. The
			// boolean comes back boxed as a native object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frozen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
			// If the native call threw, the out pointer is non-zero and a managed exception is
			// raised here, so the unbox below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
			// Unboxing yields a pointer to the boolean payload, which is then read as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public static unsafe ITextureBundleHashSource ms_hashSource
	{
		get
		{
			IntPtr value;
			// Static fields have no instance address, so the runtime copies the stored pointer
			// into this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_hashSource, &value);
			IntPtr intPtr = value;
			// A zero pointer means no hash source is set and gives null. Otherwise a wrapper comes
			// from the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ITextureBundleHashSource>(intPtr) : null;
		}
		set
		{
			// The address of the pointer value is handed to the runtime, which copies it into the
			// static field. A null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_hashSource, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_frozen
	{
		get
		{
			// Reads the stored byte directly, without going through the native getter that Frozen
			// invokes.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frozen));
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frozen));
			*(bool*)(void*)value2 = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr invalidIl2CppClass;
		// Calls the native Awake by its fixed method handle, with no arguments. Unity also calls
		// Awake on the native side, so calling it here runs it again.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 227904, RefRangeEnd = 227907, XrefRangeStart = 227904, XrefRangeEnd = 227904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitParentage()
	{
		// Non-virtual, so the method found by the static constructor is always the one run,
		// whatever the runtime type of this object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr invalidIl2CppClass;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitParentage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227907, XrefRangeEnd = 227910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool TextureStreamerRequired(GameObject root)
	{
		// One slot per parameter. The root GameObject becomes a native pointer, or zero when root
		// is null.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IntPtr invalidIl2CppClass;
		// The method is static, so IntPtr.Zero is passed where an instance pointer would go.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextureStreamerRequired_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public virtual unsafe bool UseBundleHashes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr invalidIl2CppClass;
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class. A subclass's implementation therefore runs, not the base declaration.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseBundleHashes_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<StoredTexInfo> GatherTextures(GameObject root, string group)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument slots must follow the native signature's order, root first and then group. A
		// swapped order would hand the runtime a pointer of the wrong type.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		// Allocates a new native string from the managed group name for this call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(group);
		IntPtr invalidIl2CppClass;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherTextures_Public_List_1_StoredTexInfo_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
		IntPtr objectPointer = num;
		Il2CppSystem.Collections.Generic.List<StoredTexInfo> obj;
		// A zero result from the native method comes back as null rather than an empty list.
		if (num != IntPtr.Zero)
		{
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoredTexInfo>>(objectPointer);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 227978, RefRangeEnd = 227980, XrefRangeStart = 227910, XrefRangeEnd = 227978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GatherTextures(GameObject root, Il2CppSystem.Collections.Generic.Dictionary<int, StoredTexInfo> dict, string group)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		// The dictionary is passed as a pointer to its native object, so entries the native method
		// adds are visible through the caller's wrapper afterwards.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dict);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(group);
		IntPtr invalidIl2CppClass;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherTextures_Private_Void_GameObject_Dictionary_2_Int32_StoredTexInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
	}

	[CallerCount(0)]
	public unsafe void AddTexture(Il2CppSystem.Collections.Generic.Dictionary<int, StoredTexInfo> dict, Texture2D tex2D, string group)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dict);
		// Argument order is dictionary, texture, group. A null texture is passed as a zero
		// pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tex2D);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(group);
		IntPtr invalidIl2CppClass;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTexture_Private_Void_Dictionary_2_Int32_StoredTexInfo_Texture2D_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 227996, RefRangeEnd = 227999, XrefRangeStart = 227980, XrefRangeEnd = 227996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddFromMaterial(Il2CppSystem.Collections.Generic.Dictionary<int, StoredTexInfo> dict, Material mat, string group)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dict);
		// The same dictionary and group slots as AddTexture, with a Material in the middle slot in
		// place of a texture.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mat);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(group);
		IntPtr invalidIl2CppClass;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFromMaterial_Private_Void_Dictionary_2_Int32_StoredTexInfo_Material_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
	}

	public unsafe int StreamerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr invalidIl2CppClass;
			// Property getter invoked like any other method. The int result is boxed by the
			// runtime and unboxed below.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreamerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
			Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	public virtual unsafe int StreamingInfoCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr invalidIl2CppClass;
		// Resolved through the virtual table, so the count comes from whichever subclass this
		// object really is.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StreamingInfoCount_Protected_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227999, XrefRangeEnd = 228002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(Texture2D tex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tex);
		IntPtr invalidIl2CppClass;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228002, XrefRangeEnd = 228003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int TotalTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr invalidIl2CppClass;
		// Takes no arguments. The count is boxed by the runtime and read back as a 4-byte int.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TotalTextures_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	public unsafe bool Empty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr invalidIl2CppClass;
			// Calls the native getter rather than computing emptiness from TotalTextures or
			// StreamerCount on the managed side.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
			Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void RefreshTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr invalidIl2CppClass;
		// Virtual dispatch, and the method returns nothing. The only thing to check afterward is
		// the exception pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshTextures_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
	}

	[CallerCount(0)]
	public virtual unsafe int GetMipLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr invalidIl2CppClass;
		// The mip level is read as an int after unboxing the runtime's boxed result.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMipLevel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public virtual unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr invalidIl2CppClass;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
		// The result is a native string pointer and is converted straight to a managed string,
		// with no unboxing step.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseTextureStreamingController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr))
	{
		IntPtr invalidIl2CppClass;
		// Runs the native constructor on the newly allocated object, so its fields are set up the
		// way the native class expects.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out invalidIl2CppClass);
		Il2CppException.RaiseExceptionIfNecessary(invalidIl2CppClass);
	}

	/// <summary>
	/// Must complete before any member is used. Every member depends on the class pointer and the
	/// handles stored here.
	/// </summary>
	static BaseTextureStreamingController()
	{
		// Finds the class by assembly, namespace and name, then keeps the pointer where the nested
		// type's lookup and all the handle lookups read it.
		Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "BaseTextureStreamingController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr);
		// Fields are looked up by name. Methods below are found by metadata token, which tells
		// overloads such as the two GatherTextures apart.
		NativeFieldInfoPtr_ms_hashSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, "ms_hashSource");
		NativeFieldInfoPtr_m_frozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, "m_frozen");
		NativeMethodInfoPtr_get_Frozen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684626);
		NativeMethodInfoPtr_set_Frozen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684627);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684628);
		NativeMethodInfoPtr_InitParentage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684629);
		NativeMethodInfoPtr_TextureStreamerRequired_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684630);
		NativeMethodInfoPtr_UseBundleHashes_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684631);
		NativeMethodInfoPtr_GatherTextures_Public_List_1_StoredTexInfo_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684632);
		NativeMethodInfoPtr_GatherTextures_Private_Void_GameObject_Dictionary_2_Int32_StoredTexInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684633);
		NativeMethodInfoPtr_AddTexture_Private_Void_Dictionary_2_Int32_StoredTexInfo_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684634);
		NativeMethodInfoPtr_AddFromMaterial_Private_Void_Dictionary_2_Int32_StoredTexInfo_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684635);
		NativeMethodInfoPtr_get_StreamerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684636);
		NativeMethodInfoPtr_StreamingInfoCount_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684637);
		NativeMethodInfoPtr_GetStreamer_Public_Abstract_Virtual_New_TextureStreamInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684638);
		NativeMethodInfoPtr_Contains_Public_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684639);
		NativeMethodInfoPtr_TotalTextures_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684640);
		NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684641);
		NativeMethodInfoPtr_RefreshTextures_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684642);
		NativeMethodInfoPtr_GetMipLevel_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684643);
		NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684644);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextureStreamingController>.NativeClassPtr, 100684645);
	}

	/// <summary>
	/// Wraps an existing native object without running the constructor logic above. The object pool
	/// and the runtime use it when they create wrappers for pointers they return.
	/// </summary>
	public BaseTextureStreamingController(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object that groups stored texture entries under a bank name and bundle
 * hash, and links them to a parent texture streaming controller. The static constructor resolves
 * the native class first, then field descriptors by name and method descriptors by token, and
 * every other member depends on those pointers. Properties such as Parent, Bank and Empty, and the
 * Add and Contains methods, put their arguments on the stack and call through
 * il2cpp_runtime_invoke, rethrowing any native exception. The m_ properties skip native code and
 * read or write the object's fields at offsets reported by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Environment;

[Serializable]
public class TextureStreamInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Both accessors call the native getter and setter methods rather than touching the backing
	/// field, so any logic in those native methods runs on every access.
	/// </summary>
	public unsafe BaseTextureStreamingController Parent
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early if this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null, and any native
			// exception comes back through the out parameter instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_BaseTextureStreamingController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			BaseTextureStreamingController result;
			// A zero pointer means the native property is null, so no wrapper is created for it.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed wrapper of the expected type, so
				// callers get a usable BaseTextureStreamingController object.
				result = Il2CppObjectPool.Get<BaseTextureStreamingController>(num);
			}
			return result;
		}
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 25004, RefRangeEnd = 25050, XrefRangeStart = 25004, XrefRangeEnd = 25050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a one-slot argument array for the native call; reference arguments go in as
			// raw object pointers, and a null value becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_BaseTextureStreamingController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Bank
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bank_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns the uint boxed, so the result pointer must be unboxed before the
	/// 32-bit value can be read.
	/// </summary>
	public unsafe uint BundleHash
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BundleHash_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229419, XrefRangeEnd = 229420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Like BundleHash, the boolean comes back boxed and is read through its unboxed address.
	/// </summary>
	public unsafe bool Empty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229420, XrefRangeEnd = 229421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// StoredTexInfo is passed by unboxing its wrapper, so the argument slot holds the address of
	/// the struct data rather than an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229431, XrefRangeEnd = 229433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(BaseTextureStreamingController.StoredTexInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_StoredTexInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// tex goes through the non-throwing pointer conversion, so a null texture reaches the native
	/// method as a zero pointer and the result depends on native behaviour.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229433, XrefRangeEnd = 229436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(Texture2D tex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tex);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object at the given pointer; it does not create a new native
	/// instance.
	/// </summary>
	public TextureStreamInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These field descriptors only feed il2cpp_field_get_offset in the m_ accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_bankName;

	private static readonly IntPtr NativeFieldInfoPtr_m_bundleHash;

	private static readonly IntPtr NativeFieldInfoPtr_m_textures;

	private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

	/// <summary>
	/// These method descriptors are the first argument to il2cpp_runtime_invoke; they are resolved
	/// once per type in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_BaseTextureStreamingController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_BaseTextureStreamingController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bank_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BundleHash_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseTextureStreamingController_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_StoredTexInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Texture2D_0;

	static TextureStreamInfo()
	{
		// The native class is looked up by assembly, namespace and type name, and every later
		// field and method lookup uses this class pointer.
		Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "TextureStreamInfo");
		// The native class is initialised before any field or method is looked up, so its static
		// state is ready before the first instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_bankName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, "m_bankName");
		NativeFieldInfoPtr_m_bundleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, "m_bundleHash");
		NativeFieldInfoPtr_m_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, "m_textures");
		NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, "<Parent>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each pointer matches
		// exactly one native method even when names would be ambiguous.
		NativeMethodInfoPtr_get_Parent_Public_get_BaseTextureStreamingController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, 100684743);
		NativeMethodInfoPtr_set_Parent_Public_set_Void_BaseTextureStreamingController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, 100684744);
		NativeMethodInfoPtr_get_Bank_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, 100684745);
		NativeMethodInfoPtr_get_BundleHash_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, 100684746);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, 100684747);
		NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, 100684748);
		NativeMethodInfoPtr__ctor_Public_Void_BaseTextureStreamingController_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, 100684749);
		NativeMethodInfoPtr_Add_Public_Void_StoredTexInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, 100684750);
		NativeMethodInfoPtr_Contains_Public_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureStreamInfo>.NativeClassPtr, 100684751);
	}

	public unsafe string m_bankName
	{
		get
		{
			// This reads the raw string pointer at the field's runtime offset and converts it to a
			// managed string without calling any native method.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bankName)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference, which a plain pointer write would not guarantee.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bankName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint m_bundleHash
	{
		get
		{
			// This value field is read straight from memory at its offset; no boxing and no write
			// barrier are involved.
			return *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bundleHash));
		}
		// The setter stores the value through an int cast, which keeps all 32 bits: 4294967295 is
		// written as the bit pattern of -1 and reads back as 4294967295 through the uint getter.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bundleHash)) = (int)value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BaseTextureStreamingController.StoredTexInfo> m_textures
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textures));
			// A null native list is returned as null; otherwise the pool supplies the list
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseTextureStreamingController.StoredTexInfo>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer through the write barrier, which clears the
			// list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads and writes the native backing field of Parent directly, so, unlike the Parent
	/// property, it never runs the native accessor methods.
	/// </summary>
	public unsafe BaseTextureStreamingController _Parent_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseTextureStreamingController>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

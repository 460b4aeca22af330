/*
 * Wraps a native runtime object that tracks streamed textures, so managed code can read and write
 * its fields and call its methods. The static constructor runs first and resolves the native
 * class, then a field handle or method handle for each member; every accessor below depends on
 * those handles. Field accessors add the field's offset to the object's native address and read or
 * write that memory directly. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result. Reference-typed fields
 * are written through a GC write barrier, while value-typed fields are written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel.Environment;

/// <summary>
/// Managed view of the native DraraRel.Environment.StreamingTextureHandler. Each property and
/// method reads or writes the native object's memory, or invokes its native method through the
/// runtime. No state is kept on the managed side.
/// </summary>
public sealed class StreamingTextureHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Static field read: il2cpp_field_static_get_value copies the native static int into the
	/// local, so each get sees the current native value. It relies on the static constructor having
	/// set the field handle and run class initialization.
	/// </summary>
	public static unsafe int BASE_CAPACITY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(StreamingTextureHandler.NativeFieldInfoPtr_BASE_CAPACITY, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same static read pattern as BASE_CAPACITY, copying this field's native int into a local on
	/// each get.
	/// </summary>
	public static unsafe int BASE_REMOVE_CAPACITY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(StreamingTextureHandler.NativeFieldInfoPtr_BASE_REMOVE_CAPACITY, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same static read pattern, copying the native int for this field on each access.
	/// </summary>
	public static unsafe int UNUSED_TEXTURE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(StreamingTextureHandler.NativeFieldInfoPtr_UNUSED_TEXTURE, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Calls the native property getter rather than reading a field, so any logic inside that
	/// getter runs on each access.
	/// </summary>
	public unsafe uint BundleHash
	{
		[CallerCount(0)]
		get
		{
			// The discarded result still matters: the call throws if this wrapper's native pointer
			// is null, so the check happens before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; a native exception
			// comes back through the out pointer rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_get_BundleHash_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Converts a non-zero native exception pointer into a managed throw; without this, a
			// failed call would go on to unbox an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so il2cpp_object_unbox yields a pointer to
			// the payload, which is read as a 32-bit unsigned value.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference-typed field: the getter yields null when the native slot is zero, and otherwise
	/// yields a managed wrapper for the native dictionary. Changes to that dictionary act on native
	/// memory.
	/// </summary>
	public unsafe Dictionary<int, TexInfo> m_texDict
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for this field. For example, object 0x1000 with offset 0x18 gives slot
			// 0x1018, which holds the dictionary's pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_texDict));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, TexInfo>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts null, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_texDict)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as m_texDict: null for a zero slot, otherwise a wrapper around
	/// the native list; the setter stores the new reference through the write barrier.
	/// </summary>
	public unsafe List<TexInfo> m_pool
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_pool));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TexInfo>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_pool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-typed field, so the bool is read and written directly at its offset; no write barrier
	/// is needed because no reference is stored.
	/// </summary>
	public unsafe bool m_dirty
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_dirty));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_dirty)) = value;
		}
	}

	/// <summary>
	/// Native strings are separate objects: each get converts the native string into a new managed
	/// string. The setter allocates a native copy of the value and stores its reference through the
	/// write barrier.
	/// </summary>
	public unsafe string m_name
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain 32-bit unsigned field, read and written in place at its native offset.
	/// </summary>
	public unsafe uint m_gameAssetSetHash
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_gameAssetSetHash));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_gameAssetSetHash)) = value;
		}
	}

	/// <summary>
	/// Bool field, read and written directly at its offset in the native object, like m_dirty.
	/// </summary>
	public unsafe bool m_unloadAssets
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_unloadAssets));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_unloadAssets)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern: yields null when the slot is zero, otherwise a wrapper over
	/// the native list of TextureStreamInfo entries.
	/// </summary>
	public unsafe List<TextureStreamInfo> m_active
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_active));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TextureStreamInfo>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_active)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for a native list of ints; a null assignment stores a zero
	/// pointer through the write barrier.
	/// </summary>
	public unsafe List<int> m_removeList
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_removeList));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(StreamingTextureHandler.NativeFieldInfoPtr_m_removeList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments; any native exception is rethrown as a managed
	/// one before returning.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229564, RefRangeEnd = 229565, XrefRangeStart = 229548, XrefRangeEnd = 229564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_ClearData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method and converts its boxed bool result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 229585, RefRangeEnd = 229590, XrefRangeStart = 229565, XrefRangeEnd = 229585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool StreamingOngoing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_StreamingOngoing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A native bool occupies one byte, so only that byte is read through the unboxed pointer;
		// any non-zero value counts as true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Invokes the native method with no arguments and no result; the same null-pointer check and
	/// exception rethrow apply.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229608, RefRangeEnd = 229610, XrefRangeStart = 229599, XrefRangeEnd = 229608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMipMaps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_ClearMipMaps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native property getter invoked each time; the boxed int result is unboxed and read as a
	/// 32-bit signed value.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229610, XrefRangeEnd = 229611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes one reference argument: its native object pointer is placed in a one-slot array,
	/// because il2cpp_runtime_invoke expects an array of argument pointers.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 229653, RefRangeEnd = 229658, XrefRangeStart = 229611, XrefRangeEnd = 229653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(TextureStreamInfo streamInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		Il2CppObjectBase obj = streamInfo;
		// The stack buffer lasts until this method returns, which covers the invoke call that
		// reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_Add_Public_Void_TextureStreamInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument marshaling as Add; a null streamer is passed as a zero pointer rather than
	/// being rejected here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 229667, RefRangeEnd = 229670, XrefRangeStart = 229661, XrefRangeEnd = 229667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register(TextureStreamInfo streamer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		Il2CppObjectBase obj = streamer;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_Register_Public_Void_TextureStreamInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument marshaling as Register, invoking the native Unregister method; the native
	/// side receives the same object pointer the managed wrapper holds.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 229674, RefRangeEnd = 229678, XrefRangeStart = 229670, XrefRangeEnd = 229674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unregister(TextureStreamInfo streamer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		Il2CppObjectBase obj = streamer;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_Unregister_Public_Void_TextureStreamInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method returns a float, which arrives boxed and is read as a 32-bit float through
	/// the unboxed pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 229699, RefRangeEnd = 229702, XrefRangeStart = 229678, XrefRangeEnd = 229699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_Refresh_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Bool-returning native call, converted through the same one-byte read as StreamingOngoing.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_Update_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Bool-returning native call with no arguments; its result byte is converted the same way as
	/// Update's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229735, XrefRangeEnd = 229740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_TryClose_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// The GUIStyle argument is passed by its native object pointer, using the same single-slot
	/// array as the other one-argument wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229807, RefRangeEnd = 229808, XrefRangeStart = 229740, XrefRangeEnd = 229807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugGUI(GUIStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		Il2CppObjectBase obj = style;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamingTextureHandler.NativeMethodInfoPtr_DebugGUI_Public_Void_GUIStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer is resolved first because every field and method
	/// lookup below is made against it, and class initialization runs before any static field is
	/// read.
	/// </summary>
	static StreamingTextureHandler()
	{
		// Looks up the native class by assembly, namespace and type name, then stores the pointer
		// where the runtime interop layer finds it for this wrapper type.
		Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "StreamingTextureHandler");
		// Runs the native class's static initialization, so static fields such as BASE_CAPACITY
		// hold initialized values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr);
		// Fields are resolved by name. Each handle gives the offset used by the instance
		// accessors, or the static slot used by the static getters.
		NativeFieldInfoPtr_BASE_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, "BASE_CAPACITY");
		NativeFieldInfoPtr_BASE_REMOVE_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, "BASE_REMOVE_CAPACITY");
		NativeFieldInfoPtr_UNUSED_TEXTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, "UNUSED_TEXTURE");
		NativeFieldInfoPtr_m_texDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, "m_texDict");
		NativeFieldInfoPtr_m_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, "m_pool");
		NativeFieldInfoPtr_m_dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, "m_dirty");
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, "m_name");
		NativeFieldInfoPtr_m_gameAssetSetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, "m_gameAssetSetHash");
		NativeFieldInfoPtr_m_unloadAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, "m_unloadAssets");
		NativeFieldInfoPtr_m_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, "m_active");
		NativeFieldInfoPtr_m_removeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, "m_removeList");
		// Methods are resolved by metadata token instead of by name. Each handle here is the first
		// argument that the matching wrapper passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_BundleHash_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684769);
		NativeMethodInfoPtr__ctor_Internal_Void_String_List_1_TexInfo_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684770);
		NativeMethodInfoPtr_GetTexInfo_Private_TexInfo_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684771);
		NativeMethodInfoPtr_ClearData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684772);
		NativeMethodInfoPtr_StreamingOngoing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684773);
		NativeMethodInfoPtr_Log_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684774);
		NativeMethodInfoPtr_ClearMipMaps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684775);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684776);
		NativeMethodInfoPtr_Add_Public_Void_TextureStreamInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684777);
		NativeMethodInfoPtr_LevelSwitch_Public_Void_TextureStreamInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684778);
		NativeMethodInfoPtr_Register_Public_Void_TextureStreamInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684779);
		NativeMethodInfoPtr_Unregister_Public_Void_TextureStreamInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684780);
		NativeMethodInfoPtr_Refresh_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684781);
		NativeMethodInfoPtr_UnloadUnused_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684782);
		NativeMethodInfoPtr_Update_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684783);
		NativeMethodInfoPtr_TryClose_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684784);
		NativeMethodInfoPtr_DebugGUI_Public_Void_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingTextureHandler>.NativeClassPtr, 100684785);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and does not create a native instance;
	/// the address is what every accessor and method call above operates on.
	/// </summary>
	public StreamingTextureHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once in the static constructor and then only read, so they stay valid
	/// for every instance and every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BASE_CAPACITY;

	private static readonly IntPtr NativeFieldInfoPtr_BASE_REMOVE_CAPACITY;

	private static readonly IntPtr NativeFieldInfoPtr_UNUSED_TEXTURE;

	private static readonly IntPtr NativeFieldInfoPtr_m_texDict;

	private static readonly IntPtr NativeFieldInfoPtr_m_pool;

	private static readonly IntPtr NativeFieldInfoPtr_m_dirty;

	private static readonly IntPtr NativeFieldInfoPtr_m_name;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameAssetSetHash;

	private static readonly IntPtr NativeFieldInfoPtr_m_unloadAssets;

	private static readonly IntPtr NativeFieldInfoPtr_m_active;

	private static readonly IntPtr NativeFieldInfoPtr_m_removeList;

	/// <summary>
	/// Method handles are likewise set once in the static constructor; each wrapper reads one of
	/// them to choose which native method to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BundleHash_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_List_1_TexInfo_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTexInfo_Private_TexInfo_Texture2D_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StreamingOngoing_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMipMaps_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TextureStreamInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelSwitch_Public_Void_TextureStreamInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_TextureStreamInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_TextureStreamInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadUnused_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryClose_Public_Boolean_0;

	/// <summary>
	/// Last method handle, used by DebugGUI.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DebugGUI_Public_Void_GUIStyle_0;
}

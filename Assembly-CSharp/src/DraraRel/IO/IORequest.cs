/*
 * Exposes a native IL2CPP DraraRel.IO.IORequest object, which holds a request type, a 64-bit user
 * id and a list of BufferDef entries. The field properties read and write native memory at offsets
 * the runtime reports. Delete, Load, Save, ValidUser, Count, Valid, IsLoadRequest and IsDebugLoad
 * each forward to the matching native method through il2cpp_runtime_invoke. The static constructor
 * resolves the class, field and method handles that all of these members read, and it runs before
 * any of them is used. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DraraRel.IO;

public sealed class IORequest : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the three instance fields, filled in by the static constructor and turned into
	/// offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_type;

	private static readonly nint NativeFieldInfoPtr_m_userId;

	private static readonly nint NativeFieldInfoPtr_m_buffers;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each invoking
	/// member below passes its matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EIORequestType_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_EBufferReqType_String_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Void_String_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ValidUser_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Valid_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsLoadRequest_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDebugLoad_Public_Boolean_0;

	public unsafe EIORequestType m_type
	{
		get
		{
			// m_type is an enum stored inline, so it is read straight from the object address plus
			// the field offset, with no conversion.
			nint v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(IORequest.NativeFieldInfoPtr_m_type));
			return *(EIORequestType*)(void*)v;
		}
		set
		{
			*(EIORequestType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(IORequest.NativeFieldInfoPtr_m_type)) = value;
		}
	}

	public unsafe ulong m_userId
	{
		get
		{
			nint v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(IORequest.NativeFieldInfoPtr_m_userId));
			// The value is read as a raw 64-bit integer; unmanaged values need no marshaling.
			return *(ulong*)(void*)v;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(IORequest.NativeFieldInfoPtr_m_userId)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BufferDef> m_buffers
	{
		get
		{
			nint v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(IORequest.NativeFieldInfoPtr_m_buffers));
			nint num = *(nint*)(void*)v;
			Il2CppSystem.Collections.Generic.List<BufferDef> result;
			// A zero pointer means the native list is absent, so null is returned; otherwise
			// Il2CppObjectPool supplies a managed wrapper for that pointer.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BufferDef>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writing through the GC write barrier keeps the collector aware of the new list; a
			// null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(IORequest.NativeFieldInfoPtr_m_buffers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223762, XrefRangeEnd = 223763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Delete(string path)
	{
		// Checks that the instance has a native pointer before any argument is marshaled; the
		// result is discarded because the invoke call fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One pointer-sized slot per native parameter, allocated on the stack so nothing has to be
		// freed.
		nint* args = stackalloc nint[1];
		// The managed path becomes a native string, and that string's pointer is passed as the
		// argument.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(IORequest.NativeMethodInfoPtr_Delete_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out nint exception);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception, so callers see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223763, XrefRangeEnd = 223764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		// Load uses the same one-string-argument call shape as Delete; only the method handle
		// differs.
		IL2CPP.il2cpp_runtime_invoke(IORequest.NativeMethodInfoPtr_Load_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223764, XrefRangeEnd = 223765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save(string path, Il2CppStructArray<byte> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Two slots, in native parameter order: the path first, then the buffer.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		// A null buffer is passed as a zero pointer rather than raising an error on the managed
		// side.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buffer);
		IL2CPP.il2cpp_runtime_invoke(IORequest.NativeMethodInfoPtr_Save_Public_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool ValidUser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The args array is null because the native method takes no parameters; the bool result
		// comes back boxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IORequest.NativeMethodInfoPtr_ValidUser_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed, and the value at the returned address is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223765, XrefRangeEnd = 223766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IORequest.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Follows the same path as ValidUser but reads the unboxed data as a 32-bit int; each
			// read of Count makes a fresh native call rather than using a cached value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The result goes through the same invoke, exception check and unbox steps as ValidUser.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 223771, RefRangeEnd = 223774, XrefRangeStart = 223766, XrefRangeEnd = 223771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Valid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IORequest.NativeMethodInfoPtr_Valid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Another parameterless native bool query, marshaled the same way as Valid.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsLoadRequest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IORequest.NativeMethodInfoPtr_IsLoadRequest_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Another parameterless native bool query, marshaled the same way as Valid.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsDebugLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IORequest.NativeMethodInfoPtr_IsDebugLoad_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static IORequest()
	{
		// The class is found by assembly file, namespace and type name; every field and method
		// handle below depends on this pointer.
		Il2CppClassPointerStore<IORequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "IORequest");
		// Runs the native class's static initialization before any of its members are reached from
		// managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IORequest>.NativeClassPtr);
		IORequest.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IORequest>.NativeClassPtr, "m_type");
		IORequest.NativeFieldInfoPtr_m_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IORequest>.NativeClassPtr, "m_userId");
		IORequest.NativeFieldInfoPtr_m_buffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IORequest>.NativeClassPtr, "m_buffers");
		IORequest.NativeMethodInfoPtr__ctor_Public_Void_EIORequestType_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORequest>.NativeClassPtr, 100684062);
		IORequest.NativeMethodInfoPtr_Add_Public_Void_EBufferReqType_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORequest>.NativeClassPtr, 100684063);
		IORequest.NativeMethodInfoPtr_Delete_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORequest>.NativeClassPtr, 100684064);
		IORequest.NativeMethodInfoPtr_Load_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORequest>.NativeClassPtr, 100684065);
		IORequest.NativeMethodInfoPtr_Save_Public_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORequest>.NativeClassPtr, 100684066);
		IORequest.NativeMethodInfoPtr_ValidUser_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORequest>.NativeClassPtr, 100684067);
		IORequest.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORequest>.NativeClassPtr, 100684068);
		IORequest.NativeMethodInfoPtr_Valid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORequest>.NativeClassPtr, 100684069);
		IORequest.NativeMethodInfoPtr_IsLoadRequest_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORequest>.NativeClassPtr, 100684070);
		IORequest.NativeMethodInfoPtr_IsDebugLoad_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IORequest>.NativeClassPtr, 100684071);
	}

	/// <summary>
	/// Wraps an existing native IORequest pointer; no constructor here allocates a new native
	/// instance.
	/// </summary>
	public IORequest(nint pointer)
		: base(pointer)
	{
	}
}

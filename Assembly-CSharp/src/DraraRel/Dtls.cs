/*
 * Exposes a class that lives inside the IL2CPP runtime as a managed wrapper. The static
 * constructor has to run before anything else: it resolves the native class, then the field and
 * method handles that every other member depends on. Each property reads or writes the native
 * object's memory directly, at the byte offset of one field. Each method packs its arguments,
 * calls the matching native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. All state stays in the native object, so every wrapper over the same
 * pointer sees the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;
using IntPtr = System.IntPtr;

namespace DraraRel;

public class Dtls : Il2CppSystem.Object
{
	/// <summary>
	/// Values follow C# default numbering, so Server is 0 and Client is 1; code that hands this to
	/// native code passes those integers.
	/// </summary>
	public enum Mode
	{
		Server,
		Client
	}

	/// <summary>
	/// Field handles like this one are looked up once, by field name, in the static constructor;
	/// the properties pass them to il2cpp_field_get_offset to find where the field sits inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__onNeedsToSendSystemData;

	private static readonly nint NativeFieldInfoPtr__ssl;

	private static readonly nint NativeFieldInfoPtr__readBio;

	private static readonly nint NativeFieldInfoPtr__writeBio;

	private static readonly nint NativeFieldInfoPtr__readFromSslTempBuffer;

	private static readonly nint NativeFieldInfoPtr__readFromSslMemoryStream;

	private static readonly nint NativeFieldInfoPtr_OnDataUnencrypted;

	private static readonly nint NativeFieldInfoPtr_OnHandshakeComplete;

	/// <summary>
	/// Method handles like this one are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnDataUnencrypted_Public_add_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnDataUnencrypted_Public_rem_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_OnHandshakeComplete_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnHandshakeComplete_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DtlsContext_Mode_Action_2_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoHandshake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReadFromSslBio_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EncryptData_Public_Boolean_Il2CppStructArray_1_Byte_Int32_byref_Il2CppStructArray_1_Byte_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ProcessData_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The getter reads the raw object pointer stored at the native object's base address plus the
	/// field offset. The setter writes through il2cpp_gc_wbarrier_set_field rather than a plain
	/// store, so the garbage collector is told about the new reference it must track.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, int> _onNeedsToSendSystemData
	{
		get
		{
			nint num = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNeedsToSendSystemData));
			// A zero pointer becomes null; anything else is turned into a managed wrapper by
			// Il2CppObjectPool, so repeated reads of the same native delegate can share a wrapper.
			return ((num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>, int>>(num));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNeedsToSendSystemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a raw native value rather than a managed reference, so both accessors use a
	/// plain pointer read and write with no write barrier.
	/// </summary>
	public unsafe nint _ssl
	{
		get
		{
			return *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ssl));
		}
		set
		{
			*(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ssl)) = value;
		}
	}

	/// <summary>
	/// Same raw pointer-sized field access as _ssl, with no garbage-collector involvement.
	/// </summary>
	public unsafe nint _readBio
	{
		get
		{
			return *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readBio));
		}
		set
		{
			*(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readBio)) = value;
		}
	}

	/// <summary>
	/// Same raw pointer-sized field access as _ssl and _readBio.
	/// </summary>
	public unsafe nint _writeBio
	{
		get
		{
			return *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writeBio));
		}
		set
		{
			*(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writeBio)) = value;
		}
	}

	/// <summary>
	/// Managed byte-array field: reads map zero to null, and writes go through the
	/// garbage-collector write barrier, as for _onNeedsToSendSystemData.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _readFromSslTempBuffer
	{
		get
		{
			nint num = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readFromSslTempBuffer));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readFromSslTempBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, producing an Il2CppSystem.IO.MemoryStream wrapper over the
	/// native stream object.
	/// </summary>
	public unsafe MemoryStream _readFromSslMemoryStream
	{
		get
		{
			nint num = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readFromSslMemoryStream));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<MemoryStream>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readFromSslMemoryStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate field that backs the event. Assigning here replaces the whole
	/// delegate and skips the native add and remove methods below.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, int> OnDataUnencrypted
	{
		get
		{
			nint num = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDataUnencrypted));
			return ((num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>, int>>(num));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDataUnencrypted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field with no parameters, read and written like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action OnHandshakeComplete
	{
		get
		{
			nint num = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHandshakeComplete));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHandshakeComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subscribes by calling the native add method, which combines the value into the
	/// OnDataUnencrypted field inside the runtime.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 152536, RefRangeEnd = 152539, XrefRangeStart = 152531, XrefRangeEnd = 152536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnDataUnencrypted(Il2CppSystem.Action<Il2CppStructArray<byte>, int> value)
	{
		// Throws early if this wrapper has no native object; the result is discarded and the
		// pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native invoke expects an array of argument pointers; one stack slot holds the delegate's
		// object pointer and lasts only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDataUnencrypted_Public_add_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception pointer into a thrown managed exception; a zero pointer means
		// the call succeeded and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes by calling the native remove method; the argument is packed the same way as in
	/// add_OnDataUnencrypted.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 152544, RefRangeEnd = 152546, XrefRangeStart = 152539, XrefRangeEnd = 152544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnDataUnencrypted(Il2CppSystem.Action<Il2CppStructArray<byte>, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDataUnencrypted_Public_rem_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to OnHandshakeComplete through the native add method, using the same one-slot
	/// argument array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 152549, RefRangeEnd = 152552, XrefRangeStart = 152546, XrefRangeEnd = 152549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnHandshakeComplete(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnHandshakeComplete_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native counterpart of removing a handler from OnHandshakeComplete.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 152555, RefRangeEnd = 152557, XrefRangeStart = 152552, XrefRangeEnd = 152555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnHandshakeComplete(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnHandshakeComplete_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native handshake method on this object; any native failure surfaces as a managed
	/// exception after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 152602, RefRangeEnd = 152604, XrefRangeStart = 152598, XrefRangeEnd = 152602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoHandshake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoHandshake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and returns its bool result. il2cpp_runtime_invoke hands value-type
	/// results back as a boxed object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 152609, RefRangeEnd = 152611, XrefRangeStart = 152604, XrefRangeEnd = 152609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFromSslBio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr nativeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromSslBio_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, and that byte is read as the
		// bool result.
		return *(bool*)(ulong)IL2CPP.il2cpp_object_unbox(nativeObject);
	}

	/// <summary>
	/// Forwards to the native Dispose on this object. This wrapper keeps no state of its own to
	/// release.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 152639, RefRangeEnd = 152643, XrefRangeStart = 152632, XrefRangeEnd = 152639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because every lookup passes NativeClassPtr.
	/// </summary>
	static Dtls()
	{
		// Finds the native class by assembly, namespace and class name.
		Il2CppClassPointerStore<Dtls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Dtls");
		// Makes sure the native class's static initialization has run before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dtls>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native field names matching these
		// strings exactly.
		NativeFieldInfoPtr__onNeedsToSendSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dtls>.NativeClassPtr, "_onNeedsToSendSystemData");
		NativeFieldInfoPtr__ssl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dtls>.NativeClassPtr, "_ssl");
		NativeFieldInfoPtr__readBio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dtls>.NativeClassPtr, "_readBio");
		NativeFieldInfoPtr__writeBio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dtls>.NativeClassPtr, "_writeBio");
		NativeFieldInfoPtr__readFromSslTempBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dtls>.NativeClassPtr, "_readFromSslTempBuffer");
		NativeFieldInfoPtr__readFromSslMemoryStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dtls>.NativeClassPtr, "_readFromSslMemoryStream");
		NativeFieldInfoPtr_OnDataUnencrypted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dtls>.NativeClassPtr, "OnDataUnencrypted");
		NativeFieldInfoPtr_OnHandshakeComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dtls>.NativeClassPtr, "OnHandshakeComplete");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_add_OnDataUnencrypted_Public_add_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dtls>.NativeClassPtr, 100678322);
		NativeMethodInfoPtr_remove_OnDataUnencrypted_Public_rem_Void_Action_2_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dtls>.NativeClassPtr, 100678323);
		NativeMethodInfoPtr_add_OnHandshakeComplete_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dtls>.NativeClassPtr, 100678324);
		NativeMethodInfoPtr_remove_OnHandshakeComplete_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dtls>.NativeClassPtr, 100678325);
		NativeMethodInfoPtr__ctor_Public_Void_DtlsContext_Mode_Action_2_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dtls>.NativeClassPtr, 100678326);
		NativeMethodInfoPtr_DoHandshake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dtls>.NativeClassPtr, 100678327);
		NativeMethodInfoPtr_ReadFromSslBio_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dtls>.NativeClassPtr, 100678328);
		NativeMethodInfoPtr_EncryptData_Public_Boolean_Il2CppStructArray_1_Byte_Int32_byref_Il2CppStructArray_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dtls>.NativeClassPtr, 100678329);
		NativeMethodInfoPtr_ProcessData_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dtls>.NativeClassPtr, 100678330);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dtls>.NativeClassPtr, 100678331);
	}

	/// <summary>
	/// Wraps an object that already exists in the runtime, given its pointer; no native constructor
	/// is run.
	/// </summary>
	public Dtls(nint pointer)
		: base(pointer)
	{
	}
}

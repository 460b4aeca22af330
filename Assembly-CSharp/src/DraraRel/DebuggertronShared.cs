/*
 * Exposes a native runtime class's static fields and static methods to managed code through the
 * IL2CPP runtime. The static constructor resolves the class pointer, runs the native class
 * initializer, then looks up field handles by name and method handles by metadata token; every
 * property and method afterwards passes those handles to il2cpp calls, so they work only once it
 * has finished. Field getters copy the native value out, mapping a zero object pointer to null and
 * any other pointer to a pooled wrapper. Method wrappers put their argument in a stack array,
 * invoke with no instance, rethrow native exceptions and unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public abstract class DebuggertronShared : Il2CppSystem.Object {
	/// <summary>
	/// Handle to the native static field, set once in the static constructor; the property below
	/// only reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_COMPRESS_HEADER;

	public static unsafe bool COMPRESS_HEADER {
		get {
			bool result;
			// The bool is copied straight from the native static into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPRESS_HEADER, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ms_supportedTypes;

	public static unsafe Il2CppReferenceArray<Il2CppSystem.Type> ms_supportedTypes {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_supportedTypes, &value);
			IntPtr intPtr = value;
			// Zero means the native static holds no array and yields null; any other pointer is
			// wrapped through the object pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr);
		}
		set {
			// Writes the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_supportedTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ms_nullable;

	public static unsafe Il2CppStructArray<bool> ms_nullable {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_nullable, &value);
			IntPtr intPtr = value;
			// Same null-or-pooled-wrapper rule as for the supported types array.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_nullable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TypeMatch_Public_Static_Boolean_Byte_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamType_Public_Static_EParamType_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_SupportedParamType_Public_Static_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToMsg_Public_Static_Boolean_NetMessage_EParamType_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromMsg_Public_Static_Object_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateResultMessage_Public_Static_Boolean_NetMessage_UInt16_UInt16_EParamType_Object_0;

	/// <summary>
	/// Byte-backed with implicit values in declaration order: Header is 0, Invoke 1, Log 2, Result
	/// 3 and PartialUpdate 4.
	/// </summary>
	public enum EMessageType : byte
	{
		Header,
		Invoke,
		Log,
		Result,
		PartialUpdate
	}

	/// <summary>
	/// GetParamType reads the native result directly as this enum, so member order must match the
	/// native definition; for example Null is 7.
	/// </summary>
	public enum EParamType : byte
	{
		Int,
		Bool,
		String,
		Float,
		StringArray,
		FloatArray,
		ByteArray,
		Null
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 148140, RefRangeEnd = 148145, XrefRangeStart = 148129, XrefRangeEnd = 148140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EParamType GetParamType(Il2CppSystem.Type type)
	{
		IntPtr exc;
		// One-slot argument array holding the native pointer of type; IntPtr.Zero as the instance
		// makes this a static call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParamType_Public_Static_EParamType_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native exception is thrown here, before the result pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the enum boxed; unboxing gives a pointer to its byte, read as
		// EParamType.
		return *(EParamType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148156, RefRangeEnd = 148158, XrefRangeStart = 148145, XrefRangeEnd = 148156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SupportedParamType(Il2CppSystem.Type type)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupportedParamType_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read directly.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 148186, RefRangeEnd = 148192, XrefRangeStart = 148177, XrefRangeEnd = 148186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object ReadFromMsg(NetMessage msg)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromMsg_Public_Static_Object_NetMessage_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A null native result gives null; otherwise a pooled wrapper of the base object type,
		// which callers must cast.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	static DebuggertronShared()
	{
		// The class pointer comes first because every later lookup uses it, and class init runs
		// the native static initializer before any static field is read.
		Il2CppClassPointerStore<DebuggertronShared>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DebuggertronShared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebuggertronShared>.NativeClassPtr);
		NativeFieldInfoPtr_COMPRESS_HEADER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebuggertronShared>.NativeClassPtr, "COMPRESS_HEADER");
		NativeFieldInfoPtr_ms_supportedTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebuggertronShared>.NativeClassPtr, "ms_supportedTypes");
		NativeFieldInfoPtr_ms_nullable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebuggertronShared>.NativeClassPtr, "ms_nullable");
		NativeMethodInfoPtr_TypeMatch_Public_Static_Boolean_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronShared>.NativeClassPtr, 100677867);
		NativeMethodInfoPtr_GetParamType_Public_Static_EParamType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronShared>.NativeClassPtr, 100677868);
		NativeMethodInfoPtr_SupportedParamType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronShared>.NativeClassPtr, 100677869);
		NativeMethodInfoPtr_AddToMsg_Public_Static_Boolean_NetMessage_EParamType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronShared>.NativeClassPtr, 100677870);
		NativeMethodInfoPtr_ReadFromMsg_Public_Static_Object_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronShared>.NativeClassPtr, 100677871);
		NativeMethodInfoPtr_CreateResultMessage_Public_Static_Boolean_NetMessage_UInt16_UInt16_EParamType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronShared>.NativeClassPtr, 100677872);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public DebuggertronShared(IntPtr pointer)
		: base(pointer)
	{
	}
}

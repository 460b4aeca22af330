/*
 * Wraps a native IL2CPP object through Il2CppInterop, so managed code can call its methods and
 * read or write its fields. The static constructor runs first: it resolves the native class,
 * initialises it, and caches handles for fields (by name) and methods (by metadata token). Each
 * method then builds an argument array of native pointers and calls il2cpp_runtime_invoke with a
 * cached handle. Any native exception is rethrown as Il2CppException, and the returned pointer is
 * turned into a managed string, bool or wrapper object. Virtual members look up the override for
 * the object's runtime class first, and static members pass IntPtr.Zero as the instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.IO;

/// <summary>
/// Handles and property accessors here all depend on the static constructor having run, which the
/// runtime guarantees before first use.
/// </summary>
public class LowLevelIOInterfacePC : LowLevelIOInterface
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The parameterless
	/// constructor and the object pool build wrappers through this.
	/// </summary>
	public LowLevelIOInterfacePC(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a fresh native instance of the cached class, wraps it through the pointer
	/// constructor, and only then invokes the native parameterless constructor on it, so the object
	/// exists before its initialiser runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 223900, RefRangeEnd = 223902, XrefRangeStart = 223873, XrefRangeEnd = 223900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LowLevelIOInterfacePC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LowLevelIOInterfacePC>.NativeClassPtr))
	{

		// Starts at zero. The out parameter receives a native exception object, and any non-zero
		// value means the call threw.
		IntPtr exc = new();
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Surfacing the native exception here matters, because otherwise a failure would go
		// unnoticed and ret would carry no usable result.
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Instance call with no arguments, so null is passed as the argument array.
	/// </summary>
	[CallerCount(585)]
	[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override string GetDebugPath()
	{

		// The result is discarded; the call only checks, before any work, that this wrapper still
		// refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = new();
		// Resolving the virtual method against the actual object means an override in a native
		// subclass runs instead of this class's own body.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugPath_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		// Converts the returned native string into a managed one; a zero pointer comes back as
		// null.
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>
	/// Static call, so the instance argument is IntPtr.Zero and the single argument goes in a
	/// one-slot stack array.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 223905, RefRangeEnd = 223909, XrefRangeStart = 223902, XrefRangeEnd = 223905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool EnsureDir(string path)
	{

		var __arg0 = stackalloc IntPtr[1];
		// A null path becomes a zero pointer, and native code receives null.
		__arg0[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr exc = new();
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureDir_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)__arg0, out exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing and
		// dereferencing the data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Two arguments are placed in the slots in the order the native signature declares, path first
	/// and bytes second; swapping them would pass the wrong types.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 223944, RefRangeEnd = 223946, XrefRangeStart = 223931, XrefRangeEnd = 223944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool SaveBinaryFile(string absPath, Il2CppStructArray<byte> binarySave)
	{

		var __arg0 = stackalloc IntPtr[2];
		__arg0[0] = IL2CPP.ManagedStringToIl2Cpp(absPath);
		// Il2CppObjectBaseToPtr yields zero for a null array rather than throwing, so null reaches
		// native code unchecked.
		__arg0[1] = IL2CPP.Il2CppObjectBaseToPtr(binarySave);
		IntPtr exc = new();
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveBinaryFile_Public_Static_Boolean_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)__arg0, out exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Static call that passes the request's native pointer, or zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223963, XrefRangeEnd = 223975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe IOResult LoadDebug(IORequest request)
	{

		var __arg0 = stackalloc IntPtr[1];
		__arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		IntPtr exc = new();
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDebug_Public_Static_IOResult_IORequest_0, IntPtr.Zero, (void**)__arg0, out exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		// Il2CppObjectPool.Get returns a wrapper for the native result, reusing one for the same
		// pointer if it exists. A zero pointer maps to null, so no wrapper is built around
		// nothing.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IOResult>(ret);
	}

	/// <summary>
	/// Same marshalling as the static loader, but dispatched virtually on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223975, XrefRangeEnd = 223988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override IOResult Load(IORequest request)
	{

		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __arg0 = stackalloc IntPtr[1];
		__arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		IntPtr exc = new();
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_IOResult_IORequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IOResult>(ret);
	}

	/// <summary>
	/// Virtual call whose boxed bool result is unboxed the same way as the static methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224006, XrefRangeEnd = 224027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool HasPrimaryUser()
	{

		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = new();
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasPrimaryUser_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Passes logName as a native string, where null becomes a zero pointer, and converts the
	/// returned path back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override string GetLogPath(string logName)
	{

		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __arg0 = stackalloc IntPtr[1];
		__arg0[0] = IL2CPP.ManagedStringToIl2Cpp(logName);
		IntPtr exc = new();
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLogPath_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>
	/// Returns nothing. ret is ignored, so a native exception is the only way a failure shows up to
	/// the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224040, XrefRangeEnd = 224051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ValidateMetafile(global::DraraRel.IO.SaveUserInfo info)
	{

		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __arg0 = stackalloc IntPtr[1];
		__arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exc = new();
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateMetafile_Public_Virtual_Void_SaveUserInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before anything reads it, and
	/// il2cpp_runtime_class_init runs the native static initialiser so static field getters see
	/// initialised values.
	/// </summary>
	static LowLevelIOInterfacePC()
	{
		Il2CppClassPointerStore<LowLevelIOInterfacePC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "LowLevelIOInterfacePC");
		IntPtr classPtr = Il2CppClassPointerStore<LowLevelIOInterfacePC>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are looked up by name and later turned into offsets or used for static
		// reads and writes.
		NativeFieldInfoPtr_SAVE_FILE_EXT = IL2CPP.GetIl2CppField(classPtr, "SAVE_FILE_EXT");
		NativeFieldInfoPtr_m_basePath = IL2CPP.GetIl2CppField(classPtr, "m_basePath");
		NativeFieldInfoPtr_m_debugPath = IL2CPP.GetIl2CppField(classPtr, "m_debugPath");
		NativeFieldInfoPtr_DEFAULT_PC_USER = IL2CPP.GetIl2CppField(classPtr, "DEFAULT_PC_USER");
		NativeFieldInfoPtr_BASE_SAVE_DIR = IL2CPP.GetIl2CppField(classPtr, "BASE_SAVE_DIR");

		// Method handles are looked up by metadata token instead of by name, which gives each of
		// the two SaveBinaryFile overloads its own handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684094);
		NativeMethodInfoPtr_GetDebugPath_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684095);
		NativeMethodInfoPtr_EnsureDir_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684096);
		NativeMethodInfoPtr_LoadBinaryFile_Private_Static_Il2CppStructArray_1_Byte_String_byref_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684097);
		NativeMethodInfoPtr_SaveBinaryFile_Public_Boolean_String_Il2CppStructArray_1_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684098);
		NativeMethodInfoPtr_SaveBinaryFile_Public_Static_Boolean_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684099);
		NativeMethodInfoPtr_GetFullPath_Private_String_UInt64_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684100);
		NativeMethodInfoPtr_GetDirectory_Private_String_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684101);
		NativeMethodInfoPtr_LoadDebug_Public_Static_IOResult_IORequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684102);
		NativeMethodInfoPtr_Load_Public_Virtual_IOResult_IORequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684103);
		NativeMethodInfoPtr_Save_Public_Virtual_EStatus_IORequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684104);
		NativeMethodInfoPtr_Delete_Public_Virtual_EStatus_IORequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684105);
		NativeMethodInfoPtr_HasPrimaryUser_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684106);
		NativeMethodInfoPtr_Debug_ResetUser_Public_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684107);
		NativeMethodInfoPtr_GetLogPath_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684108);
		NativeMethodInfoPtr_ValidateMetafile_Public_Virtual_Void_SaveUserInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684109);
	}


	/// <summary>
	/// Static string field: the native pointer is copied into a local and then converted, so it is
	/// null when the field holds no string.
	/// </summary>
	public static unsafe string SAVE_FILE_EXT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAVE_FILE_EXT, (void*)&value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Converts the managed value into a native string before storing it in the static field.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SAVE_FILE_EXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}


	/// <summary>
	/// Instance fields live at the object's base address plus the offset reported for the field
	/// handle; the getter reads the string pointer stored there.
	/// </summary>
	public unsafe string m_basePath
	{
		get
		{
			var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_basePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
			// new reference, which a raw pointer store would hide from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_basePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based layout and write-barrier store as the base path field.
	/// </summary>
	public unsafe string m_debugPath
	{
		get
		{
			var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// Read-only static unsigned 64-bit field, copied straight out with no conversion.
	/// </summary>
	public static unsafe ulong DEFAULT_PC_USER
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_PC_USER, (void*)&value);
			return value;
		}
	}


	/// <summary>
	/// Static string field handled like the file extension field, in both directions.
	/// </summary>
	public static unsafe string BASE_SAVE_DIR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_SAVE_DIR, (void*)&value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BASE_SAVE_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Field handles, each assigned once in the static constructor and read by the property
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SAVE_FILE_EXT;

	private static readonly IntPtr NativeFieldInfoPtr_m_basePath;

	private static readonly IntPtr NativeFieldInfoPtr_m_debugPath;

	private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_PC_USER;

	private static readonly IntPtr NativeFieldInfoPtr_BASE_SAVE_DIR;

	/// <summary>
	/// Method handles, each assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke or to virtual method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDebugPath_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureDir_Private_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBinaryFile_Private_Static_Il2CppStructArray_1_Byte_String_byref_EStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveBinaryFile_Public_Boolean_String_Il2CppStructArray_1_Byte_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveBinaryFile_Public_Static_Boolean_String_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFullPath_Private_String_UInt64_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirectory_Private_String_UInt64_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDebug_Public_Static_IOResult_IORequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_IOResult_IORequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_EStatus_IORequest_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_EStatus_IORequest_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPrimaryUser_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Debug_ResetUser_Public_Static_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLogPath_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateMetafile_Public_Virtual_Void_SaveUserInfo_0;

}

/*
 * Wraps a native subclass of LowLevelIOInterface so managed code can ask it for debug and log
 * paths, check for a primary user and load a request. The parameterless constructor allocates a
 * fresh native object and runs its native constructor. The pointer constructor wraps an object
 * that already exists. Each override resolves the method on the object's runtime class, invokes it
 * and rethrows native exceptions. Strings and objects are then converted back to managed form,
 * with a null native result returned as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.IO;

namespace DraraRel.IO;

public class LowLevelIOInterfaceStub : LowLevelIOInterface
{
	/// <summary>
	/// These method pointers are filled by token in the static constructor and read by the members
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Delete_Public_Virtual_EStatus_IORequest_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDebugPath_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLogPath_Public_Virtual_String_String_0;

	private static readonly nint NativeMethodInfoPtr_HasPrimaryUser_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_IOResult_IORequest_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_EStatus_IORequest_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226798, XrefRangeEnd = 226800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetDebugPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The virtual lookup on the runtime object lets a further native subclass's override take
		// effect.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugPath_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226800, XrefRangeEnd = 226802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetLogPath(string logName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		// The log name is converted to a native string and passed as the only argument.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(logName);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLogPath_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	[CallerCount(0)]
	public override unsafe bool HasPrimaryUser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasPrimaryUser_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226802, XrefRangeEnd = 226806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IOResult Load(IORequest request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		// The request is passed through its native pointer, and a null request is sent as a zero
		// pointer instead of failing here.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_IOResult_IORequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = ret;
		IOResult result;
		// A zero native result stays null rather than being wrapped, because the object pool needs
		// a real pointer.
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The object pool supplies the IOResult wrapper for the native pointer.
			result = Il2CppObjectPool.Get<IOResult>(ptr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe LowLevelIOInterfaceStub()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LowLevelIOInterfaceStub>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor, so this step only
		// runs its native constructor. That constructor is invoked directly because constructors
		// do not dispatch virtually.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LowLevelIOInterfaceStub()
	{
		Il2CppClassPointerStore<LowLevelIOInterfaceStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "LowLevelIOInterfaceStub");
		// Running the native class initializer here ensures native static state is ready before
		// any method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowLevelIOInterfaceStub>.NativeClassPtr);
		NativeMethodInfoPtr_Delete_Public_Virtual_EStatus_IORequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterfaceStub>.NativeClassPtr, 100684487u);
		NativeMethodInfoPtr_GetDebugPath_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterfaceStub>.NativeClassPtr, 100684488u);
		NativeMethodInfoPtr_GetLogPath_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterfaceStub>.NativeClassPtr, 100684489u);
		NativeMethodInfoPtr_HasPrimaryUser_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterfaceStub>.NativeClassPtr, 100684490u);
		NativeMethodInfoPtr_Load_Public_Virtual_IOResult_IORequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterfaceStub>.NativeClassPtr, 100684491u);
		NativeMethodInfoPtr_Save_Public_Virtual_EStatus_IORequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterfaceStub>.NativeClassPtr, 100684492u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelIOInterfaceStub>.NativeClassPtr, 100684493u);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer without allocating or constructing anything.
	/// </summary>
	public LowLevelIOInterfaceStub(nint pointer)
		: base(pointer)
	{
	}
}

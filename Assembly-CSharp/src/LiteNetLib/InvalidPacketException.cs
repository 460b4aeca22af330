/*
 * Exposes a native IL2CPP exception type to managed code as a proxy. The static constructor
 * resolves the class, runs its native initialization and caches one method handle for each native
 * constructor overload. Each public managed constructor first allocates an uninitialized native
 * object. It binds the proxy to that object through the pointer constructor, then invokes the
 * matching native constructor on it. Any exception raised natively is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace LiteNetLib;

public class InvalidPacketException : ArgumentException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34128, XrefRangeEnd = 34129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidPacketException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidPacketException>.NativeClassPtr))
	{
		// The no-argument native constructor takes a null argument array. Checking exc right after
		// the call turns a native failure into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(134)]
	[CachedScanResults(RefRangeStart = 34133, RefRangeEnd = 34267, XrefRangeStart = 34129, XrefRangeEnd = 34133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidPacketException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidPacketException>.NativeClassPtr))
	{
		// The argument array is a stack slot for each native parameter. Here the single slot holds
		// the message converted to a native string pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34267, XrefRangeEnd = 34268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidPacketException(string message, Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidPacketException>.NativeClassPtr))
	{
		// The slot order must match the native constructor's parameter order: message first, inner
		// exception second.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		// The inner exception uses the plain conversion rather than the NotNull one used for this,
		// so a null inner exception is passed as a null pointer.
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvalidPacketException()
	{
		Il2CppClassPointerStore<InvalidPacketException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "InvalidPacketException");
		// Forces the native type's static initialization to run before any method lookup or object
		// allocation uses the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidPacketException>.NativeClassPtr);
		// Each token identifies one native constructor overload. Swapping them would call a
		// constructor with the wrong argument layout.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidPacketException>.NativeClassPtr, 100667833);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidPacketException>.NativeClassPtr, 100667834);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidPacketException>.NativeClassPtr, 100667835);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it. The public constructors chain
	/// through here after allocating.
	/// </summary>
	public InvalidPacketException(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code create and throw a native IL2CPP exception object. The static constructor
 * looks up the native class and its three constructors once. Each public constructor first
 * allocates a bare native object through the pointer constructor. It then turns its arguments into
 * native pointers, runs the matching native constructor on that object, and passes on any error
 * the native call reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace LiteNetLib;

public class TooBigPacketException : InvalidPacketException
{
	/// <summary>
	/// Filled in once by the static constructor; each constructor below invokes one of these
	/// handles, so they must be set before any instance is built.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TooBigPacketException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooBigPacketException>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// num receives the native exception pointer from the invoke; this turns a reported native
		// failure into a managed throw instead of ignoring it.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(134)]
	[CachedScanResults(RefRangeStart = 34133, RefRangeEnd = 34267, XrefRangeStart = 34133, XrefRangeEnd = 34267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TooBigPacketException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooBigPacketException>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native invoke takes an array of argument pointers, so the message is first converted
		// to a native string and stored in the single slot.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TooBigPacketException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooBigPacketException>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// The second slot carries the inner exception, in the same order as the native
		// constructor's parameters.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static TooBigPacketException()
	{
		Il2CppClassPointerStore<TooBigPacketException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "TooBigPacketException");
		// Initializes the native class before any of its constructors are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooBigPacketException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooBigPacketException>.NativeClassPtr, 100667836);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooBigPacketException>.NativeClassPtr, 100667837);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooBigPacketException>.NativeClassPtr, 100667838);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructors chain here after allocating.
	/// </summary>
	public TooBigPacketException(nint pointer)
		: base(pointer)
	{
	}
}

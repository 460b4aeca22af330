/*
 * Wraps a native test-runner exception object so managed code can create one from a message and
 * read its result state. The static constructor finds the native class and two method handles
 * once. The public constructor first allocates a bare native object, then runs the native string
 * constructor on it. The ResultState getter calls the native getter through virtual dispatch and
 * maps the returned pointer to a managed wrapper. A native exception raised by either call is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework;
using NUnit.Framework.Interfaces;

namespace UnityEngine.TestTools.TestRunner;

public class InvalidSignatureException : ResultStateException
{
	/// <summary>
	/// Handle of the native one-string constructor, set in the static constructor and invoked by
	/// the public string constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResultState_Public_Virtual_get_ResultState_0;

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so this already
	/// wraps it when the native constructor runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 728244, RefRangeEnd = 728245, XrefRangeStart = 728244, XrefRangeEnd = 728245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidSignatureException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidSignatureException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// One-slot argument array on the stack that holds the message as a native string; it only
		// has to live for the invoke call below.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// ptr receives the native exception if the constructor threw; if it stays zero,
		// construction is complete.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe override ResultState ResultState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780024, XrefRangeEnd = 780028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Resolves the override for the object's actual native class, so a subclass's getter
			// is the one that runs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ResultState_Public_Virtual_get_ResultState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = ptr2;
			object obj;
			// A zero pointer maps to null; any other pointer is turned into its managed
			// ResultState wrapper through the object pool.
			if (ptr2 == (nint)0)
			{
				obj = null;
			}
			else
			{
				obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResultState>(intPtr);
			}
			return (ResultState)obj;
		}
	}

	/// <summary>
	/// Runs once before first use: find the native class, initialize it, then resolve both method
	/// handles against that class pointer, which is why the class lookup must come first.
	/// </summary>
	static InvalidSignatureException()
	{
		Il2CppClassPointerStore<InvalidSignatureException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner", "InvalidSignatureException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidSignatureException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidSignatureException>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_get_ResultState_Public_Virtual_get_ResultState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidSignatureException>.NativeClassPtr, 100663825);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the string
	/// constructor builds on this.
	/// </summary>
	public InvalidSignatureException(IntPtr pointer)
		: base(pointer)
	{
	}
}

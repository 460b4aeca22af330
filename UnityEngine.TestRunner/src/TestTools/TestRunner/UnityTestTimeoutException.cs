/*
 * Wraps a native test-timeout exception so managed code can read its result state and stack trace.
 * The static constructor finds and initializes the native class, then resolves its method handles
 * by token. In the code shown, instances are made only by wrapping an existing native object
 * through the pointer constructor. Both getters call the native member through virtual dispatch
 * and rethrow any native exception on the managed side.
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

public class UnityTestTimeoutException : ResultStateException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMessage_Private_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResultState_Public_Virtual_get_ResultState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0;

	public unsafe override ResultState ResultState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780091, XrefRangeEnd = 780095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Resolves the override for the object's actual native class, so a subclass's
			// ResultState getter is the one that runs.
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

	public unsafe override string StackTrace
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780095, XrefRangeEnd = 780097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Same virtual dispatch as ResultState; the returned native string is converted to a
			// managed string.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be stored and the class initialized
	/// before the method handles are resolved against it.
	/// </summary>
	static UnityTestTimeoutException()
	{
		Il2CppClassPointerStore<UnityTestTimeoutException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.TestRunner", "UnityTestTimeoutException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTestTimeoutException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestTimeoutException>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_BuildMessage_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestTimeoutException>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_get_ResultState_Public_Virtual_get_ResultState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestTimeoutException>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTestTimeoutException>.NativeClassPtr, 100663837);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running any native constructor.
	/// </summary>
	public UnityTestTimeoutException(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes static wrappers that call the game's container-history routines through the IL2CPP
 * runtime instead of running managed logic. The static constructor finds the native class and
 * stores method-info pointers looked up by metadata token. Each wrapper places its arguments in a
 * stack-allocated pointer array and invokes the native method with no instance. It then turns any
 * exception the runtime reports into a managed throw. C# runs the static constructor on first
 * static access, so the pointers are set before any wrapper uses them.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Audio;

public abstract class WWiseDLLHook : Il2CppSystem.Object
{
	static WWiseDLLHook()
	{
		// Looks up the native class by assembly file, namespace and class name; every later method
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<WWiseDLLHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "WWiseDLLHook");
		// Runs the native class's static initialisation so its static state is ready before any
		// wrapper invokes one of its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WWiseDLLHook>.NativeClassPtr);
		// Each token picks one method inside the class found above. The readonly fields are
		// written only here.
		NativeMethodInfoPtr_GetWWiseContainerHistory_Public_Static_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseDLLHook>.NativeClassPtr, 100685982);
		NativeMethodInfoPtr_GetWWiseContainerHistory_Public_Static_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseDLLHook>.NativeClassPtr, 100685983);
		NativeMethodInfoPtr_SetWwiseContainerHistory_Public_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseDLLHook>.NativeClassPtr, 100685984);
		NativeMethodInfoPtr_SetWwiseContainerHistory_Public_Static_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseDLLHook>.NativeClassPtr, 100685985);
		NativeMethodInfoPtr_FreeGetWWiseContainerHistoryMem_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseDLLHook>.NativeClassPtr, 100685986);
		NativeMethodInfoPtr_FreeWWiseContainerHistoryMemory_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseDLLHook>.NativeClassPtr, 100685987);
	}

	public WWiseDLLHook(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe static void SetWwiseContainerHistory(Il2CppStructArray<byte> bytes)
	{
		IntPtr intPtr;
		// One slot, because the native method takes a single argument: the pointer to the native
		// byte-array object that backs the managed wrapper.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// The instance argument is IntPtr.Zero because the target is static; intPtr receives the
		// native exception object, if one is raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWwiseContainerHistory_Public_Static_Void_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Throws a managed Il2CppException when intPtr is non-zero, so native failures reach the
		// caller as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 244576L, XrefRangeEnd = 244578L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FreeGetWWiseContainerHistoryMem()
	{
		IntPtr intPtr;
		// The argument array is null because this native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeGetWWiseContainerHistoryMem_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FreeWWiseContainerHistoryMemory()
	{
		IntPtr intPtr;
		// Same no-argument static call as above, using its own method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeWWiseContainerHistoryMemory_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method-info handles filled in by the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetWWiseContainerHistory_Public_Static_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWWiseContainerHistory_Public_Static_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWwiseContainerHistory_Public_Static_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWwiseContainerHistory_Public_Static_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeGetWWiseContainerHistoryMem_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeWWiseContainerHistoryMemory_Public_Static_Void_0;
}

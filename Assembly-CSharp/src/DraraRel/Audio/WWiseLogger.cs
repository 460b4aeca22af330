/*
 * Forwards log messages at three severities to the game's native logging methods through the
 * IL2CPP runtime. The static constructor resolves the class and the method-info pointers once.
 * Each of Log, LogWarning and LogError turns the managed message into a native string and passes
 * the optional Unity object as a context pointer. It then invokes the static method and rethrows
 * any exception the call raised.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Audio;

public abstract class WWiseLogger : Il2CppSystem.Object
{
	static WWiseLogger()
	{
		Il2CppClassPointerStore<WWiseLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "WWiseLogger");
		// Forces the native class's static initialisation before any of its methods can be invoked
		// through the pointers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WWiseLogger>.NativeClassPtr);
		NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseLogger>.NativeClassPtr, 100685988);
		NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseLogger>.NativeClassPtr, 100685989);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseLogger>.NativeClassPtr, 100685990);
		NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WWiseLogger>.NativeClassPtr, 100685991);
	}

	public WWiseLogger(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe static void LogError(string message, UnityEngine.Object context = null)
	{
		IntPtr intPtr;
		// Two slots, filled in the native parameter order: the message first, then the context
		// object.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		// context defaults to null when the caller gives none; it is converted to its native
		// object pointer.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Static target, so no instance pointer is passed; any native exception comes back in
		// intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Rethrows a non-zero native exception as a managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void LogWarning(string message, UnityEngine.Object context = null)
	{
		IntPtr intPtr;
		// Same two-argument layout as LogError: message in slot 0, context in slot 1.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void Log(string message, UnityEngine.Object context = null)
	{
		IntPtr intPtr;
		// Same two-argument layout as the other log methods, sent to the plain Log method.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method-info handles set once in the static constructor; each is the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0;
}

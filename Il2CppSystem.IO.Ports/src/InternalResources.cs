/*
 * Wraps a native runtime class so managed code can call into it. The static constructor resolves
 * the class and its method handles once. GetMessage then passes its argument by address through
 * the runtime's invoke function and converts the returned native string to a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.IO.Ports;

public abstract class InternalResources : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetMessage_Internal_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WinIOError_Internal_Static_Void_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_MakeHRFromErrorCode_Internal_Static_Int32_Int32_0;

	static InternalResources()
	{
		Il2CppClassPointerStore<InternalResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Ports", "InternalResources");
		// Runs the native class's static initializer so its state is ready before any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalResources>.NativeClassPtr);
		NativeMethodInfoPtr_GetMessage_Internal_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100671631);
		NativeMethodInfoPtr_WinIOError_Internal_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100671632);
		NativeMethodInfoPtr_MakeHRFromErrorCode_Internal_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100671633);
	}

	public unsafe static string GetMessage(int messageId)
	{
		// The argument array holds the address of messageId rather than its value, and that stack
		// slot only lives for this synchronous call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&messageId);
		IntPtr exc;
		// The instance pointer is IntPtr.Zero because the target method is static, and exc
		// receives any native exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessage_Internal_Static_String_Int32_0, IntPtr.Zero, (void**)args, out exc);
		// Any native exception is rethrown as a managed one before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer instead of allocating a new native
	/// object.
	/// </summary>
	public InternalResources(nint pointer)
		: base(pointer)
	{
	}
}

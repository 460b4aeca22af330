/*
 * Managed proxy for a native abstract type whose methods are dispatched virtually: each wrapper
 * asks the runtime for this object's own implementation of a method slot with
 * il2cpp_object_get_virtual_method, then invokes it on this object's native pointer. The static
 * constructor resolves the class and the method handles by token, and the wrappers depend on it.
 * Arguments go through a one-slot stack array, native exceptions are rethrown as managed ones, and
 * bool or int results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel;

public class IHostDebugInterface : Il2CppObjectBase
{
	/// <summary>
	/// Handles to abstract slots; each call resolves them against the runtime class of this object,
	/// so the implementing override runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendDebugInterface_Public_Abstract_Virtual_New_Void_DebugFunctionSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendUpdate_Public_Abstract_Virtual_New_Boolean_DebugFunctionSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProtocolVersion_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendResult_Public_Abstract_Virtual_New_Void_UInt16_EParamType_Object_UInt16_0;

	[CallerCount(0)]
	public virtual unsafe void SendDebugInterface(DebugFunctionSet functions)
	{
		// Fails early when this wrapper has no native object, before any argument is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(functions);
		// Looks up the override for this object's class, then invokes it with this object as the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendDebugInterface_Public_Abstract_Virtual_New_Void_DebugFunctionSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Log(string log)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool SendUpdate(DebugFunctionSet functions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(functions);
		// The returned pointer is a boxed bool, valid only after the exception check below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendUpdate_Public_Abstract_Virtual_New_Boolean_DebugFunctionSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe int GetProtocolVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProtocolVersion_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native int is unboxed and read directly.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static IHostDebugInterface()
	{
		// Must be set first; each token lookup below uses this class pointer.
		Il2CppClassPointerStore<IHostDebugInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IHostDebugInterface");
		NativeMethodInfoPtr_SendDebugInterface_Public_Abstract_Virtual_New_Void_DebugFunctionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHostDebugInterface>.NativeClassPtr, 100677874);
		NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHostDebugInterface>.NativeClassPtr, 100677875);
		NativeMethodInfoPtr_SendUpdate_Public_Abstract_Virtual_New_Boolean_DebugFunctionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHostDebugInterface>.NativeClassPtr, 100677876);
		NativeMethodInfoPtr_GetProtocolVersion_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHostDebugInterface>.NativeClassPtr, 100677877);
		NativeMethodInfoPtr_SendResult_Public_Abstract_Virtual_New_Void_UInt16_EParamType_Object_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHostDebugInterface>.NativeClassPtr, 100677878);
	}

	/// <summary>
	/// Wraps an existing native pointer without creating a native object.
	/// </summary>
	public IHostDebugInterface(IntPtr pointer)
		: base(pointer)
	{
	}
}

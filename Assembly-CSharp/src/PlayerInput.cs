using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The native PlayerInput: whether a player's stick or pad is pushed in a menu direction this frame (the menus'
/// navigation reads it beside the UI arrow actions).
/// </summary>
public class PlayerInput : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetNavDowndir_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNavUpdir_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNavRightdir_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNavLeftdir_Public_Static_Boolean_Int32_0;

	public unsafe static bool GetNavDowndir(int _playerID)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&_playerID);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNavDowndir_Public_Static_Boolean_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe static bool GetNavUpdir(int _playerID)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&_playerID);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNavUpdir_Public_Static_Boolean_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe static bool GetNavRightdir(int _playerID)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&_playerID);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNavRightdir_Public_Static_Boolean_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe static bool GetNavLeftdir(int _playerID)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&_playerID);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNavLeftdir_Public_Static_Boolean_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static PlayerInput()
	{
		Il2CppClassPointerStore<PlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr);
		NativeMethodInfoPtr_GetNavDowndir_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, false, "GetNavDowndir", "System.Boolean", "System.Int32");
		NativeMethodInfoPtr_GetNavUpdir_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, false, "GetNavUpdir", "System.Boolean", "System.Int32");
		NativeMethodInfoPtr_GetNavRightdir_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, false, "GetNavRightdir", "System.Boolean", "System.Int32");
		NativeMethodInfoPtr_GetNavLeftdir_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, false, "GetNavLeftdir", "System.Boolean", "System.Int32");
	}

	public PlayerInput(IntPtr pointer)
		: base(pointer)
	{
	}
}

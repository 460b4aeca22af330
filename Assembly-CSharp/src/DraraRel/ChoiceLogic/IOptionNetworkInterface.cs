/*
 * Binds a managed wrapper to the native IOptionNetworkInterface class in the IL2CPP runtime. The
 * static constructor finds the class by assembly, namespace and name, then resolves its StartState
 * and SendState methods, each taking two ints, by metadata token, and the pointer constructor
 * wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel.ChoiceLogic;

public class IOptionNetworkInterface : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_StartState_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendState_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	static IOptionNetworkInterface()
	{
		Il2CppClassPointerStore<IOptionNetworkInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "IOptionNetworkInterface");
		NativeMethodInfoPtr_StartState_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionNetworkInterface>.NativeClassPtr, 100680085);
		NativeMethodInfoPtr_SendState_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptionNetworkInterface>.NativeClassPtr, 100680086);
	}

	public IOptionNetworkInterface(IntPtr pointer)
		: base(pointer)
	{
	}
}

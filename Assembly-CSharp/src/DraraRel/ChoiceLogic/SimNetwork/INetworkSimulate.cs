/*
 * Binds the native type's class and the handle of its SendRPC method, which takes a float, a
 * client, a target, an int and an object array. Only the pointer-wrapping constructor is exposed,
 * so instances come from native objects passed in by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel.ChoiceLogic.SimNetwork;

public class INetworkSimulate : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SendRPC_Public_Abstract_Virtual_New_Void_Single_INetworkClient_ESimRPCTarget_Int32_Il2CppReferenceArray_1_Object_0;

	static INetworkSimulate()
	{
		Il2CppClassPointerStore<INetworkSimulate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic.SimNetwork", "INetworkSimulate");
		NativeMethodInfoPtr_SendRPC_Public_Abstract_Virtual_New_Void_Single_INetworkClient_ESimRPCTarget_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkSimulate>.NativeClassPtr, 100680379);
	}

	public INetworkSimulate(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native interface object by pointer. Its static constructor stores the class pointer and
 * looks up one method handle by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel.ChoiceLogic;

public class IPlayerProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_PlayerIsLocal;

	static IPlayerProvider()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "IPlayerProvider");
		Il2CppClassPointerStore<IPlayerProvider>.NativeClassPtr = classPtr;
		NativeMethodInfoPtr_PlayerIsLocal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680058);
	}

	public IPlayerProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}

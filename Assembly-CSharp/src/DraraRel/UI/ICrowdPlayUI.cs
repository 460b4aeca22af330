/*
 * Managed handle for the native ICrowdPlayUI type that looks up the class and its
 * SetCrowdPlayEnabled method by token, but exposes no callable members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel.UI;

public class ICrowdPlayUI : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

	static ICrowdPlayUI()
	{
		Il2CppClassPointerStore<ICrowdPlayUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "ICrowdPlayUI");
		NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrowdPlayUI>.NativeClassPtr, 100683849);
	}

	/// <summary>
	/// Binds to a native object that already exists at the given address.
	/// </summary>
	public ICrowdPlayUI(IntPtr pointer)
		: base(pointer)
	{
	}
}

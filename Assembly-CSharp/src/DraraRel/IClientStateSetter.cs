using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

/// <summary>
/// Managed wrapper for the native DraraRel.IClientStateSetter type; it only resolves the class and
/// its SetState method, and declares no managed method that calls it.
/// </summary>
public class IClientStateSetter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Abstract_Virtual_New_Void_Int32_Int32_NetMessage_0;

	static IClientStateSetter()
	{
		Il2CppClassPointerStore<IClientStateSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IClientStateSetter");
		// Resolves SetState by metadata token, so the lookup depends on the loaded
		// Assembly-CSharp.dll matching that token.
		NativeMethodInfoPtr_SetState_Public_Abstract_Virtual_New_Void_Int32_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientStateSetter>.NativeClassPtr, 100678897);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public IClientStateSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}

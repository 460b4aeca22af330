using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.Party;

/// <summary>
/// Managed view of a native PlayFab entity key.
/// </summary>
public class PlayFabEntityKey : Il2CppSystem.Object
{
	public unsafe string Id
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static PlayFabEntityKey()
	{
		Il2CppClassPointerStore<PlayFabEntityKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayFab.Party", "PlayFabEntityKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabEntityKey>.NativeClassPtr);
		// No metadata token is known for these methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabEntityKey>.NativeClassPtr, false, "get_Id", "System.String");
	}

	public PlayFabEntityKey(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
}

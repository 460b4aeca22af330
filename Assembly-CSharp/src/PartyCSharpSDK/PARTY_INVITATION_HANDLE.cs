using System;
using Il2CppInterop.Runtime;

namespace PartyCSharpSDK;

/// <summary>
/// Managed wrapper of a native Party handle, as the state changes hand it out (one wrapper per
/// native object, through the object pool).
/// </summary>
public class PARTY_INVITATION_HANDLE : Il2CppSystem.Object
{
	static PARTY_INVITATION_HANDLE()
	{
		Il2CppClassPointerStore<PARTY_INVITATION_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_INVITATION_HANDLE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_INVITATION_HANDLE>.NativeClassPtr);
	}

	public PARTY_INVITATION_HANDLE(IntPtr pointer)
		: base(pointer)
	{
	}
}

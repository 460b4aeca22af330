using System;
using Il2CppInterop.Runtime;

namespace PartyCSharpSDK;

/// <summary>
/// Managed wrapper of a native Party handle, as the state changes hand it out (one wrapper per
/// native object, through the object pool).
/// </summary>
public class PARTY_LOCAL_USER_HANDLE : Il2CppSystem.Object
{
	static PARTY_LOCAL_USER_HANDLE()
	{
		Il2CppClassPointerStore<PARTY_LOCAL_USER_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_LOCAL_USER_HANDLE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_LOCAL_USER_HANDLE>.NativeClassPtr);
	}

	public PARTY_LOCAL_USER_HANDLE(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace PartyCSharpSDK.Interop
{
	/// <summary>
	/// Native layout of a Party network configuration; none of its fields is read here.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PARTY_NETWORK_CONFIGURATION
	{
		static PARTY_NETWORK_CONFIGURATION()
		{
			Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "PARTY_NETWORK_CONFIGURATION");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_NETWORK_CONFIGURATION>.NativeClassPtr);
		}
	}
}

using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace PartyCSharpSDK.Interop
{
	/// <summary>
	/// Native layout of a pointer to a UTF-8 string the Party library reads or hands out; none of its fields is read here.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct UTF8StringPtr
	{
		static UTF8StringPtr()
		{
			Il2CppClassPointerStore<UTF8StringPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "UTF8StringPtr");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UTF8StringPtr>.NativeClassPtr);
		}
	}
}

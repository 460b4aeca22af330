/*
 * Exposes a native IL2CPP class to managed code as a proxy object. The static constructor resolves
 * the native class pointer by assembly, namespace and name, then looks up the WriteNet method
 * handle from it by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LiteNetLib;

public class INetLogger : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_WriteNet_Public_Abstract_Virtual_New_Void_NetLogLevel_String_Il2CppReferenceArray_1_Object_0;

	static INetLogger()
	{
		Il2CppClassPointerStore<INetLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "INetLogger");
		// The token lookup needs the class pointer from the line above, so these two steps must
		// stay in this order.
		NativeMethodInfoPtr_WriteNet_Public_Abstract_Virtual_New_Void_NetLogLevel_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetLogger>.NativeClassPtr, 100667825);
	}

	public INetLogger(nint pointer)
		: base(pointer)
	{
	}
}

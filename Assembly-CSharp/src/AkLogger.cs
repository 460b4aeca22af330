using System;
using Il2CppInterop.Runtime;

public class AkLogger : Il2CppSystem.Object
{
	static AkLogger()
	{
		Il2CppClassPointerStore<AkLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkLogger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkLogger>.NativeClassPtr);
	}

	public AkLogger(IntPtr pointer) : base(pointer)
	{
	}

	public sealed class ErrorLoggerInteropDelegate : Il2CppSystem.MulticastDelegate
	{
		static ErrorLoggerInteropDelegate()
		{
			Il2CppClassPointerStore<AkLogger.ErrorLoggerInteropDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkLogger>.NativeClassPtr, "ErrorLoggerInteropDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkLogger.ErrorLoggerInteropDelegate>.NativeClassPtr);
		}

		public ErrorLoggerInteropDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}
}

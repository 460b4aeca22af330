/*
 * A managed wrapper for the native QRCoder exception DataTooLongException, built on
 * Il2CppSystem.Exception. The static constructor finds the class in QRCoder.dll, initializes it,
 * and stores two constructor method pointers: one taking two strings and an int, the other two
 * strings and two ints.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QRCoder.Exceptions;

public class DataTooLongException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0;

	/// <summary>
	/// Wraps a native exception object that already exists; no native constructor runs here.
	/// </summary>
	public DataTooLongException(nint pointer)
		: base(pointer)
	{
	}

	static DataTooLongException()
	{
		Il2CppClassPointerStore<DataTooLongException>.NativeClassPtr = IL2CPP.GetIl2CppClass("QRCoder.dll", "QRCoder.Exceptions", "DataTooLongException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataTooLongException>.NativeClassPtr);
		DataTooLongException.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTooLongException>.NativeClassPtr, 100663446);
		DataTooLongException.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTooLongException>.NativeClassPtr, 100663447);
	}
}

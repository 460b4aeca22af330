/*
 * Binds the managed SerializationUtils type to its native IL2CPP class and runs the native class
 * initializer on first use. Beyond pointer wrapping, it exposes no fields or methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

public abstract class SerializationUtils : Il2CppSystem.Object
{
	static SerializationUtils()
	{
		Il2CppClassPointerStore<SerializationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SerializationUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationUtils>.NativeClassPtr);
	}

	public SerializationUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}

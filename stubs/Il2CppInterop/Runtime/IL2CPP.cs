// Stand-in for Il2CppInterop.Runtime.IL2CPP: the entry points the proxies call, each carried out by the
// in-memory host (Host/NativeRuntime.cs).
using System;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeRuntime.GetClass(assemblyName, namespaze, className);

	public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.GetMethodByToken(clazz, token);

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => NativeRuntime.GetMethodByToken(clazz, token);

	public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) => NativeRuntime.GetMethodByName(clazz, methodName, returnTypeName, argTypes);

	public static IntPtr il2cpp_field_get_offset(IntPtr field) => NativeRuntime.Field(field)?.Offset ?? throw new ArgumentException("unknown field handle");

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr val) => *(IntPtr*)targetAddress = val;

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.ObjectHeaderSize;

	public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, (void*)data);

	public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

	public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
	}

	public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

	public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => NativeRuntime.Invoke(method, obj, param, out exc);

	public static void il2cpp_field_static_get_value(IntPtr field, void* value)
	{
		IntPtr data = NativeRuntime.StaticField(field, out int size);
		Buffer.MemoryCopy((void*)data, value, size, size);
	}

	public static void il2cpp_field_static_set_value(IntPtr field, void* value)
	{
		IntPtr data = NativeRuntime.StaticField(field, out int size, out bool reference);
		if (reference)
		{
			*(IntPtr*)data = (IntPtr)value;
			return;
		}
		Buffer.MemoryCopy(value, (void*)data, size, size);
	}

	public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.ClassType(klass);

	public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.TypeClass(type);

	/// <summary>A method's reflection object: the host hands the method handle itself.</summary>
	public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;

	public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.Method(method) != null ? method : *(IntPtr*)(method + NativeRuntime.ObjectHeaderSize);

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

	public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
	{
		if (isFieldPointer && (typeof(T) == typeof(string) || !typeof(T).IsValueType))
		{
			objectPointer = *(IntPtr*)objectPointer;
		}
		if (typeof(T).IsValueType && valueTypeWouldBeBoxed)
		{
			objectPointer = il2cpp_object_unbox(objectPointer);
		}
		return (T)NativeRuntime.FromNative(typeof(T), objectPointer);
	}
}

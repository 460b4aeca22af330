// Stand-in for the proxied mscorlib's reflection types: a Type stands for a host class.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}

	public class Type : Object
	{
		public Type(IntPtr pointer)
			: base(pointer)
		{
		}

		public static Type internal_from_handle(IntPtr handle) => Il2CppObjectPool.Get<Type>(handle);

		internal IntPtr Class => NativeRuntime.TypeClass(Pointer);

		public string Name => NativeRuntime.Class(Class)?.Name;

		public string FullName => NativeRuntime.Class(Class)?.FullName;

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };

		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			NativeRuntime.ClassRecord open = NativeRuntime.Class(Class);
			string args = string.Join(",", typeArguments.Select(t => t.FullName));
			IntPtr closed = NativeRuntime.GetClass(open.Assembly, open.Namespace, open.Name + "[" + args + "]");
			return internal_from_handle(IL2CPP.il2cpp_class_get_type(closed));
		}

		public override string ToString() => FullName;
	}
}

namespace Il2CppSystem.Reflection
{
	/// <summary>A method's reflection object; the host hands a method's handle as its object.</summary>
	public class MethodInfo : Object
	{
		public MethodInfo(IntPtr pointer)
			: base(NativeRuntime.Method(pointer) != null ? MethodObject(pointer) : pointer)
		{
		}

		private static unsafe IntPtr MethodObject(IntPtr method)
		{
			IntPtr obj = IL2CPP.il2cpp_object_new(NativeRuntime.GetClass("mscorlib", "System.Reflection", "MonoMethod"));
			*(IntPtr*)(obj + NativeRuntime.ObjectHeaderSize) = method;
			return obj;
		}

		/// <summary>The generic method made for the given type arguments: a method of its own in the host.</summary>
		public unsafe MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
		{
			NativeRuntime.MethodRecord open = NativeRuntime.Method(*(IntPtr*)(Pointer + NativeRuntime.ObjectHeaderSize));
			string name = open.Name + "<" + string.Join(",", typeArguments.Select(t => t.FullName)) + ">";
			IntPtr closed = NativeRuntime.GetMethodByName(open.Class.Pointer, name, null, open.Signature?.Skip(1).ToArray());
			return new MethodInfo(closed);
		}
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>Stand-in for Il2CppInterop.Runtime.Il2CppType: the native Type of a proxy type.</summary>
	public static class Il2CppType
	{
		public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

		public static Il2CppSystem.Type TypeFromPointer(IntPtr classPointer) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
	}
}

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

		public string FullName => NativeRuntime.Class(Class)?.FullName;

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };

		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			NativeRuntime.ClassRecord open = NativeRuntime.Class(Class);
			string args = string.Join(",", typeArguments.Select(t => t.FullName));
			IntPtr closed = NativeRuntime.GetClass(open.Assembly, open.Namespace, open.Name + "[" + args + "]");
			return internal_from_handle(IL2CPP.il2cpp_class_get_type(closed));
		}

		public Reflection.FieldInfo GetField(string name, Reflection.BindingFlags bindingAttr) => Reflection.FieldInfo.For(IL2CPP.GetIl2CppField(Class, name));

		/// <summary>The host method of that name (overloads aside: the host tells methods looked up by name by their argument types).</summary>
		public Reflection.MethodInfo GetMethod(string name, Reflection.BindingFlags bindingAttr) => new Reflection.MethodInfo(NativeRuntime.GetMethodByName(Class, name, null, null));

		public Reflection.MethodInfo GetMethod(string name, Type[] types) => new Reflection.MethodInfo(NativeRuntime.GetMethodByName(Class, name, null, types.Select(t => t.FullName).ToArray()));

		public Reflection.PropertyInfo GetProperty(string name, Reflection.BindingFlags bindingAttr) => new Reflection.PropertyInfo(GetMethod("get_" + name, bindingAttr));

		public Reflection.ConstructorInfo GetConstructor(Type[] types) => new Reflection.ConstructorInfo(GetMethod(".ctor", types));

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

		/// <summary>Calls the method in the host with the arguments as objects; the result comes back as an object (a value as its box).</summary>
		public unsafe Object Invoke(Object obj, Object[] parameters)
		{
			int count = parameters?.Length ?? 0;
			IntPtr* args = stackalloc IntPtr[Math.Max(count, 1)];
			for (int i = 0; i < count; i++)
			{
				args[i] = IL2CPP.Il2CppObjectBaseToPtr(parameters[i]);
			}
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(*(IntPtr*)(Pointer + NativeRuntime.ObjectHeaderSize), IL2CPP.Il2CppObjectBaseToPtr(obj), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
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
	}
}

// Stand-in for the game's native IL2CPP runtime (the host). It does the runtime's work in memory:
// classes found by assembly / namespace / name and created on first lookup, objects allocated from
// unmanaged memory with their fields at offsets, static fields, methods by token or by name, and
// calls through the native implementation that a test or the Player registers for a method. Every
// call that reaches the host is recorded, so it can be read back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Host;

/// <summary>The host's part of one native method: it gets the call and returns the native result.</summary>
public delegate IntPtr NativeMethod(NativeCall call);

/// <summary>One call that reached the host.</summary>
public sealed unsafe class NativeCall
{
	internal void** Args;

	public NativeRuntime.MethodRecord Method { get; internal set; }

	public IntPtr Instance { get; internal set; }

	public string ClassName => Method.Class.FullName;

	public string MethodName => Method.Name;

	/// <summary>The raw argument slot: a pointer to the value for value types, the object for references.</summary>
	public IntPtr Arg(int index) => (IntPtr)Args[index];

	public T Value<T>(int index) where T : unmanaged => *(T*)Args[index];

	public string String(int index) => IL2CPP.Il2CppStringToManaged((IntPtr)Args[index]);

	public T Object<T>(int index) where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>((IntPtr)Args[index]);

	public T This<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Instance);

	public override string ToString() => $"{ClassName}.{MethodName}";
}

public static unsafe class NativeRuntime
{
	public sealed class ClassRecord
	{
		public IntPtr Pointer;
		public string Assembly;
		public string Namespace;
		public string Name;
		public ClassRecord DeclaringClass;
		public ClassRecord Parent;
		public Type Managed;
		public int FieldsEnd = ObjectHeaderSize;
		public bool Laid;
		public int ValueSize;
		public readonly Dictionary<string, FieldRecord> Fields = new();
		public readonly Dictionary<long, MethodRecord> Methods = new();
		public IntPtr TypeObject;
		internal int TypesScanned;

		public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "/" + Name : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);

		public bool IsSubclassOf(ClassRecord other)
		{
			for (ClassRecord c = this; c != null; c = c.Parent)
			{
				if (c == other)
				{
					return true;
				}
			}
			return false;
		}

		public override string ToString() => FullName;
	}

	public sealed class FieldRecord
	{
		public IntPtr Pointer;
		public ClassRecord Class;
		public string Name;
		public int Offset;
		public IntPtr StaticData;
		public int StaticSize;
		public bool StaticIsReference;
	}

	public sealed class MethodRecord
	{
		public IntPtr Pointer;
		public ClassRecord Class;
		public long Token;
		public string LookupName;
		public string[] Signature;
		internal string ResolvedName;
		public NativeMethod Implementation;

		/// <summary>The method's name: looked up by name, or read from the proxy's handle field for a token.</summary>
		public string Name => ResolvedName ??= LookupName ?? ResolveName(this) ?? ("token:" + Token);

		public override string ToString() => Class.FullName + "." + Name;
	}

	/// <summary>A native object's header: its class, then a word the runtime keeps for itself.</summary>
	public const int ObjectHeaderSize = 16;

	/// <summary>Room given to each instance field: enough for any field the proxies read in place.</summary>
	public const int FieldSlotSize = 64;

	private const int ArrayHeaderSize = 32;

	private static readonly object Sync = new();
	private static readonly Dictionary<string, ClassRecord> ClassesByName = new();
	private static readonly Dictionary<IntPtr, ClassRecord> Classes = new();
	private static readonly Dictionary<IntPtr, FieldRecord> FieldsByPtr = new();
	private static readonly Dictionary<IntPtr, MethodRecord> MethodsByPtr = new();
	private static readonly Dictionary<IntPtr, string> Strings = new();
	private static readonly Dictionary<IntPtr, string> ExceptionMessages = new();
	private static readonly Dictionary<IntPtr, List<Delegate>> Delegates = new();
	private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new();
	private static readonly List<Type> BoundTypes = new();
	private static readonly List<NativeCall> CallLog = new();

	/// <summary>The runtime's own System.Object methods: what an object whose class doesn't override them answers.</summary>
	private static readonly Dictionary<string, NativeMethod> ObjectMethods = new()
	{
		["ToString"] = call => NewString(ClassOf(call.Instance)?.FullName),
		["Equals"] = call => Box(call.Arg(0) == call.Instance),
		["GetHashCode"] = call => Box(call.Instance.GetHashCode()),
	};

	/// <summary>Every call that reached the host since the last <see cref="ClearCalls"/>.</summary>
	public static IReadOnlyList<NativeCall> Calls
	{
		get
		{
			lock (Sync)
			{
				return CallLog.ToList();
			}
		}
	}

	/// <summary>Told of each call as it reaches the host (the Player prints them).</summary>
	public static event Action<NativeCall> CallReceived;

	public static void ClearCalls()
	{
		lock (Sync)
		{
			CallLog.Clear();
		}
	}

	private static IntPtr Handle(int size = 8)
	{
		IntPtr p = Marshal.AllocHGlobal(size);
		new Span<byte>((void*)p, size).Clear();
		return p;
	}

	// ---- classes ----

	public static IntPtr GetClass(string assembly, string ns, string name)
	{
		lock (Sync)
		{
			string key = ns + "." + name;
			if (!ClassesByName.TryGetValue(key, out ClassRecord c))
			{
				c = new ClassRecord { Pointer = Handle(), Assembly = assembly, Namespace = ns, Name = name };
				ClassesByName[key] = c;
				Classes[c.Pointer] = c;
				c.ValueSize = PrimitiveSize(ns, name);
			}
			return c.Pointer;
		}
	}

	public static IntPtr GetNestedClass(IntPtr enclosing, string name)
	{
		if (enclosing == IntPtr.Zero)
		{
			return IntPtr.Zero;
		}
		ClassRecord outer = Class(enclosing);
		lock (Sync)
		{
			string key = outer.FullName + "/" + name;
			if (!ClassesByName.TryGetValue(key, out ClassRecord c))
			{
				c = new ClassRecord { Pointer = Handle(), Assembly = outer.Assembly, Namespace = outer.Namespace, Name = name, DeclaringClass = outer };
				ClassesByName[key] = c;
				Classes[c.Pointer] = c;
			}
			return c.Pointer;
		}
	}

	public static IntPtr GetArrayClass(IntPtr elementClass)
	{
		ClassRecord element = Class(elementClass);
		return GetClass(element?.Assembly ?? "mscorlib", element?.Namespace ?? "System", (element?.Name ?? "Object") + "[]");
	}

	public static ClassRecord Class(IntPtr klass)
	{
		lock (Sync)
		{
			return Classes.TryGetValue(klass, out ClassRecord c) ? c : null;
		}
	}

	/// <summary>The class of a native object, read from its header.</summary>
	public static ClassRecord ClassOf(IntPtr obj) => obj == IntPtr.Zero ? null : Class(*(IntPtr*)obj);

	/// <summary>Called once for each proxy type whose class pointer store is used.</summary>
	internal static void BindType(Type type)
	{
		lock (Sync)
		{
			BoundTypes.Add(type);
		}
	}

	/// <summary>The managed proxy type whose class pointer store holds this class.</summary>
	public static Type ManagedType(ClassRecord c)
	{
		if (c == null)
		{
			return null;
		}
		if (c.Managed != null)
		{
			return c.Managed;
		}
		Type[] types;
		lock (Sync)
		{
			if (c.TypesScanned == BoundTypes.Count)
			{
				return null;
			}
			types = BoundTypes.Skip(c.TypesScanned).ToArray();
			c.TypesScanned = BoundTypes.Count;
		}
		foreach (Type t in types)
		{
			if (StoredClass(t) == c.Pointer)
			{
				c.Managed = t;
				break;
			}
		}
		return c.Managed;
	}

	/// <summary>The class of a proxy type, as its class pointer store holds it.</summary>
	public static IntPtr ClassFor(Type t) => StoredClass(t);

	private static IntPtr StoredClass(Type t)
	{
		FieldInfo f = typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetField("NativeClassPtr");
		return (IntPtr)f.GetValue(null);
	}

	/// <summary>
	/// Lays a class out: its base classes' constructors have registered their fields first, so the
	/// class's own fields start where its parent's end.
	/// </summary>
	private static void Layout(ClassRecord c)
	{
		if (c.Laid)
		{
			return;
		}
		c.Laid = true;
		Type t = ManagedType(c);
		if (t == null)
		{
			return;
		}
		Type b = t.BaseType;
		if (b != null && typeof(Il2CppObjectBase).IsAssignableFrom(b) && b != typeof(Il2CppObjectBase) && !b.ContainsGenericParameters)
		{
			IntPtr parentPtr = StoredClass(b);
			ClassRecord parent = Class(parentPtr);
			if (parent != null && parent != c)
			{
				RuntimeHelpers.RunClassConstructor(b.TypeHandle);
				Layout(parent);
				c.Parent = parent;
				c.FieldsEnd = Math.Max(c.FieldsEnd, parent.FieldsEnd);
			}
		}
		if (t.IsValueType && c.ValueSize == 0)
		{
			c.ValueSize = (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);
		}
	}

	private static int ObjectSize(ClassRecord c)
	{
		Layout(c);
		int end = c.FieldsEnd;
		for (ClassRecord p = c.Parent; p != null; p = p.Parent)
		{
			end = Math.Max(end, p.FieldsEnd);
		}
		return Math.Max(end, ObjectHeaderSize + Math.Max(c.ValueSize, 0)) + 4 * FieldSlotSize;
	}

	private static int PrimitiveSize(string ns, string name)
	{
		if (ns != "System")
		{
			return 0;
		}
		return name switch
		{
			"Boolean" or "Byte" or "SByte" => 1,
			"Int16" or "UInt16" or "Char" => 2,
			"Int32" or "UInt32" or "Single" => 4,
			"Int64" or "UInt64" or "Double" or "IntPtr" or "UIntPtr" => 8,
			"Decimal" or "Guid" => 16,
			_ => 0,
		};
	}

	// ---- fields ----

	public static IntPtr GetField(IntPtr klass, string name)
	{
		ClassRecord c = Class(klass);
		if (c == null)
		{
			return IntPtr.Zero;
		}
		Layout(c);
		lock (Sync)
		{
			if (!c.Fields.TryGetValue(name, out FieldRecord f))
			{
				f = new FieldRecord { Pointer = Handle(), Class = c, Name = name, Offset = c.FieldsEnd };
				c.FieldsEnd += FieldSlotSize;
				c.Fields[name] = f;
				FieldsByPtr[f.Pointer] = f;
			}
			return f.Pointer;
		}
	}

	public static FieldRecord Field(IntPtr field)
	{
		lock (Sync)
		{
			return FieldsByPtr.TryGetValue(field, out FieldRecord f) ? f : null;
		}
	}

	/// <summary>The storage of a static field. Its size is read from the proxy member of the same name.</summary>
	public static IntPtr StaticField(IntPtr field, out int size) => StaticField(field, out size, out _);

	/// <summary>The storage of a static field, and whether it holds a reference (set by the object pointer itself, as il2cpp does).</summary>
	public static IntPtr StaticField(IntPtr field, out int size, out bool reference)
	{
		FieldRecord f = Field(field) ?? throw new InvalidOperationException("no such static field");
		if (f.StaticData == IntPtr.Zero)
		{
			f.StaticSize = StaticFieldSize(f);
			f.StaticData = Handle(Math.Max(f.StaticSize, FieldSlotSize));
		}
		size = f.StaticSize;
		reference = f.StaticIsReference;
		return f.StaticData;
	}

	private static int StaticFieldSize(FieldRecord f)
	{
		Type t = ManagedType(f.Class);
		string mangled = new string(f.Name.Select(ch => char.IsLetterOrDigit(ch) ? ch : '_').ToArray());
		Type member = null;
		if (t != null)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
			member = t.GetProperty(mangled, all)?.PropertyType ?? t.GetField(mangled, all)?.FieldType;
		}
		if (member == null || !member.IsValueType)
		{
			f.StaticIsReference = true;
			return IntPtr.Size;
		}
		if (member.IsEnum)
		{
			member = Enum.GetUnderlyingType(member);
		}
		return (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(member).Invoke(null, null);
	}

	// ---- methods ----

	public static IntPtr GetMethodByToken(IntPtr klass, long token)
	{
		ClassRecord c = Class(klass);
		if (c == null)
		{
			return IntPtr.Zero;
		}
		lock (Sync)
		{
			if (!c.Methods.TryGetValue(token, out MethodRecord m))
			{
				m = new MethodRecord { Pointer = Handle(), Class = c, Token = token };
				c.Methods[token] = m;
				MethodsByPtr[m.Pointer] = m;
			}
			return m.Pointer;
		}
	}

	public static IntPtr GetMethodByName(IntPtr klass, string name, string returnType, string[] argTypes)
	{
		ClassRecord c = Class(klass);
		if (c == null)
		{
			return IntPtr.Zero;
		}
		string[] signature = new[] { returnType }.Concat(argTypes ?? Array.Empty<string>()).ToArray();
		lock (Sync)
		{
			foreach (MethodRecord known in c.Methods.Values)
			{
				if (known.LookupName == name && known.Signature.SequenceEqual(signature))
				{
					return known.Pointer;
				}
			}
			MethodRecord m = new MethodRecord { Pointer = Handle(), Class = c, Token = -1 - c.Methods.Count, LookupName = name, Signature = signature, Implementation = c.FullName == "System.Object" ? ObjectMethods.GetValueOrDefault(name) : null };
			c.Methods[m.Token] = m;
			MethodsByPtr[m.Pointer] = m;
			return m.Pointer;
		}
	}

	public static MethodRecord Method(IntPtr method)
	{
		lock (Sync)
		{
			return MethodsByPtr.TryGetValue(method, out MethodRecord m) ? m : null;
		}
	}

	/// <summary>A method looked up by token has no name in the host: the proxy's handle field names it.</summary>
	private static string ResolveName(MethodRecord m)
	{
		Type t = ManagedType(m.Class);
		if (t == null)
		{
			return null;
		}
		foreach (FieldInfo f in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
		{
			if (f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_") && (IntPtr)f.GetValue(null) == m.Pointer)
			{
				string name = f.Name.Substring("NativeMethodInfoPtr_".Length);
				int cut = name.IndexOf("_Public_", StringComparison.Ordinal);
				foreach (string access in new[] { "_Private_", "_Protected_", "_Internal_", "_Assembly_", "_Family" })
				{
					int at = name.IndexOf(access, StringComparison.Ordinal);
					if (at > 0 && (cut < 0 || at < cut))
					{
						cut = at;
					}
				}
				return cut > 0 ? name.Substring(0, cut) : name;
			}
		}
		return null;
	}

	/// <summary>
	/// The method a virtual call on an object reaches: the host keeps no vtables, so it is the method of the
	/// same name (and signature, where both were looked up by one) on the class nearest the object's own.
	/// </summary>
	public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
	{
		MethodRecord m = Method(method);
		for (ClassRecord c = ClassOf(obj); m != null && c != null && c != m.Class; c = c.Parent)
		{
			MethodRecord[] methods;
			lock (Sync)
			{
				methods = c.Methods.Values.ToArray();
			}
			MethodRecord found = methods.FirstOrDefault(o => o.Name == m.Name && (o.Signature == null || m.Signature == null || o.Signature.SequenceEqual(m.Signature)));
			if (found != null)
			{
				return found.Pointer;
			}
		}
		return method;
	}

	/// <summary>The handle of a proxy's method, found by its name (as the proxy's handle field spells it).</summary>
	public static IntPtr MethodOf(Type proxy, string name)
	{
		RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
		FieldInfo[] fields = proxy.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
		FieldInfo field = fields.FirstOrDefault(f => f.Name == name || f.Name == "NativeMethodInfoPtr_" + name)
			?? fields.FirstOrDefault(f => f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_" + name + "_", StringComparison.Ordinal) && Method((IntPtr)f.GetValue(null))?.Name == name);
		if (field == null)
		{
			throw new ArgumentException($"{proxy.Name} has no native method {name}");
		}
		return (IntPtr)field.GetValue(null);
	}

	/// <summary>Registers the host's part of a method, by handle.</summary>
	public static void Register(IntPtr method, NativeMethod implementation)
	{
		MethodRecord m = Method(method) ?? throw new ArgumentException("unknown method handle");
		m.Implementation = implementation;
	}

	/// <summary>Registers the host's part of a proxy's method, by the proxy type and the method's name.</summary>
	public static void Register<TProxy>(string name, NativeMethod implementation) => Register(MethodOf(typeof(TProxy), name), implementation);

	/// <summary>Registers the host's part of a method looked up by name on a class (for classes with no proxy handle field).</summary>
	public static void Register(string ns, string className, string name, NativeMethod implementation)
	{
		lock (Sync)
		{
			foreach (ClassRecord c in Classes.Values.Where(c => c.Namespace == ns && c.Name == className))
			{
				foreach (MethodRecord m in c.Methods.Values.Where(m => m.Name == name))
				{
					m.Implementation = implementation;
				}
			}
		}
	}

	public static void Unregister(IntPtr method)
	{
		MethodRecord m = Method(method);
		if (m != null)
		{
			m.Implementation = null;
		}
	}

	/// <summary>A generic method made for type arguments ("Name&lt;...&gt;"): the host's part registered for its open method serves it.</summary>
	private static MethodRecord OpenMethod(MethodRecord m)
	{
		int at = m.LookupName?.IndexOf('<') ?? -1;
		if (at <= 0)
		{
			return null;
		}
		string name = m.LookupName.Substring(0, at);
		lock (Sync)
		{
			return m.Class.Methods.Values.FirstOrDefault(o => o.Implementation != null && o.Name == name);
		}
	}

	public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
	{
		exc = IntPtr.Zero;
		MethodRecord m = Method(method);
		if (m == null)
		{
			exc = NewException("NullReferenceException", "native method handle " + method + " was never looked up");
			return IntPtr.Zero;
		}
		NativeCall call = new NativeCall { Method = m, Instance = obj, Args = args };
		lock (Sync)
		{
			CallLog.Add(call);
		}
		CallReceived?.Invoke(call);
		try
		{
			NativeMethod implementation = m.Implementation ?? OpenMethod(m)?.Implementation;
			if (implementation != null)
			{
				return implementation(call);
			}
			List<Delegate> targets;
			lock (Sync)
			{
				Delegates.TryGetValue(obj, out targets);
			}
			if (targets != null && m.Name == "Invoke")
			{
				return InvokeDelegates(targets, args);
			}
			return IntPtr.Zero;
		}
		catch (TargetInvocationException e) when (e.InnerException != null)
		{
			exc = NewException(e.InnerException.GetType().Name, e.InnerException.Message);
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			exc = NewException(e.GetType().Name, e.Message);
			return IntPtr.Zero;
		}
	}

	// ---- objects ----

	public static IntPtr NewObject(IntPtr klass)
	{
		ClassRecord c = Class(klass) ?? throw new ArgumentException("unknown class " + klass);
		int size = ObjectSize(c);
		IntPtr obj = Handle(size);
		*(IntPtr*)obj = klass;
		return obj;
	}

	public static IntPtr Box(IntPtr klass, void* data)
	{
		ClassRecord c = Class(klass) ?? throw new ArgumentException("unknown class " + klass);
		IntPtr obj = NewObject(klass);
		int size = c.ValueSize > 0 ? c.ValueSize : Math.Max(c.FieldsEnd - ObjectHeaderSize, 0);
		Buffer.MemoryCopy(data, (void*)(obj + ObjectHeaderSize), size, size);
		return obj;
	}

	/// <summary>Boxes a managed value for a native result (the proxies unbox it).</summary>
	public static IntPtr Box<T>(T value) where T : unmanaged
	{
		IntPtr klass = typeof(T).Namespace == "System" ? GetClass("mscorlib", "System", typeof(T).Name) : Il2CppClassPointerStore<T>.NativeClassPtr;
		IntPtr obj = NewObject(klass);
		*(T*)(obj + ObjectHeaderSize) = value;
		return obj;
	}

	public static IntPtr NewString(string s)
	{
		if (s == null)
		{
			return IntPtr.Zero;
		}
		IntPtr obj = NewObject(GetClass("mscorlib", "System", "String"));
		lock (Sync)
		{
			Strings[obj] = s;
		}
		return obj;
	}

	public static string ReadString(IntPtr obj)
	{
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		lock (Sync)
		{
			return Strings.TryGetValue(obj, out string s) ? s : null;
		}
	}

	/// <summary>Raises a native exception: its pointer is what a call reports.</summary>
	public static IntPtr NewException(string type, string message)
	{
		IntPtr obj = NewObject(GetClass("mscorlib", "System", type));
		lock (Sync)
		{
			ExceptionMessages[obj] = message;
		}
		return obj;
	}

	public static string ExceptionMessage(IntPtr exc)
	{
		lock (Sync)
		{
			return (ExceptionMessages.TryGetValue(exc, out string m) ? m : null) ?? ClassOf(exc)?.FullName;
		}
	}

	// ---- arrays: [class][monitor][bounds][length][elements...] ----

	public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
	{
		IntPtr klass = GetArrayClass(elementClass);
		IntPtr obj = Handle(checked((int)(ArrayHeaderSize + length * elementSize)));
		*(IntPtr*)obj = klass;
		*(long*)(obj + 24) = length;
		return obj;
	}

	public static long ArrayLength(IntPtr array) => *(long*)(array + 24);

	public static IntPtr ArrayData(IntPtr array) => array + ArrayHeaderSize;

	// ---- reflection objects: a type handle and its Type object ----

	public static IntPtr ClassType(IntPtr klass)
	{
		ClassRecord c = Class(klass);
		if (c == null)
		{
			return IntPtr.Zero;
		}
		lock (Sync)
		{
			if (c.TypeObject == IntPtr.Zero)
			{
				c.TypeObject = NewObject(GetClass("mscorlib", "System", "RuntimeType"));
				TypeObjects[c.TypeObject] = klass;
			}
			return c.TypeObject;
		}
	}

	public static IntPtr TypeClass(IntPtr type)
	{
		lock (Sync)
		{
			return TypeObjects.TryGetValue(type, out IntPtr klass) ? klass : IntPtr.Zero;
		}
	}

	// ---- delegates ----

	public static void SetDelegate(IntPtr obj, IEnumerable<Delegate> targets)
	{
		lock (Sync)
		{
			Delegates[obj] = targets.ToList();
		}
	}

	public static IReadOnlyList<Delegate> DelegateTargets(IntPtr obj)
	{
		lock (Sync)
		{
			return obj != IntPtr.Zero && Delegates.TryGetValue(obj, out List<Delegate> d) ? d.ToList() : new List<Delegate>();
		}
	}

	private static IntPtr InvokeDelegates(List<Delegate> targets, void** args)
	{
		IntPtr result = IntPtr.Zero;
		foreach (Delegate d in targets)
		{
			ParameterInfo[] ps = d.Method.GetParameters();
			object[] values = new object[ps.Length];
			for (int i = 0; i < ps.Length; i++)
			{
				values[i] = FromNative(ps[i].ParameterType, (IntPtr)args[i]);
			}
			result = ToNative(d.Method.ReturnType, d.DynamicInvoke(values));
		}
		return result;
	}

	/// <summary>A managed value from an argument slot (a pointer to a value, or an object).</summary>
	public static object FromNative(Type type, IntPtr slot)
	{
		if (type == typeof(string))
		{
			return ReadString(slot);
		}
		if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
		{
			return typeof(Il2CppObjectPool).GetMethod(nameof(Il2CppObjectPool.Get)).MakeGenericMethod(type).Invoke(null, new object[] { slot });
		}
		if (type.IsValueType)
		{
			return typeof(NativeRuntime).GetMethod(nameof(Read), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { slot });
		}
		return null;
	}

	private static T Read<T>(IntPtr p) where T : unmanaged => *(T*)p;

	/// <summary>A native result for a managed value: objects as pointers, values boxed.</summary>
	public static IntPtr ToNative(Type type, object value)
	{
		switch (value)
		{
			case null:
				return IntPtr.Zero;
			case string s:
				return NewString(s);
			case Il2CppObjectBase o:
				return o.Pointer;
		}
		if (type.IsValueType)
		{
			return (IntPtr)typeof(NativeRuntime).GetMethod(nameof(Box), 1, new[] { Type.MakeGenericMethodParameter(0) }).MakeGenericMethod(value.GetType()).Invoke(null, new[] { value });
		}
		return IntPtr.Zero;
	}
}

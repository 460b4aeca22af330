// Stand-in for mscorlib's System.Reflection.FieldInfo as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Reflection;

public class FieldInfo : Object
{
	static FieldInfo()
	{
		Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = StandIn.Class("System.Reflection", "FieldInfo");
	}

	public FieldInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>The reflection object of a host field.</summary>
	internal static unsafe FieldInfo For(IntPtr field)
	{
		FieldInfo info = new FieldInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldInfo>.NativeClassPtr));
		*(IntPtr*)(info.Pointer + NativeRuntime.ObjectHeaderSize) = field;
		return info;
	}

	private unsafe IntPtr Field => *(IntPtr*)(Pointer + NativeRuntime.ObjectHeaderSize);

	// The host keeps no field types: a field reached by reflection holds an object (a value type as its box), as
	// GetValue hands it out and SetValue takes it.
	public unsafe Object GetValue(Object obj)
	{
		IntPtr value;
		if (obj == null)
		{
			IL2CPP.il2cpp_field_static_get_value(Field, &value);
		}
		else
		{
			value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(Field));
		}
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(value);
	}

	public unsafe void SetValue(Object obj, Object value)
	{
		if (obj == null)
		{
			IL2CPP.il2cpp_field_static_set_value(Field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		else
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(Field)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}

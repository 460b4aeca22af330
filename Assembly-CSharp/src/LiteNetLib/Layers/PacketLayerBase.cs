/*
 * Managed proxy for the native PacketLayerBase class, the base that Crc32cLayer derives from,
 * itself derived from the IL2CPP object proxy. Its one data member, ExtraPacketSizeForLayer, lives
 * in native object memory and is read and written directly at a byte offset found at run time. The
 * static constructor stores the class pointer first, then resolves the field handle and the method
 * handles against that class. The property depends on that field handle being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LiteNetLib.Layers;

public class PacketLayerBase : Il2CppSystem.Object
{
	/// <summary>
	/// Each access takes the native address of the wrapped object and adds the field offset from
	/// the runtime, then reads or writes a 32-bit int at that address.
	/// </summary>
	public unsafe int ExtraPacketSizeForLayer
	{
		get
		{
			// Example: for a native object at address A and a field offset of 16, this returns the
			// int stored at A + 16.
			return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::LiteNetLib.Layers.PacketLayerBase.NativeFieldInfoPtr_ExtraPacketSizeForLayer)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::LiteNetLib.Layers.PacketLayerBase.NativeFieldInfoPtr_ExtraPacketSizeForLayer))) = value;
		}
	}

	static PacketLayerBase()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.PacketLayerBase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib.Layers", "PacketLayerBase");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.PacketLayerBase>.NativeClassPtr);
		// The field is found by name, so the property accessors can fetch its offset on every
		// access rather than hard-coding one.
		global::LiteNetLib.Layers.PacketLayerBase.NativeFieldInfoPtr_ExtraPacketSizeForLayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.PacketLayerBase>.NativeClassPtr, "ExtraPacketSizeForLayer");
		global::LiteNetLib.Layers.PacketLayerBase.NativeMethodInfoPtr__ctor_Protected_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.PacketLayerBase>.NativeClassPtr, 100668414);
		global::LiteNetLib.Layers.PacketLayerBase.NativeMethodInfoPtr_ProcessInboundPacket_Public_Abstract_Virtual_New_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.PacketLayerBase>.NativeClassPtr, 100668415);
		global::LiteNetLib.Layers.PacketLayerBase.NativeMethodInfoPtr_ProcessOutBoundPacket_Public_Abstract_Virtual_New_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.PacketLayerBase>.NativeClassPtr, 100668416);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; derived proxies such as Crc32cLayer pass their
	/// pointer through this constructor.
	/// </summary>
	public PacketLayerBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read by both property accessors to locate the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ExtraPacketSizeForLayer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessInboundPacket_Public_Abstract_Virtual_New_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessOutBoundPacket_Public_Abstract_Virtual_New_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_0;
}

/*
 * Managed proxy for the native Crc32cLayer class in the IL2CPP runtime, built on the
 * PacketLayerBase proxy. The static constructor looks up the native class and resolves its method
 * handles once, before any instance is made. The parameterless constructor allocates a new native
 * object and then runs its native constructor through the stored handle. The pointer constructor
 * instead wraps a native object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LiteNetLib.Layers;

public sealed class Crc32cLayer : PacketLayerBase
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Crc32cLayer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.Crc32cLayer>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null, and its return
		// value is ignored; any native exception comes back through intPtr.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LiteNetLib.Layers.Crc32cLayer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a native exception reported by the call into a managed one, so a failed native
		// constructor never yields a half-made object silently.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Crc32cLayer()
	{
		// The class pointer must be set before the token lookups below, because each method handle
		// is resolved against this class.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.Crc32cLayer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib.Layers", "Crc32cLayer");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.Crc32cLayer>.NativeClassPtr);
		global::LiteNetLib.Layers.Crc32cLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.Crc32cLayer>.NativeClassPtr, 100668411);
		global::LiteNetLib.Layers.Crc32cLayer.NativeMethodInfoPtr_ProcessInboundPacket_Public_Virtual_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.Crc32cLayer>.NativeClassPtr, 100668412);
		global::LiteNetLib.Layers.Crc32cLayer.NativeMethodInfoPtr_ProcessOutBoundPacket_Public_Virtual_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LiteNetLib.Layers.Crc32cLayer>.NativeClassPtr, 100668413);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor also
	/// routes through here to the base.
	/// </summary>
	public Crc32cLayer(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessInboundPacket_Public_Virtual_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessOutBoundPacket_Public_Virtual_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_0;
}

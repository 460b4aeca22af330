/*
 * Lets managed code call Serialize and Deserialize on a native IL2CPP object. The static
 * constructor resolves the native class and both method handles once, before any call. Each call
 * then puts its one argument in a one-slot pointer array, finds the object's own override at
 * runtime and invokes it, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LiteNetLib.Utils
{
	public class INetSerializable : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual void Serialize(NetDataWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr exception;
			// Looking up the virtual method on the object runs the concrete subclass's
			// implementation, not the abstract slot. The result is ignored because the method
			// returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_NetDataWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe virtual void Deserialize(NetDataReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr exception;
			// This follows the same dispatch as Serialize, with the reader as its only argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_NetDataReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static INetSerializable()
		{
			// The class pointer has to be stored first, because both method lookups below read it.
			Il2CppClassPointerStore<INetSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib.Utils", "INetSerializable");
			NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetSerializable>.NativeClassPtr, 100668059);
			NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetSerializable>.NativeClassPtr, 100668060);
		}

		/// <summary>
		/// Wraps an existing native object pointer and creates no new native object.
		/// </summary>
		public INetSerializable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_NetDataWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_NetDataReader_0;
	}
}

/*
 * Exposes the native static clientVersion byte array as a managed property that reads and writes
 * the native field on each access. The static constructor resolves the class and the field pointer
 * by name before any access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ExitGames.Client.Photon;

public abstract class Version : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_clientVersion;

	public static unsafe Il2CppStructArray<byte> clientVersion
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clientVersion, &value2);
			IntPtr intPtr = value2;
			// A zero native pointer becomes null, and any other pointer is wrapped through the
			// object pool.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			// The managed array is turned into its native pointer and stored straight into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clientVersion, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static Version()
	{
		Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "Version");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Version>.NativeClassPtr);
		NativeFieldInfoPtr_clientVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "clientVersion");
	}

	public Version(IntPtr pointer)
		: base(pointer)
	{
	}
}

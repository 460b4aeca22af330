using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Formats.Alembic.Util;

/// <summary>
/// The recorder's settings object; the recorder and the mesh buffers only pass it to native code.
/// </summary>
public class AlembicRecorderSettings : Il2CppSystem.Object
{
	static AlembicRecorderSettings()
	{
		Il2CppClassPointerStore<AlembicRecorderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Util", "AlembicRecorderSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicRecorderSettings>.NativeClassPtr);
	}

	public AlembicRecorderSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}

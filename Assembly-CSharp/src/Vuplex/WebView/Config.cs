/*
 * Exposes a native configuration class through one static integer read from the IL2CPP runtime and
 * a constructor that allocates a native instance. The static constructor resolves and initializes
 * the class, then caches the handles that both members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Vuplex.WebView;

public class Config : Il2CppSystem.Object
{
	public unsafe static int NumberOfPixelsPerUnityUnit
	{
		get
		{
			int result = default(int);
			// Copies the static field's value into the local by its address, so no instance is
			// involved.
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr_NumberOfPixelsPerUnityUnit, &result);
			return result;
		}
	}

	[CallerCount(0)]
	public unsafe Config() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so this call runs the native constructor on
		// it. A native exception is then rethrown by the following check.
		IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Config()
	{
		Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "Config");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
		Config.NativeFieldInfoPtr_NumberOfPixelsPerUnityUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "NumberOfPixelsPerUnityUnit");
		Config.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100686235);
	}

	public Config(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_NumberOfPixelsPerUnityUnit;
}

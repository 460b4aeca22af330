/*
 * Wraps the native abstract OptionNetworkHelper class. The static constructor looks the class up,
 * runs its native class initialiser and resolves the static StartState method, which takes an
 * OptionGroupLogic and two ints, by metadata token; instances only wrap an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel.ChoiceLogic;

public abstract class OptionNetworkHelper : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_StartState_Public_Static_Void_OptionGroupLogic_Int32_Int32_0;

	static OptionNetworkHelper()
	{
		Il2CppClassPointerStore<OptionNetworkHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OptionNetworkHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionNetworkHelper>.NativeClassPtr);
		NativeMethodInfoPtr_StartState_Public_Static_Void_OptionGroupLogic_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionNetworkHelper>.NativeClassPtr, 100680087);
	}

	public OptionNetworkHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using DraraRel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The native TimeForPlayerControl: the players' input sets by unique ID, and whether a player is controlled on this
/// machine.
/// </summary>
public class TimeForPlayerControl : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeMethodInfoPtr_IsControlledByLocalPlayer_Public_Static_Boolean_GamePlayer_0;

	public unsafe static Il2CppReferenceArray<PlayerInputs> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<PlayerInputs>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool IsControlledByLocalPlayer(GamePlayer _player)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_player);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsControlledByLocalPlayer_Public_Static_Boolean_GamePlayer_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static TimeForPlayerControl()
	{
		Il2CppClassPointerStore<TimeForPlayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeForPlayerControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeForPlayerControl>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeForPlayerControl>.NativeClassPtr, "inputs");
		NativeMethodInfoPtr_IsControlledByLocalPlayer_Public_Static_Boolean_GamePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeForPlayerControl>.NativeClassPtr, false, "IsControlledByLocalPlayer", "System.Boolean", "DraraRel.GamePlayer");
	}

	public TimeForPlayerControl(IntPtr pointer)
		: base(pointer)
	{
	}
}

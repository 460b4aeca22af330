using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The native AudioHandler: the scene's sound player (Main) and the names of the menu sounds; the menus' navigation
/// plays its move, press and wrap sounds through it.
/// </summary>
public class AudioHandler : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Main;

	private static readonly IntPtr NativeFieldInfoPtr_SFX_MENU_MOVE;

	private static readonly IntPtr NativeFieldInfoPtr_SFX_MENU_PRESS;

	private static readonly IntPtr NativeFieldInfoPtr_SFX_NARR_WRAPPING;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySFX_Public_Void_String_Single_Single_0;

	public unsafe static AudioHandler Main
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Main, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioHandler>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Main, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string SFX_MENU_MOVE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFX_MENU_MOVE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SFX_MENU_MOVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SFX_MENU_PRESS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFX_MENU_PRESS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SFX_MENU_PRESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SFX_NARR_WRAPPING
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFX_NARR_WRAPPING, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SFX_NARR_WRAPPING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe void PlaySFX(string _sfx, float _volume = 1f, float _pitch = 1f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.ManagedStringToIl2Cpp(_sfx);
		args[1] = (IntPtr)(&_volume);
		args[2] = (IntPtr)(&_pitch);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySFX_Public_Void_String_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AudioHandler()
	{
		Il2CppClassPointerStore<AudioHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioHandler>.NativeClassPtr);
		NativeFieldInfoPtr_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHandler>.NativeClassPtr, "Main");
		NativeFieldInfoPtr_SFX_MENU_MOVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHandler>.NativeClassPtr, "SFX_MENU_MOVE");
		NativeFieldInfoPtr_SFX_MENU_PRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHandler>.NativeClassPtr, "SFX_MENU_PRESS");
		NativeFieldInfoPtr_SFX_NARR_WRAPPING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHandler>.NativeClassPtr, "SFX_NARR_WRAPPING");
		NativeMethodInfoPtr_PlaySFX_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioHandler>.NativeClassPtr, false, "PlaySFX", "System.Void", "System.String", "System.Single", "System.Single");
	}

	public AudioHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}

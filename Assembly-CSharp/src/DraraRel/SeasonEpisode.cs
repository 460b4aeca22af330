/*
 * Holds a season number and an episode number as two int fields of a native object, a shape
 * GetAllSeasonAndEpisodesInProject returns in a list. Both fields are read and written in place at
 * their offsets, with no method call to the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

[Serializable]
public class SeasonEpisode : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Season;

	private static readonly IntPtr NativeFieldInfoPtr_Episode;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the int at the object's address plus the field offset, which is looked up
	/// on every access. No invoke happens, so there is no native exception path and no range check
	/// on the value.
	/// </summary>
	public unsafe int Season
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Season));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Season)) = value;
		}
	}

	public unsafe int Episode
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Episode));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Episode)) = value;
		}
	}

	/// <summary>
	/// Resolves the class, both field handles by name and the constructor by token before either
	/// property can be used.
	/// </summary>
	static SeasonEpisode()
	{
		Il2CppClassPointerStore<SeasonEpisode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SeasonEpisode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonEpisode>.NativeClassPtr);
		NativeFieldInfoPtr_Season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonEpisode>.NativeClassPtr, "Season");
		NativeFieldInfoPtr_Episode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonEpisode>.NativeClassPtr, "Episode");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonEpisode>.NativeClassPtr, 100679306);
	}

	public SeasonEpisode(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe SeasonEpisode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonEpisode>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object, so any native field setup
		// happens before Season or Episode are read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}

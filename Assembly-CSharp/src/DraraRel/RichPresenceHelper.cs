/*
 * Gives managed code a handle to the abstract native RichPresenceHelper class: the static
 * constructor resolves the class, initializes it and caches the handle of its static method that
 * takes two ints and returns a string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace DraraRel;

public abstract class RichPresenceHelper : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetPresenceStringForEpisodeInfo_Public_Static_String_Int32_Int32_0;

	static RichPresenceHelper()
	{
		Il2CppClassPointerStore<RichPresenceHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "RichPresenceHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichPresenceHelper>.NativeClassPtr);
		NativeMethodInfoPtr_GetPresenceStringForEpisodeInfo_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceHelper>.NativeClassPtr, 100674481);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public RichPresenceHelper(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

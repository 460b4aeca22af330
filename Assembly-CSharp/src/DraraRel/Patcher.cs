/*
 * Binds the managed Patcher type to its native IL2CPP class and runs the native class initializer
 * when the type is first used. At that point it resolves, by metadata token, handles to two static
 * native methods whose signatures take a string list by reference and an int. The pointer
 * constructor only wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

public abstract class Patcher : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ApplyStoryBeatPatching_Public_Static_Void_byref_List_1_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCu2StoryBeatPatching_Private_Static_Void_byref_List_1_String_Int32_0;

	static Patcher()
	{
		Il2CppClassPointerStore<Patcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Patcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Patcher>.NativeClassPtr);
		NativeMethodInfoPtr_ApplyStoryBeatPatching_Public_Static_Void_byref_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patcher>.NativeClassPtr, 100679351);
		NativeMethodInfoPtr_ApplyCu2StoryBeatPatching_Private_Static_Void_byref_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patcher>.NativeClassPtr, 100679352);
	}

	public Patcher(IntPtr pointer)
		: base(pointer)
	{
	}
}

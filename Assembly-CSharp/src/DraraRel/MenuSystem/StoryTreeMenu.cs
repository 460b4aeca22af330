/*
 * A managed proxy for a native menu type. The static constructor resolves its class and
 * constructor handle first. The parameterless constructor allocates a native instance and invokes
 * the native constructor on it. The IntPtr constructor wraps an existing instance.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DraraRel.MenuSystem;
using System;
using UnityEngine;

namespace DraraRel.MenuSystem;

public class StoryTreeMenu : Menu<StoryTreeMenu>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206516, XrefRangeEnd = 206519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryTreeMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeMenu>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native constructor on the freshly allocated object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StoryTreeMenu()
	{
		// The constructor token lookup below needs this pointer, so it is assigned first.
		Il2CppClassPointerStore<StoryTreeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "StoryTreeMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeMenu>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeMenu>.NativeClassPtr, 100682920);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public StoryTreeMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Binds a managed MonoBehaviour wrapper to the native StoryUnpacker class. The static constructor
 * resolves the class and looks up its constructor by token. One instance constructor allocates and
 * constructs a new native object, and the other wraps a pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using IntPtr = nint;

namespace DraraRel.Articy;

public class StoryUnpacker : MonoBehaviour
{
	static StoryUnpacker()
	{
		// The class must be resolved and initialized before the constructor lookup below, because
		// that lookup is made against this class pointer.
		Il2CppClassPointerStore<StoryUnpacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "StoryUnpacker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryUnpacker>.NativeClassPtr);
		StoryUnpacker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryUnpacker>.NativeClassPtr, 100680414);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryUnpacker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryUnpacker>.NativeClassPtr))
	{
		IntPtr exception;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(StoryUnpacker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public StoryUnpacker(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps the native Video object, which holds one string field, videoUrl. The static constructor
 * resolves the class, the field and the constructor handle. The property reads and writes the
 * string at that field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Vuplex.WebView;

[Serializable]
public class Video : Il2CppSystem.Object
{
	private static nint NativeFieldInfoPtr_videoUrl;

	private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string videoUrl
	{
		get
		{
			// Reads the raw native string pointer at the field offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoUrl)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a new native string from value and stores it through the GC write barrier, so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	public unsafe Video()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Video>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Video()
	{
		Il2CppClassPointerStore<Video>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "Video");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Video>.NativeClassPtr);
		NativeFieldInfoPtr_videoUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Video>.NativeClassPtr, "videoUrl");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Video>.NativeClassPtr, 100686539);
	}

	public Video(IntPtr pointer)
		: base(pointer)
	{
	}
}

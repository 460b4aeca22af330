/*
 * Wraps a native IL2CPP class so managed code can drive it. The static constructor resolves the
 * native class, initializes it and caches a method handle for each native method. Each void
 * instance method finds the override of its cached method for the wrapped object, invokes it with
 * no arguments and rethrows any native exception as a managed one. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Platforms;

public class PlatformRichPresenceStub : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor; the instance methods pass these handles to
	/// il2cpp_object_get_virtual_method rather than invoking them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetInEpisode_Public_Virtual_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetOnMenu_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public virtual unsafe void Init()
	{
		// Converts this wrapper to its native pointer and rejects a null one before any native
		// call; the returned value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Stays null because the native method takes no arguments.
		void* ptr = null;
		// The virtual lookup resolves the override for the object's actual native class, so a
		// native subclass's implementation runs instead of this base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Without this check, a native exception stored in exc would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SetOnMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOnMenu_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe PlatformRichPresenceStub()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformRichPresenceStub>.NativeClassPtr))
	{
		nint exc = default(nint);
		void* ptr = null;
		// Invoked directly, without a virtual lookup, because a constructor belongs to this exact
		// class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlatformRichPresenceStub()
	{
		// Finds the native class by assembly, namespace and class name.
		Il2CppClassPointerStore<PlatformRichPresenceStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "PlatformRichPresenceStub");
		// Runs the native class's static initialization before any of its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformRichPresenceStub>.NativeClassPtr);
		// Each method is located by metadata token within the class resolved above.
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRichPresenceStub>.NativeClassPtr, 100680597);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRichPresenceStub>.NativeClassPtr, 100680598);
		NativeMethodInfoPtr_SetInEpisode_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRichPresenceStub>.NativeClassPtr, 100680599);
		NativeMethodInfoPtr_SetOnMenu_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRichPresenceStub>.NativeClassPtr, 100680600);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRichPresenceStub>.NativeClassPtr, 100680601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformRichPresenceStub>.NativeClassPtr, 100680602);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PlatformRichPresenceStub(nint pointer)
		: base(pointer)
	{
	}
}

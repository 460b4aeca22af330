/*
 * Managed wrapper for a serializable native object that has two serialization callbacks and a
 * parameterless constructor. The static constructor finds and initialises the native class, then
 * looks up three method handles by metadata token. Each method invokes its stored handle directly
 * on this object's pointer, with no lookup on the object's runtime class. Native exceptions are
 * rethrown afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel;

[Serializable]
public class ShotFrameUsageData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public virtual unsafe void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The stored handle is invoked as is. A subclass override in native code would therefore
		// not be chosen here, unlike a call through il2cpp_object_get_virtual_method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance through the chained constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ShotFrameUsageData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotFrameUsageData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows any failure raised in the native constructor, so a half-built object is not
		// returned silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShotFrameUsageData()
	{
		Il2CppClassPointerStore<ShotFrameUsageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ShotFrameUsageData");
		// Initialises the native class before its method handles are looked up and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotFrameUsageData>.NativeClassPtr);
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameUsageData>.NativeClassPtr, 100677356);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameUsageData>.NativeClassPtr, 100677357);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotFrameUsageData>.NativeClassPtr, 100677358);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists.
	/// </summary>
	public ShotFrameUsageData(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native MonoBehaviour that exposes a read-only static START_ID value and an AssignIds
 * method. The static constructor resolves the class and its handles, and the property and both
 * methods rely on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DraraRel;

public class OnlineIdAssigner : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_START_ID;

	private static readonly IntPtr NativeMethodInfoPtr_AssignIds_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int START_ID
	{
		get
		{
			int value;
			// Copies the static field's value from native memory into a local int; there is no
			// setter, so START_ID is read-only from here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_START_ID, (void*)(&value));
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122862, XrefRangeEnd = 122871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Called through the stored handle with no virtual lookup and no arguments; the next line
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignIds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnlineIdAssigner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineIdAssigner>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs the native constructor on the object the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OnlineIdAssigner()
	{
		// Resolves and initializes the native class before the field and method lookups that
		// depend on it.
		Il2CppClassPointerStore<OnlineIdAssigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OnlineIdAssigner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineIdAssigner>.NativeClassPtr);
		NativeFieldInfoPtr_START_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineIdAssigner>.NativeClassPtr, "START_ID");
		NativeMethodInfoPtr_AssignIds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineIdAssigner>.NativeClassPtr, 100675737);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineIdAssigner>.NativeClassPtr, 100675738);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public OnlineIdAssigner(IntPtr pointer)
		: base(pointer)
	{
	}
}

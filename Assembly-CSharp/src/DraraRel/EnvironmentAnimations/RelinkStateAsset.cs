/*
 * Wraps a native object that holds a reference to an EnvironmentAnimatedObject and exposes an
 * Apply call returning a boolean. The static constructor resolves the native class, the m_object
 * field and two method handles, and the constructor and Apply use them to call into the runtime.
 * Apply unboxes the native boxed result into a bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeUtils;
using Il2CppInterop.Runtime.Startup;
using DraraRel;
using DraraRel.EnvironmentAnimations;

namespace DraraRel.EnvironmentAnimations;

public class RelinkStateAsset : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_object;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnvironmentAnimatedObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0;

	[CallerCount(101)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124)]
	public unsafe RelinkStateAsset(EnvironmentAnimatedObject obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelinkStateAsset>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array carries the EnvironmentAnimatedObject pointer; a null obj is
		// passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Runs the native constructor on the object already allocated by the chained base call,
		// passing the animated object.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnvironmentAnimatedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual bool Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native method returns its bool boxed, so the result is unboxed and read from the
		// box's data. This relies on the invoke returning a non-null box when no exception was
		// raised.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static RelinkStateAsset()
	{
		// The class lookup has to come first, since the field and method lookups search inside
		// this class pointer.
		Il2CppClassPointerStore<RelinkStateAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.EnvironmentAnimations", "RelinkStateAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelinkStateAsset>.NativeClassPtr);
		NativeFieldInfoPtr_m_object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelinkStateAsset>.NativeClassPtr, "m_object");
		NativeMethodInfoPtr__ctor_Public_Void_EnvironmentAnimatedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelinkStateAsset>.NativeClassPtr, 100685518);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelinkStateAsset>.NativeClassPtr, 100685519);
	}

	/// <summary>
	/// Wraps an existing native instance without running its native constructor.
	/// </summary>
	public RelinkStateAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EnvironmentAnimatedObject m_object
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_object));
			// A zero pointer reads as null, and any other pointer is returned as a pooled
			// EnvironmentAnimatedObject wrapper.
			EnvironmentAnimatedObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentAnimatedObject>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier, so a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_object), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

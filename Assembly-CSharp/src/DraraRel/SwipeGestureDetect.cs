using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed view of a native IL2CPP object; every member reads or writes native memory or forwards a
/// call through the IL2CPP runtime instead of running managed logic.
/// </summary>
public class SwipeGestureDetect : TouchGestureDetect
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the TOUCHPAD_MULT getter passes it to
	/// il2cpp_field_static_get_value to copy the native static value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TOUCHPAD_MULT;

	/// <summary>
	/// Handle for a per-instance field; the accessors turn it into a byte offset with
	/// il2cpp_field_get_offset on every access and add it to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_swipeDir;

	private static readonly nint NativeFieldInfoPtr_m_swipeDragDist;

	private static readonly nint NativeFieldInfoPtr_m_dragThreshold;

	/// <summary>
	/// Method handles found by metadata token in the static constructor; the wrappers below invoke
	/// them, resolving the virtual ones against the object's runtime type first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TouchInput_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSwipeAngle_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Complete_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetId_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Progress_Public_Virtual_Single_0;

	/// <summary>
	/// There is no setter, so this value can only be changed on the native side.
	/// </summary>
	public static unsafe float TOUCHPAD_MULT
	{
		get
		{
			float single;
			// The runtime writes the float straight into the stack local through its address, so
			// no object is allocated.
			IL2CPP.il2cpp_field_static_get_value(SwipeGestureDetect.NativeFieldInfoPtr_TOUCHPAD_MULT, (void*)(&single));
			return single;
		}
	}

	public unsafe Vector2 m_swipeDir
	{
		get
		{
			// The address is the native object pointer plus the field offset;
			// Il2CppObjectBaseToPtrNotNull throws instead of letting a zero pointer be
			// dereferenced.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwipeGestureDetect.NativeFieldInfoPtr_m_swipeDir));
			// The struct is read in place but returned by value, so changing the returned Vector2
			// does not touch the native field; use the setter for that.
			return Unsafe.AsRef<Vector2>((void*)intPtr);
		}
		set
		{
			// The setter overwrites the whole two-float struct at the same offset, directly in
			// native memory.
			Vector2 value2 = value;
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwipeGestureDetect.NativeFieldInfoPtr_m_swipeDir)) = value2;
		}
	}

	public unsafe float m_swipeDragDist
	{
		get
		{
			// Same offset scheme as m_swipeDir, reading a 4-byte float.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwipeGestureDetect.NativeFieldInfoPtr_m_swipeDragDist));
			return Unsafe.AsRef<float>((void*)intPtr);
		}
		set
		{
			float value2 = value;
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwipeGestureDetect.NativeFieldInfoPtr_m_swipeDragDist)) = value2;
		}
	}

	public unsafe float m_dragThreshold
	{
		get
		{
			// Same offset scheme, reading a 4-byte float.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwipeGestureDetect.NativeFieldInfoPtr_m_dragThreshold));
			return Unsafe.AsRef<float>((void*)intPtr);
		}
		set
		{
			float value2 = value;
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwipeGestureDetect.NativeFieldInfoPtr_m_dragThreshold)) = value2;
		}
	}

	static SwipeGestureDetect()
	{
		// Order matters: the class pointer must be found before the field and method lookups use
		// it, and il2cpp_runtime_class_init runs the native static initializer so TOUCHPAD_MULT is
		// set before it is first read.
		Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SwipeGestureDetect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr);
		SwipeGestureDetect.NativeFieldInfoPtr_TOUCHPAD_MULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr, "TOUCHPAD_MULT");
		SwipeGestureDetect.NativeFieldInfoPtr_m_swipeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr, "m_swipeDir");
		SwipeGestureDetect.NativeFieldInfoPtr_m_swipeDragDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr, "m_swipeDragDist");
		SwipeGestureDetect.NativeFieldInfoPtr_m_dragThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr, "m_dragThreshold");
		// Each token identifies one method of this class in the native assembly's metadata.
		SwipeGestureDetect.NativeMethodInfoPtr__ctor_Public_Void_TouchInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr, 100679804);
		SwipeGestureDetect.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr, 100679805);
		SwipeGestureDetect.NativeMethodInfoPtr_GetSwipeAngle_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr, 100679806);
		SwipeGestureDetect.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr, 100679807);
		SwipeGestureDetect.NativeMethodInfoPtr_Complete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr, 100679808);
		SwipeGestureDetect.NativeMethodInfoPtr_GetId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr, 100679809);
		SwipeGestureDetect.NativeMethodInfoPtr_Progress_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr, 100679810);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the pointer must already
	/// refer to a constructed instance.
	/// </summary>
	public SwipeGestureDetect(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Construction happens in two steps: il2cpp_object_new allocates a native object and binds
	/// this wrapper to it, then the native constructor that takes a TouchInput is invoked on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	public unsafe SwipeGestureDetect(TouchInput parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwipeGestureDetect>.NativeClassPtr))
	{
		// Receives the native exception, if any, thrown by the invoked constructor.
		nint num2 = default(nint);
		// The argument array holds one native pointer, the parent's; Il2CppObjectBaseToPtr, unlike
		// the NotNull variant, gives zero for a null parent rather than throwing.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		nint num = IL2CPP.il2cpp_runtime_invoke(SwipeGestureDetect.NativeMethodInfoPtr__ctor_Public_Void_TouchInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num2);
		// Rethrows a native exception as a managed one so a failed construction does not pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165721, XrefRangeEnd = 165724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// Checks the native pointer up front so a wrapper without an object fails before any call
		// is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = default(nint);
		// il2cpp_object_get_virtual_method finds the override on the object's actual native type,
		// so a native subclass's Update runs rather than this class's.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwipeGestureDetect.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165724, XrefRangeEnd = 165725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSwipeAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = default(nint);
		// Invoked directly with no virtual lookup, since the target method is not virtual.
		nint num = IL2CPP.il2cpp_runtime_invoke(SwipeGestureDetect.NativeMethodInfoPtr_GetSwipeAngle_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// Results come back boxed; il2cpp_object_unbox gives a pointer to the float inside the
		// box, which is read and returned.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = default(nint);
		// Same virtual dispatch as Update, so an override on the native type is honoured.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwipeGestureDetect.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	public unsafe override bool Complete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwipeGestureDetect.NativeMethodInfoPtr_Complete_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// The boolean result is unboxed the same way as GetSwipeAngle's float.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe override int GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwipeGestureDetect.NativeMethodInfoPtr_GetId_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// The int result is unboxed the same way and read as 4 bytes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe override float Progress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwipeGestureDetect.NativeMethodInfoPtr_Progress_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// The float result is unboxed and read like GetSwipeAngle's.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}
}

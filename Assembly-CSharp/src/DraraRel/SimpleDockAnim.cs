/*
 * Exposes a native dock animation object derived from BaseDockAnimation to managed code. It has a
 * static duration, a per-instance timer and a reference to a DockingStationColourController.
 * Building one with a controller allocates the native object, then runs the native constructor
 * with that controller as its only argument. GetProp, GetPosition and GetReverse resolve the
 * method through the object's native virtual table, so the override for its runtime class is what
 * runs, and the boxed result is unboxed or wrapped. The static constructor resolves all field
 * offsets and method handles, and the runtime runs it before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class SimpleDockAnim : BaseDockAnimation
{
	/// <summary>
	/// The property has no setter, so managed code can only read this shared value.
	/// </summary>
	public static unsafe float m_duration
	{
		get
		{
			float value;
			// Static fields have no per-object offset, so the runtime copies the value into the
			// local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_duration, &value);
			return value;
		}
	}

	public unsafe float m_timer
	{
		get
		{
			// Per-instance value, read in place at the object's field offset.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer)) = value;
		}
	}

	public unsafe DockingStationColourController m_dock
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dock);
			// A value of 0 means no dock controller is attached, and the getter returns null for
			// it.
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<DockingStationColourController>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the IL2CPP collector aware of the stored reference; a null
			// value is stored as 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SimpleDockAnim(nint pointer) : base(pointer)
	{
	}

	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleDockAnim(DockingStationColourController dock)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr))
	{
		// The argument array carries one native pointer, the dock; Il2CppObjectBaseToPtr passes a
		// null dock as 0 instead of throwing.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dock);
		// The native constructor runs on the object allocated by the chained constructor, so
		// allocation must come first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DockingStationColourController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145242, XrefRangeEnd = 145243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetProp()
	{
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class before invoking, so a subclass override wins.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProp_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the float is read out of the box's
		// payload.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145243, XrefRangeEnd = 145252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector3 GetPosition()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 struct is copied out of the boxed result, so the caller holds a copy, not a
		// view of native memory.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145252, XrefRangeEnd = 145255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BaseDockAnimation GetReverse()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetReverse_Public_Virtual_BaseDockAnimation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pooled wrapper is typed as BaseDockAnimation,
		// whatever concrete class the native object has.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseDockAnimation>(result);
	}

	/// <summary>
	/// Set once by the static constructor; the static field getter depends on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_duration;

	private static readonly IntPtr NativeFieldInfoPtr_m_timer;

	private static readonly IntPtr NativeFieldInfoPtr_m_dock;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DockingStationColourController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProp_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverse_Public_Virtual_BaseDockAnimation_0;

	static SimpleDockAnim()
	{
		// Resolving and initialising the class comes before every field and method lookup, because
		// each takes this class pointer.
		Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SimpleDockAnim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr);
		NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr, "m_duration");
		NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr, "m_timer");
		NativeFieldInfoPtr_m_dock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr, "m_dock");
		// The constructor and the virtual methods are found by metadata token, so each token must
		// match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_DockingStationColourController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr, 100677517);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr, 100677518);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr, 100677519);
		NativeMethodInfoPtr_GetProp_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr, 100677520);
		NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr, 100677521);
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr, 100677522);
		NativeMethodInfoPtr_GetReverse_Public_Virtual_BaseDockAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleDockAnim>.NativeClassPtr, 100677523);
	}
}

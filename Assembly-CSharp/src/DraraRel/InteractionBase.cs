/*
 * Lets managed code work with a native IL2CPP object of class DraraRel.InteractionBase by reading
 * and writing its fields in place and forwarding method calls into the native runtime. The static
 * constructor resolves the native class once, then each field handle by name and each method
 * handle by token. Every accessor and wrapper below depends on those handles, and C# runs that
 * constructor before any member is first used. Field properties turn a handle into a byte offset
 * from the wrapped object's address: value fields are read or written directly, and object fields
 * become pooled managed proxies. Methods call il2cpp_runtime_invoke with the object pointer,
 * resolving virtual ones against the object's runtime class first, and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace DraraRel;

/// <summary>
/// Declares no instance fields of its own, only static handles, so each property read or write goes
/// straight to native memory and is seen by native code at once.
/// </summary>
public class InteractionBase : InteractionParent
{
	/// <summary>
	/// Field handles, one per native field, each set by the static constructor and later passed to
	/// il2cpp_field_get_offset to find where that field sits inside an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_id;

	private static readonly IntPtr NativeFieldInfoPtr_m_cursorsOver;

	private static readonly IntPtr NativeFieldInfoPtr_m_activateOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_m_onActivate;

	private static readonly IntPtr NativeFieldInfoPtr_m_downNavigation;

	private static readonly IntPtr NativeFieldInfoPtr_m_upNavigation;

	private static readonly IntPtr NativeFieldInfoPtr_m_leftNavigation;

	private static readonly IntPtr NativeFieldInfoPtr_m_rightNavigation;

	private static readonly IntPtr NativeFieldInfoPtr_m_active;

	private static readonly IntPtr NativeFieldInfoPtr_m_locked;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. Wrappers for virtual methods
	/// pass them through il2cpp_object_get_virtual_method instead of invoking them as they stand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activated_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interactable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeave_Public_Virtual_New_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFirstEnter_Public_Virtual_New_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLastLeave_Public_Virtual_New_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAction_Public_Boolean_EAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Public_Abstract_Virtual_New_Void_EAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_CursorOver_Public_Abstract_Virtual_New_Boolean_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe int m_id
	{
		get
		{
			// The field's address is the object's native base address plus the field's byte
			// offset. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_id));
			// Reads the 4-byte int in place. The offset is fetched again on every access instead
			// of being cached, so each get or set costs one extra native call.
			return *(int*)fieldPtr;
		}
		// A plain store is enough here because an int holds no object reference that the garbage
		// collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_id)) = value;
		}
	}

	public unsafe int m_cursorsOver
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_cursorsOver));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_cursorsOver)) = value;
		}
	}

	public unsafe bool m_activateOnStart
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_activateOnStart));
			// Reads the single byte at the field's offset as a bool, the same way as the int
			// fields but one byte wide.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_activateOnStart)) = value;
		}
	}

	/// <summary>
	/// The slot for this field holds a pointer to another native object, not the object itself.
	/// </summary>
	public unsafe UnityEvent m_onActivate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_onActivate));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means no object is set and yields null. Otherwise
			// Il2CppObjectPool.Get supplies a managed proxy for that native pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector's write barrier records the new reference and the collector does
			// not miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_onActivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of four links to other InteractionBase objects, named by direction. Each follows the
	/// same null-or-proxy and write-barrier rules as m_onActivate, so an unset link reads as null.
	/// </summary>
	public unsafe InteractionBase m_downNavigation
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_downNavigation));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractionBase>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_downNavigation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InteractionBase m_upNavigation
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_upNavigation));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractionBase>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_upNavigation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InteractionBase m_leftNavigation
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_leftNavigation));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractionBase>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_leftNavigation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InteractionBase m_rightNavigation
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_rightNavigation));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractionBase>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_rightNavigation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag read and written in place like m_activateOnStart. The wrapper enforces no rule between
	/// these flags and methods such as Lock or Activate, whose effects happen in native code.
	/// </summary>
	public unsafe bool m_active
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_active));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_active)) = value;
		}
	}

	public unsafe bool m_locked
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_locked));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionBase.NativeFieldInfoPtr_m_locked)) = value;
		}
	}

	/// <summary>
	/// Wraps an object the runtime already created, given its native pointer. No native constructor
	/// runs on this path.
	/// </summary>
	public InteractionBase(IntPtr pointer) : base(pointer)
	{
	}

	static InteractionBase()
	{
		// Finds the native class by assembly, namespace and name, and stores it where
		// Il2CppClassPointerStore makes it available to other code. Every later lookup in this
		// constructor needs this pointer, so it must come first.
		Il2CppClassPointerStore<InteractionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InteractionBase");
		// Runs the native class's static initialization before any of its members are reached from
		// managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr);
		// Fields are looked up by their native names, which must match the native class exactly.
		InteractionBase.NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, "m_id");
		InteractionBase.NativeFieldInfoPtr_m_cursorsOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, "m_cursorsOver");
		InteractionBase.NativeFieldInfoPtr_m_activateOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, "m_activateOnStart");
		InteractionBase.NativeFieldInfoPtr_m_onActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, "m_onActivate");
		InteractionBase.NativeFieldInfoPtr_m_downNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, "m_downNavigation");
		InteractionBase.NativeFieldInfoPtr_m_upNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, "m_upNavigation");
		InteractionBase.NativeFieldInfoPtr_m_leftNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, "m_leftNavigation");
		InteractionBase.NativeFieldInfoPtr_m_rightNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, "m_rightNavigation");
		InteractionBase.NativeFieldInfoPtr_m_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, "m_active");
		InteractionBase.NativeFieldInfoPtr_m_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, "m_locked");
		// Methods are looked up by metadata token rather than by name. The tokens here form one
		// consecutive block, one per handle.
		InteractionBase.NativeMethodInfoPtr_StartUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675301);
		InteractionBase.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675302);
		InteractionBase.NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675303);
		InteractionBase.NativeMethodInfoPtr_Activated_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675304);
		InteractionBase.NativeMethodInfoPtr_Lock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675305);
		InteractionBase.NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675306);
		InteractionBase.NativeMethodInfoPtr_Interactable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675307);
		InteractionBase.NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675308);
		InteractionBase.NativeMethodInfoPtr_OnLeave_Public_Virtual_New_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675309);
		InteractionBase.NativeMethodInfoPtr_OnFirstEnter_Public_Virtual_New_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675310);
		InteractionBase.NativeMethodInfoPtr_OnLastLeave_Public_Virtual_New_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675311);
		InteractionBase.NativeMethodInfoPtr_OnClick_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675312);
		InteractionBase.NativeMethodInfoPtr_InitAction_Public_Boolean_EAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675313);
		InteractionBase.NativeMethodInfoPtr_ExecuteAction_Public_Abstract_Virtual_New_Void_EAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675314);
		InteractionBase.NativeMethodInfoPtr_CursorOver_Public_Abstract_Virtual_New_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675315);
		InteractionBase.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675316);
		InteractionBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr, 100675317);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118821, RefRangeEnd = 118822, XrefRangeStart = 118820, XrefRangeEnd = 118821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartUI()
	{
		IntPtr intPtr = default(IntPtr);
		// Non-virtual call: the stored handle is invoked as it is, with the wrapped object as this
		// and no arguments. A native exception comes back through the out pointer instead of
		// unwinding.
		IL2CPP.il2cpp_runtime_invoke(InteractionBase.NativeMethodInfoPtr_StartUI_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		// A nonzero pointer is a native exception object. RaiseExceptionIfNecessary rethrows it as
		// a managed exception, so callers can catch it in the usual way.
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118822, XrefRangeEnd = 118833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Virtual call: il2cpp_object_get_virtual_method first picks the implementation for the
		// object's actual runtime class, so an override in a native subclass runs instead of this
		// class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, InteractionBase.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118833, XrefRangeEnd = 118834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Activate()
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked without a virtual lookup, so this always reaches this class's own native
		// Activate, even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(InteractionBase.NativeMethodInfoPtr_Activate_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Activated()
	{
		IntPtr intPtr = default(IntPtr);
		// Resolved per object like Awake, so whichever override the object's class has is what
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, InteractionBase.NativeMethodInfoPtr_Activated_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Lock()
	{
		IntPtr intPtr = default(IntPtr);
		// Lock and Unlock take no arguments and return nothing. Any state they change is changed
		// in native code and can only be seen afterwards through the field properties.
		IL2CPP.il2cpp_runtime_invoke(InteractionBase.NativeMethodInfoPtr_Lock_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Unlock()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(InteractionBase.NativeMethodInfoPtr_Unlock_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe bool Interactable()
	{
		IntPtr intPtr = default(IntPtr);
		// The result arrives as a pointer to a boxed native bool, held in intPtr2, while intPtr
		// carries any exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractionBase.NativeMethodInfoPtr_Interactable_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// Unboxing gives the address of the bool inside the box, which is then read directly. This
		// runs only after the exception check has had its chance to throw.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void OnEnter(GamePlayer player)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. This single stack
		// slot holds the player's native pointer and lasts only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Dispatched through the virtual lookup, so a subclass's OnEnter receives the player.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, InteractionBase.NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_GamePlayer_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void OnLeave(GamePlayer player)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, InteractionBase.NativeMethodInfoPtr_OnLeave_Public_Virtual_New_Void_GamePlayer_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void OnFirstEnter(GamePlayer player)
	{
		// Uses the same one-argument pattern as OnEnter. The four player hooks differ only in
		// which method handle is resolved.
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, InteractionBase.NativeMethodInfoPtr_OnFirstEnter_Public_Virtual_New_Void_GamePlayer_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void OnLastLeave(GamePlayer player)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, InteractionBase.NativeMethodInfoPtr_OnLastLeave_Public_Virtual_New_Void_GamePlayer_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public override unsafe void ResetState()
	{
		IntPtr intPtr = default(IntPtr);
		// Declared override because the base wrapper already has a virtual ResetState. The native
		// call still dispatches on the object's own class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, InteractionBase.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Builds a fresh native object in three steps: il2cpp_object_new allocates it, the pointer
	/// constructor wraps it, and only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118837, XrefRangeEnd = 118844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the new object. If it throws, the exception surfaces here
		// after the managed wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(InteractionBase.NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

/*
 * Lets managed code use a native PassThroughTimer object, which holds another IOptionTimer, by
 * forwarding each access into the IL2CPP runtime. The runtime runs the static constructor before
 * any member is used, and it fills the field and method handles that every property and method
 * here depends on. Properties read and write the native object's fields in place at offsets the
 * runtime reports. Methods pass an argument pointer array to il2cpp_runtime_invoke, turn any
 * returned native exception into a managed one and unbox the returned value. An instance is built
 * either by allocating a fresh native object around a given timer or by wrapping a pointer that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.ChoiceLogic;

public class PassThroughTimer : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, one per native field, filled by the static constructor; each property asks
	/// the runtime for its field's byte offset through these handles on every access rather than
	/// caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_passThrough;

	private static readonly nint NativeFieldInfoPtr_m_startTime;

	private static readonly nint NativeFieldInfoPtr_m_time;

	private static readonly nint NativeFieldInfoPtr_m_criticalPeriod;

	private static readonly nint NativeFieldInfoPtr_m_overrideParent;

	private static readonly nint NativeFieldInfoPtr_m_noTimeOut;

	private static readonly nint NativeFieldInfoPtr_m_visible;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// passes its handle to il2cpp_runtime_invoke together with the native object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IOptionTimer_0;

	private static readonly nint NativeMethodInfoPtr_StartSubtimer_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_StopSubtimer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartNoTimeOut_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTimer_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetTimerRemaining_Public_Virtual_Final_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetTimerStart_Public_Virtual_Final_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsVisible_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExtendTimer_Public_Virtual_Final_New_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCriticalPeriod_Public_Virtual_Final_New_Single_0;

	/// <summary>
	/// The wrapped timer, stored in the native object as an object pointer at the runtime-reported
	/// offset of m_passThrough.
	/// </summary>
	public unsafe IOptionTimer m_passThrough
	{
		get
		{
			// The slot address is the native object's base address plus the field offset, for
			// example base 0x1000 plus offset 0x10 gives the slot at 0x1010, whose pointer-sized
			// contents are read here.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_passThrough));
			// A zero pointer means no timer is stored, so null is returned rather than a wrapper
			// around nothing.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed IOptionTimer wrapper for the non-zero native
			// pointer.
			return Il2CppObjectPool.Get<IOptionTimer>(value);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the runtime's garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_passThrough)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold no object references, so these accessors read and write the value in place
	/// at its offset with no write barrier.
	/// </summary>
	public unsafe float m_startTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTime)) = value;
		}
	}

	public unsafe float m_time
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time)) = value;
		}
	}

	public unsafe float m_criticalPeriod
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_criticalPeriod));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_criticalPeriod)) = value;
		}
	}

	public unsafe bool m_overrideParent
	{
		get
		{
			// The bool field is read in place at its offset and compared with false, so any
			// nonzero stored byte yields true.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideParent)) != false;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideParent)) = value;
		}
	}

	public unsafe bool m_noTimeOut
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noTimeOut)) != false;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noTimeOut)) = value;
		}
	}

	public unsafe bool m_visible
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visible)) != false;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visible)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native PassThroughTimer with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor on it with passThrough as the single argument.
	/// </summary>
	[CallerCount(101)]
	[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PassThroughTimer(IOptionTimer passThrough)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr))
	{
		IntPtr exc;
		// One-slot argument array on the stack that holds the native pointer of passThrough, the
		// native constructor's only parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(passThrough);
		// Native exceptions are not thrown across this call; the runtime reports one through exc
		// instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IOptionTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a non-zero exc into a managed exception, so a failing native constructor
		// surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StopSubtimer; it takes no arguments, which is why the argument array
	/// below is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopSubtimer()
	{
		// The result is discarded; the call only checks that this wrapper still refers to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSubtimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StartNoTimeOut with no arguments; which fields it changes is decided
	/// entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartNoTimeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNoTimeOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native timer for its remaining time through il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 168147, RefRangeEnd = 168149, XrefRangeStart = 168146, XrefRangeEnd = 168147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetTimerRemaining()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimerRemaining_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed as a native object; unboxing gives a pointer to its raw four
		// bytes, which are read back as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke and unboxing steps as GetTimerRemaining, applied to the native GetTimerStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168149, XrefRangeEnd = 168150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetTimerStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimerStart_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native Complete with no arguments and returns its boxed bool.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 168153, RefRangeEnd = 168162, XrefRangeStart = 168150, XrefRangeEnd = 168153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Complete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is read as one byte and any nonzero value counts as true, for example a
		// byte of 1 gives true and 0 gives false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same bool unboxing as Complete, applied to the native IsActive.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same bool unboxing as Complete, applied to the native IsVisible; the m_visible property
	/// instead reads the stored field directly.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns the native GetCriticalPeriod result as an unboxed float, whereas the
	/// m_criticalPeriod property reads the stored field without calling any native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168166, XrefRangeEnd = 168167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetCriticalPeriod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCriticalPeriod_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static PassThroughTimer()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// passes it.
		Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "PassThroughTimer");
		// Runs the native class's static initialiser so its static state is ready before any
		// object is created or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr);
		// Fields are looked up by their native names, while the methods further down are looked up
		// by metadata token.
		NativeFieldInfoPtr_m_passThrough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, "m_passThrough");
		NativeFieldInfoPtr_m_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, "m_startTime");
		NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, "m_time");
		NativeFieldInfoPtr_m_criticalPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, "m_criticalPeriod");
		NativeFieldInfoPtr_m_overrideParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, "m_overrideParent");
		NativeFieldInfoPtr_m_noTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, "m_noTimeOut");
		NativeFieldInfoPtr_m_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, "m_visible");
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680070);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680071);
		NativeMethodInfoPtr__ctor_Public_Void_IOptionTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680072);
		NativeMethodInfoPtr_StartSubtimer_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680073);
		NativeMethodInfoPtr_StopSubtimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680074);
		NativeMethodInfoPtr_StartNoTimeOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680075);
		NativeMethodInfoPtr_UpdateTimer_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680076);
		NativeMethodInfoPtr_GetTimerRemaining_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680077);
		NativeMethodInfoPtr_GetTimerStart_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680078);
		NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680079);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680080);
		NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680081);
		NativeMethodInfoPtr_IsVisible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680082);
		NativeMethodInfoPtr_ExtendTimer_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680083);
		NativeMethodInfoPtr_GetCriticalPeriod_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassThroughTimer>.NativeClassPtr, 100680084);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer without allocating or running any
	/// native constructor; the allocating constructor above reaches the base class through it.
	/// </summary>
	public PassThroughTimer(nint pointer)
		: base(pointer)
	{
	}
}

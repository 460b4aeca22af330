/*
 * Exposes a native CircleTimer object, a BaseGraphicTimer subtype, to managed code. Each property
 * reads or writes the native field at the offset the runtime reports for it. Each method forwards
 * to the native method through il2cpp_runtime_invoke. The static constructor must resolve the
 * class, field and method handles before any accessor or call can work. No managed copy of
 * instance state is kept, so values set here are what the native Start, SetTimer, UpdateTimer and
 * Update see. Native exceptions come back as managed ones through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class CircleTimer : global::DraraRel.BaseGraphicTimer
{
	/// <summary>
	/// Reference field. The getter reads the raw object pointer at this instance's base address
	/// plus the field offset. It returns null for a zero pointer, and otherwise the pooled managed
	/// wrapper for that native SpriteRenderer.
	/// </summary>
	public unsafe SpriteRenderer m_renderer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_renderer);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			SpriteRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector learns of the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value fields from here on are read and written in place in native memory. For example,
	/// if the runtime reports offset 0x20, the getter dereferences base+0x20 as a float and the
	/// setter writes the same four bytes.
	/// </summary>
	public unsafe float m_innerSmooth
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_innerSmooth);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_innerSmooth)) = value;
		}
	}

	public unsafe float m_timerWarning
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_timerWarning);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_timerWarning)) = value;
		}
	}

	/// <summary>
	/// Color is a struct, so the getter returns a copy. Changing a channel on that copy leaves the
	/// native field as it was until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Color m_warningColour
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_warningColour);
			return *(Color*)(void*)fieldPtr;
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_warningColour)) = value;
		}
	}

	public unsafe Color m_normalColour
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_normalColour);
			return *(Color*)(void*)fieldPtr;
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_normalColour)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset, matching the one-byte size of a C#
	/// bool.
	/// </summary>
	public unsafe bool m_debug
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_debug);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_debug)) = value;
		}
	}

	public unsafe float m_initScale
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_initScale);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_initScale)) = value;
		}
	}

	public unsafe float m_prop
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_prop);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_prop)) = value;
		}
	}

	public unsafe float m_aspect
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_aspect);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_aspect)) = value;
		}
	}

	public unsafe float m_debugTimer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_debugTimer);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleTimer.NativeFieldInfoPtr_m_debugTimer)) = value;
		}
	}

	/// <summary>
	/// Static field, so no instance pointer is involved: il2cpp_field_static_get_value copies the
	/// value into the local float. No setter is exposed, so managed code can only read it.
	/// </summary>
	public unsafe static float DEBUG_TIME
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(CircleTimer.NativeFieldInfoPtr_DEBUG_TIME, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Native field handles, each set once in the static constructor; the offset is queried from
	/// the handle on every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_renderer;

	private static readonly IntPtr NativeFieldInfoPtr_m_innerSmooth;

	private static readonly IntPtr NativeFieldInfoPtr_m_timerWarning;

	private static readonly IntPtr NativeFieldInfoPtr_m_warningColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_normalColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_debug;

	private static readonly IntPtr NativeFieldInfoPtr_m_initScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_prop;

	private static readonly IntPtr NativeFieldInfoPtr_m_aspect;

	private static readonly IntPtr NativeFieldInfoPtr_m_debugTimer;

	private static readonly IntPtr NativeFieldInfoPtr_DEBUG_TIME;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68320, XrefRangeEnd = 68333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The result is discarded; the call throws if this wrapper has no native object, before
		// any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for the object's actual native class, so a native subclass's Start
		// runs rather than this class's; a null argument array passes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircleTimer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer from the invoke is turned into a thrown managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68333, XrefRangeEnd = 68347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetTimer(global::DraraRel.ChoiceLogic.IOptionTimer timer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack holding the native pointer of timer; a null timer
		// passes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(timer);
		// Uses virtual dispatch, like Start, so an override in the object's native class handles
		// the timer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircleTimer.NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 68402, RefRangeEnd = 68404, XrefRangeStart = 68347, XrefRangeEnd = 68402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly by handle with no virtual lookup, so exactly this class's native
		// UpdateTimer runs.
		IL2CPP.il2cpp_runtime_invoke(CircleTimer.NativeMethodInfoPtr_UpdateTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68404, XrefRangeEnd = 68407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same direct, non-virtual invoke as UpdateTimer, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(CircleTimer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor, because allocation alone
	/// does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68407, XrefRangeEnd = 68410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CircleTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CircleTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used. The class pointer must be found first because every field
	/// and method lookup below takes it.
	/// </summary>
	static CircleTimer()
	{
		Il2CppClassPointerStore<CircleTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CircleTimer");
		// Initialises the native class so that its static state, such as DEBUG_TIME, is set up
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr);
		CircleTimer.NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, "m_renderer");
		CircleTimer.NativeFieldInfoPtr_m_innerSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, "m_innerSmooth");
		CircleTimer.NativeFieldInfoPtr_m_timerWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, "m_timerWarning");
		CircleTimer.NativeFieldInfoPtr_m_warningColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, "m_warningColour");
		CircleTimer.NativeFieldInfoPtr_m_normalColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, "m_normalColour");
		CircleTimer.NativeFieldInfoPtr_m_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, "m_debug");
		CircleTimer.NativeFieldInfoPtr_m_initScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, "m_initScale");
		CircleTimer.NativeFieldInfoPtr_m_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, "m_prop");
		CircleTimer.NativeFieldInfoPtr_m_aspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, "m_aspect");
		CircleTimer.NativeFieldInfoPtr_m_debugTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, "m_debugTimer");
		CircleTimer.NativeFieldInfoPtr_DEBUG_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, "DEBUG_TIME");
		CircleTimer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, 100671405);
		CircleTimer.NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, 100671406);
		CircleTimer.NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, 100671407);
		CircleTimer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, 100671408);
		CircleTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleTimer>.NativeClassPtr, 100671409);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public CircleTimer(IntPtr pointer) : base(pointer)
	{
	}
}

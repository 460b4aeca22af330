/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed code. Each method is
 * forwarded through il2cpp_runtime_invoke to a native method, and each property reads or writes
 * the native object's memory at a field offset. The static constructor must run before anything
 * else: it stores the class pointer and every field and method handle that the other members
 * depend on. Object fields come back as pooled wrappers, with a native zero pointer mapped to
 * null, while float and bool fields are read and written in place. All real work of the five
 * instance methods is done by their native bodies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed side of this class holds no data of its own; every property goes to the native
/// instance this wrapper points at.
/// </summary>
public class StoryTreeLegend : MonoBehaviour
{
	/// <summary>
	/// Opaque native field handles, filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access to locate that field inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_current;

	private static readonly IntPtr NativeFieldInfoPtr_m_previous;

	private static readonly IntPtr NativeFieldInfoPtr_m_locked;

	private static readonly IntPtr NativeFieldInfoPtr_m_crossroadsOutcome;

	private static readonly IntPtr NativeFieldInfoPtr_m_play;

	private static readonly IntPtr NativeFieldInfoPtr_m_storyChanger;

	private static readonly IntPtr NativeFieldInfoPtr_m_death;

	private static readonly IntPtr NativeFieldInfoPtr_m_crossroads;

	private static readonly IntPtr NativeFieldInfoPtr_m_global;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentText;

	private static readonly IntPtr NativeFieldInfoPtr_m_previousText;

	private static readonly IntPtr NativeFieldInfoPtr_m_lockedText;

	private static readonly IntPtr NativeFieldInfoPtr_m_crossroadsOutcomeText;

	private static readonly IntPtr NativeFieldInfoPtr_m_playText;

	private static readonly IntPtr NativeFieldInfoPtr_m_storyChangerText;

	private static readonly IntPtr NativeFieldInfoPtr_m_deathText;

	private static readonly IntPtr NativeFieldInfoPtr_m_crossroadsText;

	private static readonly IntPtr NativeFieldInfoPtr_m_globalText;

	private static readonly IntPtr NativeFieldInfoPtr_m_bufferSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_edgeCorrection;

	private static readonly IntPtr NativeFieldInfoPtr_m_leftBufferSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_initialized;

	/// <summary>
	/// Native method handles, resolved once in the static constructor and used as the first
	/// argument to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeftEdge_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AlignItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4166, RefRangeEnd = 4167, XrefRangeStart = 4159, XrefRangeEnd = 4166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		// The native method takes no parameters, so the argument array is null; any exception
		// thrown natively is written to a instead of unwinding into managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		// Hands the native exception slot to Il2CppException, so a fault inside the native method
		// reaches the managed caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4167, XrefRangeEnd = 4171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLeftEdge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		// Same forwarding as UpdateVisuals, but this native method returns a float, so intPtr is
		// the returned object and is used below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeftEdge_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		// A value-type result from il2cpp_runtime_invoke arrives boxed. Unboxing yields the
		// address of the raw 4-byte payload, which is read as the float. For example, a native
		// return of 12.5 comes back as a boxed single whose payload reads back as 12.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4171, XrefRangeEnd = 4172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		// LateUpdate is a Unity message name, so the engine calls the native component's method on
		// its own. This managed method only forwards an explicit call to the same native body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4210, XrefRangeStart = 4172, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AlignItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		// Forwards to the native AlignItems; the alignment itself is computed natively, presumably
		// from the float fields further down, but nothing here shows how.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4211, RefRangeEnd = 4212, XrefRangeStart = 4210, XrefRangeEnd = 4211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		// Forwards to the native UpdateItems with no arguments and no result; the same exception
		// handling as the other wrappers applies.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4212, XrefRangeEnd = 4215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryTreeLegend()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object from the stored
		// class pointer and bound this wrapper to it. Only then can the native .ctor run, because
		// it needs an existing object as its receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StoryTreeLegend()
	{
		// Every later lookup in this constructor uses this class pointer, so this line must come
		// first; the class is found by assembly file and type name.
		Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoryTreeLegend");
		// Initializes the native class before its fields and methods are queried or any instance
		// is made from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly. A property whose lookup fails here would compute its offset from a bad handle.
		NativeFieldInfoPtr_m_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_current");
		NativeFieldInfoPtr_m_previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_previous");
		NativeFieldInfoPtr_m_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_locked");
		NativeFieldInfoPtr_m_crossroadsOutcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_crossroadsOutcome");
		NativeFieldInfoPtr_m_play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_play");
		NativeFieldInfoPtr_m_storyChanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_storyChanger");
		NativeFieldInfoPtr_m_death = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_death");
		NativeFieldInfoPtr_m_crossroads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_crossroads");
		NativeFieldInfoPtr_m_global = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_global");
		NativeFieldInfoPtr_m_currentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_currentText");
		NativeFieldInfoPtr_m_previousText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_previousText");
		NativeFieldInfoPtr_m_lockedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_lockedText");
		NativeFieldInfoPtr_m_crossroadsOutcomeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_crossroadsOutcomeText");
		NativeFieldInfoPtr_m_playText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_playText");
		NativeFieldInfoPtr_m_storyChangerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_storyChangerText");
		NativeFieldInfoPtr_m_deathText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_deathText");
		NativeFieldInfoPtr_m_crossroadsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_crossroadsText");
		NativeFieldInfoPtr_m_globalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_globalText");
		NativeFieldInfoPtr_m_bufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_bufferSize");
		NativeFieldInfoPtr_m_edgeCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_edgeCorrection");
		NativeFieldInfoPtr_m_leftBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_leftBufferSize");
		NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, "m_initialized");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the method named by the handle it fills, in the assembly actually loaded.
		NativeMethodInfoPtr_UpdateVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_GetLeftEdge_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_AlignItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_UpdateItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeLegend>.NativeClassPtr, 100663608);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. The parameterless constructor above goes through here after allocating.
	/// </summary>
	public StoryTreeLegend(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Image m_current
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the field's offset. The
			// offset is fetched from the handle on every access, not cached.
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current));
			// A zero pointer means the native field is unset; returning null keeps callers from
			// getting a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Turns the native pointer into a managed Image wrapper for callers to use.
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector is told about the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-at-offset read, null mapping and write-barrier store as m_current;
	/// only the field handle differs.
	/// </summary>
	public unsafe Image m_previous
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previous));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_current, keyed by the m_locked handle.
	/// </summary>
	public unsafe Image m_locked
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locked));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_current, keyed by the m_crossroadsOutcome handle.
	/// </summary>
	public unsafe Image m_crossroadsOutcome
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossroadsOutcome));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossroadsOutcome)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_current, keyed by the m_play handle.
	/// </summary>
	public unsafe Image m_play
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_play));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_play)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_current, keyed by the m_storyChanger handle.
	/// </summary>
	public unsafe Image m_storyChanger
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyChanger));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyChanger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_current, keyed by the m_death handle.
	/// </summary>
	public unsafe Image m_death
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_death));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_death)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_current, keyed by the m_crossroads handle.
	/// </summary>
	public unsafe Image m_crossroads
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossroads));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossroads)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_current, keyed by the m_global handle; this is the last of the Image-typed
	/// fields.
	/// </summary>
	public unsafe Image m_global
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_global));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_global)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The text fields follow the Image fields' read and write rules but are wrapped as
	/// TextMeshProUGUI. The wrapper type requested from the pool must match the native field's real
	/// type.
	/// </summary>
	public unsafe TextMeshProUGUI m_currentText
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Returns a TextMeshProUGUI wrapper for the non-zero native pointer read above.
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it also goes through the write barrier like the Image setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_currentText, keyed by the m_previousText handle.
	/// </summary>
	public unsafe TextMeshProUGUI m_previousText
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_currentText, keyed by the m_lockedText handle.
	/// </summary>
	public unsafe TextMeshProUGUI m_lockedText
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockedText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_currentText, keyed by the m_crossroadsOutcomeText handle.
	/// </summary>
	public unsafe TextMeshProUGUI m_crossroadsOutcomeText
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossroadsOutcomeText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossroadsOutcomeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_currentText, keyed by the m_playText handle.
	/// </summary>
	public unsafe TextMeshProUGUI m_playText
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_currentText, keyed by the m_storyChangerText handle.
	/// </summary>
	public unsafe TextMeshProUGUI m_storyChangerText
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyChangerText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storyChangerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_currentText, keyed by the m_deathText handle.
	/// </summary>
	public unsafe TextMeshProUGUI m_deathText
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deathText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deathText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_currentText, keyed by the m_crossroadsText handle.
	/// </summary>
	public unsafe TextMeshProUGUI m_crossroadsText
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossroadsText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossroadsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_currentText, keyed by the m_globalText handle; this is the last
	/// reference-typed field.
	/// </summary>
	public unsafe TextMeshProUGUI m_globalText
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields store the float itself inside the native object, so there is no null case and
	/// no pool lookup.
	/// </summary>
	public unsafe float m_bufferSize
	{
		get
		{
			// Reads the 4-byte float directly from the object's address plus the field offset.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bufferSize));
		}
		// Writes the float straight into native memory; no write barrier is used, because the
		// field holds no object reference.
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bufferSize)) = value;
		}
	}

	/// <summary>
	/// Same direct float read and write as m_bufferSize, keyed by the m_edgeCorrection handle.
	/// </summary>
	public unsafe float m_edgeCorrection
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgeCorrection));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgeCorrection)) = value;
		}
	}

	/// <summary>
	/// Same direct float read and write as m_bufferSize, keyed by the m_leftBufferSize handle.
	/// </summary>
	public unsafe float m_leftBufferSize
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftBufferSize));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftBufferSize)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like the float fields; a C# bool occupies one byte here, the same
	/// width as the native bool being accessed.
	/// </summary>
	public unsafe bool m_initialized
	{
		get
		{
			// Reads that single byte at the field offset as the flag's current value.
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized));
		}
		// Writes the flag directly into native memory, so the native methods see the new value the
		// next time they run.
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized)) = value;
		}
	}
}

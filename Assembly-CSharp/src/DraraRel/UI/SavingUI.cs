/*
 * Exposes a native save-indicator component to managed code as a Unity MonoBehaviour whose state
 * lives in the IL2CPP runtime. The static constructor resolves the native class, six field handles
 * and four method handles once. Instance properties read and write the native object at each
 * field's offset, and the static MIN_VISIBLE_TIME_S is fetched through the runtime's static-field
 * call. Awake, Update, SaveStarted and the constructor carry no logic of their own: each passes
 * control to the native method and rethrows any exception it reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.UI;

public class SavingUI : MonoBehaviour
{
	/// <summary>
	/// Holds the handle used to find m_components inside each native instance. It is set by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_components;

	private static readonly IntPtr NativeFieldInfoPtr_m_saveIconTransform;

	/// <summary>
	/// Handle for a static field. Static fields live with the class rather than at an offset in
	/// each instance, so they are read through a separate runtime call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MIN_VISIBLE_TIME_S;

	private static readonly IntPtr NativeFieldInfoPtr_m_timer;

	private static readonly IntPtr NativeFieldInfoPtr_m_active;

	private static readonly IntPtr NativeFieldInfoPtr_m_menuPosition;

	/// <summary>
	/// Method handles are resolved by metadata token and used only by the wrapper method with the
	/// matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveStarted_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject m_components
	{
		get
		{
			// Throws when the wrapper has no native object behind it.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_components));
			// Zero in the native slot maps to null. Any other pointer is returned as a GameObject
			// wrapper from the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_components)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_saveIconTransform
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveIconTransform));
			// Same pattern as m_components: a null result means the native field holds no
			// RectTransform.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveIconTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code because only a getter is exposed. Each read asks the runtime
	/// again instead of caching the value.
	/// </summary>
	public static unsafe float MIN_VISIBLE_TIME_S
	{
		get
		{
			float value;
			// The runtime copies the static field's bytes into the local through its address. The
			// local must therefore be a float to match the field's size.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_VISIBLE_TIME_S, &value);
			return value;
		}
	}

	public unsafe float m_timer
	{
		get
		{
			// Plain value read at the instance offset. Writes need no barrier because a float
			// holds no reference.
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer)) = value;
		}
	}

	public unsafe bool m_active
	{
		get
		{
			// Read as a C# bool straight from native memory. This relies on the native field
			// having the same one-byte layout.
			return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active)) = value;
		}
	}

	public unsafe Vector2 m_menuPosition
	{
		get
		{
			// The Vector2 is returned by value. Changing a component of the result leaves the
			// native field unchanged unless the whole vector is assigned back through the setter.
			return *(Vector2*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuPosition));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector2*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220880, XrefRangeEnd = 220905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// No arguments are passed. A native exception comes back in exc and is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220905, XrefRangeEnd = 220918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220918, XrefRangeEnd = 220943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveStarted()
	{
		// Forwards to the native SaveStarted, which is resolved by token like the other methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed construction allocates a native SavingUI and then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220943, XrefRangeEnd = 220946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SavingUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavingUI>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SavingUI()
	{
		// Resolves the native class by assembly, namespace and name. The field and method lookups
		// below all depend on this pointer.
		Il2CppClassPointerStore<SavingUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "SavingUI");
		// Runs the native static initializer before any handle is resolved, which makes the class
		// state ready for MIN_VISIBLE_TIME_S reads.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavingUI>.NativeClassPtr);
		NativeFieldInfoPtr_m_components = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavingUI>.NativeClassPtr, "m_components");
		NativeFieldInfoPtr_m_saveIconTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavingUI>.NativeClassPtr, "m_saveIconTransform");
		NativeFieldInfoPtr_MIN_VISIBLE_TIME_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavingUI>.NativeClassPtr, "MIN_VISIBLE_TIME_S");
		NativeFieldInfoPtr_m_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavingUI>.NativeClassPtr, "m_timer");
		NativeFieldInfoPtr_m_active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavingUI>.NativeClassPtr, "m_active");
		NativeFieldInfoPtr_m_menuPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavingUI>.NativeClassPtr, "m_menuPosition");
		// Looks up each method by token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavingUI>.NativeClassPtr, 100683759);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavingUI>.NativeClassPtr, 100683760);
		NativeMethodInfoPtr_SaveStarted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavingUI>.NativeClassPtr, 100683761);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavingUI>.NativeClassPtr, 100683762);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public SavingUI(IntPtr pointer)
		: base(pointer)
	{
	}
}

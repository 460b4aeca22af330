/*
 * Gives managed code a view over a native IL2CPP object that keeps a list of rumble presets, plus
 * the preset objects themselves. Each static constructor first resolves its class handle, then
 * field handles by name and method handles by token. Every property then reads or writes native
 * memory at the object's address plus that field's offset. Every method forwards through
 * il2cpp_runtime_invoke and rethrows any native exception. Native references come back through
 * Il2CppObjectPool, and a zero pointer becomes null; because RumblePreset is found through the
 * outer class's handle, that handle must already be set.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Rumble;

/// <summary>
/// Instance members call Il2CppObjectBaseToPtrNotNull on this, so they need a wrapper bound to a
/// live native object; static members work on class-level storage and need no instance.
/// </summary>
public class RumblePresetManager : MonoBehaviour
{
	/// <summary>
	/// No managed copy of any field is kept: each property touches the native object directly, so
	/// changes made on the native side show up on the next read.
	/// </summary>
	[Serializable]
	public class RumblePreset : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once in the static constructor; the byte offset itself is asked
		/// of il2cpp_field_get_offset again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_RumbleName;

		private static readonly IntPtr NativeFieldInfoPtr_m_RumbleDescription;

		private static readonly IntPtr NativeFieldInfoPtr_m_Intensity;

		private static readonly IntPtr NativeFieldInfoPtr_m_UseRumbleCurves;

		private static readonly IntPtr NativeFieldInfoPtr_m_LeftCurve;

		private static readonly IntPtr NativeFieldInfoPtr_m_RightCurve;

		private static readonly IntPtr NativeFieldInfoPtr_m_AssociatedMobileVibrationLevel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter reads the native string pointer stored at the field's offset and converts it,
		/// so every read yields a new managed string. The setter converts the value to a native
		/// string and stores it with il2cpp_gc_wbarrier_set_field so the garbage collector records
		/// the new reference.
		/// </summary>
		public unsafe string m_RumbleName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RumbleName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RumbleName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works the same way as m_RumbleName: a fresh conversion on each read, and a barriered
		/// store on each write.
		/// </summary>
		public unsafe string m_RumbleDescription
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RumbleDescription));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RumbleDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The float is read and written in place through a typed pointer; no write barrier is used
		/// because the field holds a plain value, not an object reference.
		/// </summary>
		public unsafe float m_Intensity
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensity))).ToPointer();
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensity)) = value;
			}
		}

		/// <summary>
		/// The bool is read straight from native memory, so its size and layout must match the
		/// native field for the read to be correct.
		/// </summary>
		public unsafe bool m_UseRumbleCurves
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRumbleCurves))).ToPointer();
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRumbleCurves)) = value;
			}
		}

		/// <summary>
		/// Stored as a plain int at the field's offset; the code gives no meaning or range to the
		/// value.
		/// </summary>
		public unsafe int m_LeftCurve
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurve))).ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftCurve)) = value;
			}
		}

		/// <summary>
		/// Reads and writes in place, exactly like m_LeftCurve.
		/// </summary>
		public unsafe int m_RightCurve
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurve))).ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightCurve)) = value;
			}
		}

		/// <summary>
		/// The enum is read through a pointer of the managed enum type, so the managed enum's
		/// underlying size must match the native field's size.
		/// </summary>
		public unsafe MobileVibrationBehaviour.EVibrationLevel m_AssociatedMobileVibrationLevel
		{
			get
			{
				return *(MobileVibrationBehaviour.EVibrationLevel*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AssociatedMobileVibrationLevel))).ToPointer();
			}
			set
			{
				*(MobileVibrationBehaviour.EVibrationLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AssociatedMobileVibrationLevel)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public RumblePreset(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a raw native object of the nested class, binds this wrapper to it through the
		/// pointer constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 227308L, RefRangeEnd = 227310L, XrefRangeStart = 227305L, XrefRangeEnd = 227308L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RumblePreset()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RumblePreset>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no arguments;
			// any managed-side exception arrives through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-zero exc into a thrown managed exception, so a failed native constructor
			// does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters: the class pointer must be stored before class_init and the field and
		/// method lookups, because all of them read it.
		/// </summary>
		static RumblePreset()
		{
			// The nested type is found under the outer class's native pointer, so
			// RumblePresetManager's class pointer must already be set when this runs.
			Il2CppClassPointerStore<RumblePreset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, "RumblePreset");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RumblePreset>.NativeClassPtr);
			NativeFieldInfoPtr_m_RumbleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumblePreset>.NativeClassPtr, "m_RumbleName");
			NativeFieldInfoPtr_m_RumbleDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumblePreset>.NativeClassPtr, "m_RumbleDescription");
			NativeFieldInfoPtr_m_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumblePreset>.NativeClassPtr, "m_Intensity");
			NativeFieldInfoPtr_m_UseRumbleCurves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumblePreset>.NativeClassPtr, "m_UseRumbleCurves");
			NativeFieldInfoPtr_m_LeftCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumblePreset>.NativeClassPtr, "m_LeftCurve");
			NativeFieldInfoPtr_m_RightCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumblePreset>.NativeClassPtr, "m_RightCurve");
			NativeFieldInfoPtr_m_AssociatedMobileVibrationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumblePreset>.NativeClassPtr, "m_AssociatedMobileVibrationLevel");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumblePreset>.NativeClassPtr, 100684578);
		}
	}

	/// <summary>
	/// Static handles shared by all instances; all of them are set only in the static constructor
	/// at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_s_DefaultPreset;

	private static readonly IntPtr NativeFieldInfoPtr_m_Presets;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_RumblePresetManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultPreset_Public_Static_RumblePreset_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreset_Public_RumblePreset_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPresets_Public_List_1_RumblePreset_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPresetNames_Public_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPreset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePreset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native static field into a local first; a zero pointer returns null, and anything
	/// else returns a wrapper from the object pool.
	/// </summary>
	public static unsafe RumblePresetManager s_Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &value);
			IntPtr intPtr = value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RumblePresetManager>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null stores
			// a zero pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as s_Instance: null for a zero pointer, a pooled wrapper otherwise,
	/// and the setter accepts null.
	/// </summary>
	public static unsafe RumblePreset s_DefaultPreset
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DefaultPreset, &value);
			IntPtr intPtr = value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RumblePreset>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DefaultPreset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An instance field holding a reference to a native list. Reading it dereferences the slot at
	/// the field offset, and a zero slot gives null instead of a wrapper. Writing it goes through
	/// the GC write barrier because the slot holds an object reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RumblePreset> m_Presets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Presets));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RumblePreset>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Presets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds to an existing native component without invoking any native constructor.
	/// </summary>
	public RumblePresetManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; any exception raised there is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 227310L, XrefRangeEnd = 227315L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 227342L, RefRangeEnd = 227343L, XrefRangeStart = 227315L, XrefRangeEnd = 227342L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RumblePresetManager Get()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_RumblePresetManager_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<RumblePresetManager>(intPtr);
	}

	/// <summary>
	/// Static like Get, and maps its result the same way; the returned preset wraps the native
	/// object itself, so writes through it change that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 227343L, XrefRangeEnd = 227347L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RumblePreset GetDefaultPreset()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultPreset_Public_Static_RumblePreset_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<RumblePreset>(intPtr);
	}

	/// <summary>
	/// Returns a wrapper around whatever native list the method returns, or null if it returns
	/// none.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2842L, RefRangeEnd = 2844L, XrefRangeStart = 2842L, XrefRangeEnd = 2844L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<RumblePreset> GetPresets()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPresets_Public_List_1_RumblePreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RumblePreset>>(intPtr);
	}

	/// <summary>
	/// The result is wrapped as an Il2CppStringArray; each element is converted only when it is
	/// read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 227350L, XrefRangeEnd = 227374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetPresetNames()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPresetNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so any choice of which preset to add is made on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 227374L, XrefRangeEnd = 227384L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPreset()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPreset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, like AddPreset; native exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 227384L, XrefRangeEnd = 227396L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePreset()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePreset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RumblePresetManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name. The handle is stored before
	/// class_init and before any field or method lookup, since each of those calls reads it.
	/// </summary>
	static RumblePresetManager()
	{
		Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Rumble", "RumblePresetManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr);
		NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, "s_Instance");
		NativeFieldInfoPtr_s_DefaultPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, "s_DefaultPreset");
		NativeFieldInfoPtr_m_Presets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, "m_Presets");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, 100684568);
		NativeMethodInfoPtr_Get_Public_Static_RumblePresetManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, 100684569);
		NativeMethodInfoPtr_GetDefaultPreset_Public_Static_RumblePreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, 100684570);
		NativeMethodInfoPtr_GetPreset_Public_RumblePreset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, 100684571);
		NativeMethodInfoPtr_GetPresets_Public_List_1_RumblePreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, 100684572);
		NativeMethodInfoPtr_GetPresetNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, 100684573);
		NativeMethodInfoPtr_AddPreset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, 100684574);
		NativeMethodInfoPtr_RemovePreset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, 100684575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RumblePresetManager>.NativeClassPtr, 100684576);
	}
}

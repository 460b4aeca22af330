/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime, and its nested DuskSettings
 * object, to managed code through thin proxy classes. Each static constructor looks up the native
 * class first, then the field and method handles by name or metadata token, and every accessor
 * relies on those handles. Instance fields are read or written at the runtime-reported offset from
 * the native object pointer, and static fields go through the runtime's static get and set calls.
 * The Settings getter and the constructors invoke native methods and rethrow any native exception,
 * and a returned zero pointer becomes null rather than a proxy.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class DuskBuildSettings : ScriptableObject
{
	/// <summary>
	/// Proxy for a serializable native object nested inside DuskBuildSettings that carries a single
	/// boolean, read and written in place in native memory.
	/// </summary>
	[Serializable]
	public class DuskSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle, not an offset; the offset is asked of the runtime on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ForcePrevis;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the flag at the native object's base address plus the field offset, so the proxy
		/// must be bound to a live native object.
		/// </summary>
		public unsafe bool ForcePrevis
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForcePrevis));
				return *(bool*)(void*)intPtr;
			}
			// A plain store with no GC write barrier is enough here because a bool is not an
			// object reference.
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForcePrevis)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native instance, binds this proxy to it through the pointer
		/// constructor, then runs the native parameterless constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe DuskSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuskSettings>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
			// Turns a native exception reported through exc into a managed throw; without this
			// call a failing native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DuskSettings()
		{
			// The nested class is found through the enclosing class pointer, so DuskBuildSettings'
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<DuskSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuskBuildSettings>.NativeClassPtr, "DuskSettings");
			// Runs the native class initialisation before any field or method handle of the class
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuskSettings>.NativeClassPtr);
			NativeFieldInfoPtr_ForcePrevis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuskSettings>.NativeClassPtr, "ForcePrevis");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuskSettings>.NativeClassPtr, 100677666);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also goes through it.
		/// </summary>
		public DuskSettings(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's static and instance fields, all resolved once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cachedSettings;

	private static readonly IntPtr NativeFieldInfoPtr__checkedForSettingsSO;

	private static readonly IntPtr NativeFieldInfoPtr_DATA_EMBED_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_SettingsData;

	private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_Static_get_DuskSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static getter with IntPtr.Zero as the instance and no arguments; the result
	/// is null when the native side returns a zero pointer, otherwise a pooled proxy for that
	/// pointer.
	/// </summary>
	public static unsafe DuskSettings Settings
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146665, RefRangeEnd = 146666, XrefRangeStart = 146631, XrefRangeEnd = 146665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_Static_get_DuskSettings_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<DuskSettings>(ptr) : null;
		}
	}

	/// <summary>
	/// Reads a pointer-sized static slot and wraps it; the setter stores the native pointer behind
	/// the given proxy directly into the static field.
	/// </summary>
	public static unsafe DuskSettings _cachedSettings
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedSettings, (void*)(&value));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<DuskSettings>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cachedSettings, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Read-only from managed code; the bool is copied out of the static field into a local.
	/// </summary>
	public static unsafe bool _checkedForSettingsSO
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__checkedForSettingsSO, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Every read builds a new managed string from the native one, and every write allocates a new
	/// native string before storing it.
	/// </summary>
	public static unsafe string DATA_EMBED_PATH
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATA_EMBED_PATH, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DATA_EMBED_PATH, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance reference field: the getter dereferences the slot at the field offset, and a zero
	/// slot yields null.
	/// </summary>
	public unsafe DuskSettings SettingsData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsData));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DuskSettings>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier because it writes an object reference
			// that the native garbage collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DuskBuildSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuskBuildSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters: the class pointer must exist before class initialisation, and both before
	/// the field and method handles that are looked up on it.
	/// </summary>
	static DuskBuildSettings()
	{
		Il2CppClassPointerStore<DuskBuildSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DuskBuildSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuskBuildSettings>.NativeClassPtr);
		NativeFieldInfoPtr__cachedSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuskBuildSettings>.NativeClassPtr, "_cachedSettings");
		NativeFieldInfoPtr__checkedForSettingsSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuskBuildSettings>.NativeClassPtr, "_checkedForSettingsSO");
		NativeFieldInfoPtr_DATA_EMBED_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuskBuildSettings>.NativeClassPtr, "DATA_EMBED_PATH");
		NativeFieldInfoPtr_SettingsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuskBuildSettings>.NativeClassPtr, "SettingsData");
		NativeMethodInfoPtr_get_Settings_Public_Static_get_DuskSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuskBuildSettings>.NativeClassPtr, 100677664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuskBuildSettings>.NativeClassPtr, 100677665);
	}

	/// <summary>
	/// Wraps an already existing native DuskBuildSettings without running its native constructor.
	/// </summary>
	public DuskBuildSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}

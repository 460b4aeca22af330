/*
 * Exposes a native IL2CPP settings object, and its nested per-platform entry type, to managed
 * code. Each property reads or writes the native field in place by adding the field's offset to
 * the object's address. Each method forwards to the native method through il2cpp_runtime_invoke
 * and rethrows any native exception. The static constructors resolve the class, field and method
 * handles once, and every accessor depends on them. Parameterless constructors allocate and
 * construct a new native object, while the IntPtr constructors only wrap an existing one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Instance members act on the native object behind this wrapper; static members call into the
/// native class with no instance at all.
/// </summary>
public class PerPlatformSettings : SettingsScriptableObject<PerPlatformSettings>
{
	/// <summary>
	/// Wrapper for one per-platform entry, a native object held in the outer Platforms list and in
	/// m_currentInfo.
	/// </summary>
	[Serializable]
	public class PerPlatformInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native Platform field, filled by the static constructor and turned into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Platform;

		private static readonly IntPtr NativeFieldInfoPtr_StreamBudgetMB;

		/// <summary>
		/// Native method handles used by Apply and by the parameterless constructor; both are
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe DraraRel.Platforms.PlatformEnum Platform
		{
			get
			{
				// The offset is fetched on each access rather than cached; for an object at 0x1000
				// and a field offset of 0x10, the enum is read from 0x1010.
				return *(DraraRel.Platforms.PlatformEnum*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform));
			}
			set
			{
				*(DraraRel.Platforms.PlatformEnum*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform)) = value;
			}
		}

		public unsafe int StreamBudgetMB
		{
			get
			{
				// A plain int is read and written straight through the pointer; unlike the
				// reference fields below, no write barrier is needed.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreamBudgetMB));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreamBudgetMB)) = value;
			}
		}

		public unsafe void Apply()
		{
			IntPtr exc = IntPtr.Zero;
			// Null is passed for the argument array because the native Apply takes no parameters,
			// and any thrown native exception lands in exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-zero exc into a managed exception, so a native failure surfaces here
			// rather than being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained constructor allocates the native object first, so the native .ctor below
		/// runs on memory that already exists.
		/// </summary>
		public unsafe PerPlatformInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerPlatformInfo>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PerPlatformInfo()
		{
			// The nested type is looked up inside the outer class, so this needs the
			// PerPlatformSettings class pointer to be set.
			Il2CppClassPointerStore<PerPlatformInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, "PerPlatformInfo");
			// Runs native class initialisation before any field or method handle is taken from
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerPlatformInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformInfo>.NativeClassPtr, "Platform");
			NativeFieldInfoPtr_StreamBudgetMB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformInfo>.NativeClassPtr, "StreamBudgetMB");
			// Methods are found by metadata token, and the numbers are passed exactly as they
			// stand.
			NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerPlatformInfo>.NativeClassPtr, 100672416);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerPlatformInfo>.NativeClassPtr, 100672417);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor is run, so its fields
		/// keep whatever values they already hold.
		/// </summary>
		public PerPlatformInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the settings object, all resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LowGraphicsRam;

	private static readonly IntPtr NativeFieldInfoPtr_MedGraphicsRam;

	private static readonly IntPtr NativeFieldInfoPtr_HighGraphicsRam;

	private static readonly IntPtr NativeFieldInfoPtr_Platforms;

	private static readonly IntPtr NativeFieldInfoPtr_MinSpecVramAmount;

	private static readonly IntPtr NativeFieldInfoPtr_MinSpecSystemMemory;

	private static readonly IntPtr NativeFieldInfoPtr_MinSpecCpuCore;

	private static readonly IntPtr NativeFieldInfoPtr_MinSpecCpuFreq;

	private static readonly IntPtr NativeFieldInfoPtr_m_current;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentInfo;

	/// <summary>
	/// Handles for the native methods, resolved by token; each forwarding method below uses exactly
	/// one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_PlatformEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformInfo_Private_PerPlatformInfo_PlatformEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlatform_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_Apply_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDefaultPlatforms_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWinPlatform_Public_PlatformEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int LowGraphicsRam
	{
		get
		{
			// Same offset scheme as the nested type: object address plus field offset, read as a
			// 32-bit int.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowGraphicsRam));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowGraphicsRam)) = value;
		}
	}

	public unsafe int MedGraphicsRam
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedGraphicsRam));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedGraphicsRam)) = value;
		}
	}

	public unsafe int HighGraphicsRam
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighGraphicsRam));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighGraphicsRam)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PerPlatformInfo> Platforms
	{
		get
		{
			// The field holds a reference, so the raw native pointer is read first.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platforms));
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PerPlatformInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int MinSpecVramAmount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSpecVramAmount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSpecVramAmount)) = value;
		}
	}

	public unsafe int MinSpecSystemMemory
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSpecSystemMemory));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSpecSystemMemory)) = value;
		}
	}

	public unsafe int MinSpecCpuCore
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSpecCpuCore));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSpecCpuCore)) = value;
		}
	}

	public unsafe int MinSpecCpuFreq
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSpecCpuFreq));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinSpecCpuFreq)) = value;
		}
	}

	public static unsafe DraraRel.Platforms.PlatformEnum Current
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Static getter: IntPtr.Zero is passed as the instance, and the value comes back boxed
			// as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_PlatformEnum_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the enum payload inside the boxed result, which is
			// dereferenced to get the value.
			return *(DraraRel.Platforms.PlatformEnum*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe DraraRel.Platforms.PlatformEnum m_current
	{
		get
		{
			// Instance field on the native object, read directly; the static Current getter above
			// is a separate native call and is not routed through this property.
			return *(DraraRel.Platforms.PlatformEnum*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current));
		}
		set
		{
			*(DraraRel.Platforms.PlatformEnum*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current)) = value;
		}
	}

	public unsafe PerPlatformInfo m_currentInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentInfo));
			// Same null mapping as Platforms: a zero pointer gives null, otherwise a pooled
			// PerPlatformInfo wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PerPlatformInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		// Static call with no instance and no arguments; any native exception is rethrown as
		// managed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitPlatform()
	{
		IntPtr exc = IntPtr.Zero;
		// Instance call on this wrapper's native object; the wrapper itself adds no checks or
		// ordering around it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlatform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void Apply()
	{
		IntPtr exc = IntPtr.Zero;
		// Static Apply and instance Internal_Apply are distinct native methods; this wrapper does
		// not chain one to the other.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Internal_Apply()
	{
		IntPtr exc = IntPtr.Zero;
		// Runs on this object's native instance, so it needs a wrapper that points at a live
		// native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_Apply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AddDefaultPlatforms()
	{
		IntPtr exc = IntPtr.Zero;
		// Instance call with no arguments; whatever it does to the Platforms list happens on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDefaultPlatforms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe DraraRel.Platforms.PlatformEnum GetWinPlatform()
	{
		IntPtr exc = IntPtr.Zero;
		// Instance call whose enum result comes back boxed and is unboxed below, the same way as
		// in Current.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWinPlatform_Public_PlatformEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DraraRel.Platforms.PlatformEnum*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then runs the native
	/// parameterless .ctor on it.
	/// </summary>
	public unsafe PerPlatformSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PerPlatformSettings()
	{
		// The class is found by assembly, namespace and name, and the outer class must be resolved
		// before the nested PerPlatformInfo lookup can work.
		Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PerPlatformSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_LowGraphicsRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, "LowGraphicsRam");
		NativeFieldInfoPtr_MedGraphicsRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, "MedGraphicsRam");
		NativeFieldInfoPtr_HighGraphicsRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, "HighGraphicsRam");
		NativeFieldInfoPtr_Platforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, "Platforms");
		NativeFieldInfoPtr_MinSpecVramAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, "MinSpecVramAmount");
		NativeFieldInfoPtr_MinSpecSystemMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, "MinSpecSystemMemory");
		NativeFieldInfoPtr_MinSpecCpuCore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, "MinSpecCpuCore");
		NativeFieldInfoPtr_MinSpecCpuFreq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, "MinSpecCpuFreq");
		NativeFieldInfoPtr_m_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, "m_current");
		NativeFieldInfoPtr_m_currentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, "m_currentInfo");
		// Tokens are passed exactly as they stand; each resulting handle backs one forwarding
		// method or the constructor.
		NativeMethodInfoPtr_get_Current_Public_Static_get_PlatformEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, 100672407);
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, 100672408);
		NativeMethodInfoPtr_GetPlatformInfo_Private_PerPlatformInfo_PlatformEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, 100672409);
		NativeMethodInfoPtr_InitPlatform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, 100672410);
		NativeMethodInfoPtr_Apply_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, 100672411);
		NativeMethodInfoPtr_Internal_Apply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, 100672412);
		NativeMethodInfoPtr_AddDefaultPlatforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, 100672413);
		NativeMethodInfoPtr_GetWinPlatform_Public_PlatformEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, 100672414);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerPlatformSettings>.NativeClassPtr, 100672415);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor above also routes through here.
	/// </summary>
	public PerPlatformSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP BadgeData object, which is a Unity ScriptableObject, to managed code by
 * reading and writing its fields directly in native memory. The static constructor runs first. It
 * looks up the class handle, one field handle per property and the native constructor's method
 * handle. Each property then turns its handle into a byte offset and adds that offset to the
 * wrapper's Pointer. Value fields are copied straight through pointers, while string and Sprite
 * fields go through conversion helpers and a GC write barrier. Instances come either from wrapping
 * an existing native pointer or from allocating and constructing a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper keeps no copy of the badge values, so two wrappers over the same Pointer see each
/// other's writes, because both write to the one native object.
/// </summary>
[Serializable]
public class BadgeData : ScriptableObject
{
	/// <summary>
	/// Wraps a native object that already exists and allocates or constructs nothing, so the
	/// pointer must refer to a live BadgeData instance.
	/// </summary>
	public BadgeData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The offset is fetched on each access rather than cached. For example, with an offset of 16
	/// the getter reads the enum at Pointer + 16. The read size is sizeof(TypeOfBadge), so it must
	/// match the native enum's underlying type.
	/// </summary>
	public unsafe TypeOfBadge m_Type
	{
		get
		{
			return *(TypeOfBadge*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_Type));
		}
		// A plain store with no write barrier is enough here because the field holds a value, not
		// a reference the GC must track.
		set
		{
			*(TypeOfBadge*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_Type)) = value;
		}
	}

	public unsafe string m_BadgeName
	{
		get
		{
			// The field holds a native string reference, which is converted to a new managed
			// string on each read, so changing the native field needs the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_BadgeName)));
		}
		set
		{
			// Converts the value to a new native string and stores it through the write barrier so
			// the native GC learns of the new reference. A raw pointer store here would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_BadgeName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The play-style, team, value and trait enums below follow the same pattern: each reads and
	/// writes its own enum type in place at its field's offset.
	/// </summary>
	public unsafe PlayeStyleBadges m_PlayStyleBadge
	{
		get
		{
			return *(PlayeStyleBadges*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_PlayStyleBadge));
		}
		set
		{
			*(PlayeStyleBadges*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_PlayStyleBadge)) = value;
		}
	}

	public unsafe TeamBadges m_TeamStyleBadge
	{
		get
		{
			return *(TeamBadges*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_TeamStyleBadge));
		}
		set
		{
			*(TeamBadges*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_TeamStyleBadge)) = value;
		}
	}

	public unsafe ValueBadges m_ValueBadge
	{
		get
		{
			return *(ValueBadges*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_ValueBadge));
		}
		set
		{
			*(ValueBadges*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_ValueBadge)) = value;
		}
	}

	public unsafe TraitBadges m_TraitBadge
	{
		get
		{
			return *(TraitBadges*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_TraitBadge));
		}
		set
		{
			*(TraitBadges*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_TraitBadge)) = value;
		}
	}

	public unsafe string m_NameToDisplay
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_NameToDisplay)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_NameToDisplay))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw 32-bit read and write with no range check, so any int, including a negative one, goes
	/// straight into the native field.
	/// </summary>
	public unsafe int m_SoloScoreThreshold
	{
		get
		{
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_SoloScoreThreshold));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_SoloScoreThreshold)) = value;
		}
	}

	public unsafe int m_MultiScoreThreshold
	{
		get
		{
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_MultiScoreThreshold));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_MultiScoreThreshold)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as the two thresholds above.
	/// </summary>
	public unsafe int m_Priority
	{
		get
		{
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_Priority));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_Priority)) = value;
		}
	}

	public unsafe Sprite m_Icon
	{
		get
		{
			// Reads the stored reference as a raw pointer before deciding whether a wrapper is
			// needed.
			IntPtr i = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_Icon));
			Sprite result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed Sprite wrapper for the non-zero native
				// pointer.
				result = Il2CppObjectPool.Get<Sprite>(i);
			}
			return result;
		}
		set
		{
			// Unwraps the Sprite to its native pointer and stores it through the write barrier, as
			// the string setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_Icon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null check and pooled wrapper lookup as m_Icon, applied to a separate native field.
	/// </summary>
	public unsafe Sprite m_3dIcon
	{
		get
		{
			IntPtr i = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_3dIcon));
			Sprite result;
			if (i == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(i);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_3dIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_BadgeDescription
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_BadgeDescription)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_BadgeDescription))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes a single byte as a C# bool.
	/// </summary>
	public unsafe bool m_EarnInSinglePlayer
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_EarnInSinglePlayer));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgeData.NativeFieldInfoPtr_m_EarnInSinglePlayer)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used, and every property and the parameterless
	/// constructor depend on the handles it fills. The class must be resolved and initialized
	/// before its fields and method are looked up.
	/// </summary>
	static BadgeData()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<BadgeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BadgeData");
		// Runs the native class initializer so the native type is ready before its fields are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgeData>.NativeClassPtr);
		BadgeData.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_Type");
		BadgeData.NativeFieldInfoPtr_m_BadgeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_BadgeName");
		BadgeData.NativeFieldInfoPtr_m_PlayStyleBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_PlayStyleBadge");
		BadgeData.NativeFieldInfoPtr_m_TeamStyleBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_TeamStyleBadge");
		BadgeData.NativeFieldInfoPtr_m_ValueBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_ValueBadge");
		BadgeData.NativeFieldInfoPtr_m_TraitBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_TraitBadge");
		BadgeData.NativeFieldInfoPtr_m_NameToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_NameToDisplay");
		BadgeData.NativeFieldInfoPtr_m_SoloScoreThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_SoloScoreThreshold");
		BadgeData.NativeFieldInfoPtr_m_MultiScoreThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_MultiScoreThreshold");
		BadgeData.NativeFieldInfoPtr_m_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_Priority");
		BadgeData.NativeFieldInfoPtr_m_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_Icon");
		BadgeData.NativeFieldInfoPtr_m_3dIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_3dIcon");
		BadgeData.NativeFieldInfoPtr_m_BadgeDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_BadgeDescription");
		BadgeData.NativeFieldInfoPtr_m_EarnInSinglePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, "m_EarnInSinglePlayer");
		// Looks up the native parameterless constructor by its metadata token rather than by name.
		BadgeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgeData>.NativeClassPtr, 100663748);
	}

	/// <summary>
	/// The chained this(...) call allocates a new native BadgeData and wraps the raw pointer, and
	/// the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5735, XrefRangeEnd = 5739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BadgeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgeData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invokes the native constructor with no arguments, and any native exception comes back
		// through intPtr.
		IL2CPP.il2cpp_runtime_invoke(BadgeData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		// Turns a non-null native exception into a managed throw, so a failed construction does
		// not return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles written only by the static constructor, and each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Type;

	private static readonly IntPtr NativeFieldInfoPtr_m_BadgeName;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayStyleBadge;

	private static readonly IntPtr NativeFieldInfoPtr_m_TeamStyleBadge;

	private static readonly IntPtr NativeFieldInfoPtr_m_ValueBadge;

	private static readonly IntPtr NativeFieldInfoPtr_m_TraitBadge;

	private static readonly IntPtr NativeFieldInfoPtr_m_NameToDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_m_SoloScoreThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_MultiScoreThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_m_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_m_3dIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_BadgeDescription;

	private static readonly IntPtr NativeFieldInfoPtr_m_EarnInSinglePlayer;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by BadgeData().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

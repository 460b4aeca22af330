/*
 * Exposes a native Unity UI component to managed code through the IL2CPP runtime. The component
 * holds six TextMeshProUGUI references, three for a main entry and three for a side entry, plus a
 * list of ScaleOverride records. Each property reaches the native object's memory at a field
 * offset that the static constructor looks up once. Each method hands control to the native method
 * handle with il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * ScaleOverride follows the same pattern for a language value and two integer sizes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class StoryTreeTitles : MonoBehaviour
{
	/// <summary>
	/// Cached native field handles for the seven fields, set only in the static constructor; C#
	/// runs that constructor before any property can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_mainCharacter;
	private static readonly IntPtr NativeFieldInfoPtr_m_mainLocation;
	private static readonly IntPtr NativeFieldInfoPtr_m_mainDate;
	private static readonly IntPtr NativeFieldInfoPtr_m_sideCharacter;
	private static readonly IntPtr NativeFieldInfoPtr_m_sideLocation;
	private static readonly IntPtr NativeFieldInfoPtr_m_sideDate;
	private static readonly IntPtr NativeFieldInfoPtr_m_scaleOverrides;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyOverrideScales_Private_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs on this
	/// path.
	/// </summary>
	public StoryTreeTitles(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Getter: adds the field offset to the object's address, reads the pointer-sized slot there,
	/// returns null for a zero slot, and otherwise gets a managed wrapper for that address from the
	/// object pool. Setter: writes through il2cpp_gc_wbarrier_set_field instead of storing the
	/// pointer directly, so the runtime's garbage collector is told about the new reference. The
	/// other TextMeshProUGUI properties below follow the same two steps with their own field
	/// handles.
	/// </summary>
	public unsafe TextMeshProUGUI m_mainCharacter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_mainCharacter);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object's address is computed once and used twice, as the write-barrier owner and
			// as the base for the slot address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_mainCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_mainLocation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_mainLocation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_mainLocation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_mainDate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_mainDate);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_mainDate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_sideCharacter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_sideCharacter);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_sideCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_sideLocation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_sideLocation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_sideLocation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_sideDate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_sideDate);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_sideDate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as the text properties, but the slot holds a native List of
	/// ScaleOverride records, so the pool returns a List wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StoryTreeTitles.ScaleOverride> m_scaleOverrides
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_scaleOverrides);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryTreeTitles.ScaleOverride>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.NativeFieldInfoPtr_m_scaleOverrides), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4215, XrefRangeEnd = 4221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only checks that this wrapper is backed by a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Passes null for the argument array because the native method takes no parameters; any
		// native exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(StoryTreeTitles.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// Turns a nonzero exception pointer into a thrown managed exception, so a native failure
		// cannot go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native UpdateVisuals in the same way Awake does: a not-null check, an invoke
	/// with no arguments, and a rethrow of any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4240, RefRangeEnd = 4241, XrefRangeStart = 4221, XrefRangeEnd = 4240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(StoryTreeTitles.NativeMethodInfoPtr_UpdateVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryTreeTitles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr))
	{
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(StoryTreeTitles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because every field and method lookup
	/// below takes it. il2cpp_runtime_class_init then runs the native type's static setup before
	/// any handle is fetched.
	/// </summary>
	static StoryTreeTitles()
	{
		Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoryTreeTitles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		StoryTreeTitles.NativeFieldInfoPtr_m_mainCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, "m_mainCharacter");
		StoryTreeTitles.NativeFieldInfoPtr_m_mainLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, "m_mainLocation");
		StoryTreeTitles.NativeFieldInfoPtr_m_mainDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, "m_mainDate");
		StoryTreeTitles.NativeFieldInfoPtr_m_sideCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, "m_sideCharacter");
		StoryTreeTitles.NativeFieldInfoPtr_m_sideLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, "m_sideLocation");
		StoryTreeTitles.NativeFieldInfoPtr_m_sideDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, "m_sideDate");
		StoryTreeTitles.NativeFieldInfoPtr_m_scaleOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, "m_scaleOverrides");
		// Methods are looked up by token instead of by name.
		StoryTreeTitles.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, 100663609);
		StoryTreeTitles.NativeMethodInfoPtr_UpdateVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, 100663610);
		StoryTreeTitles.NativeMethodInfoPtr_ApplyOverrideScales_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, 100663611);
		StoryTreeTitles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, 100663612);
	}

	/// <summary>
	/// A native record that pairs a language value with two integer sizes. Records of this type are
	/// stored in the outer component's m_scaleOverrides list.
	/// </summary>
	[Serializable]
	public class ScaleOverride : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_language;
		private static readonly IntPtr NativeFieldInfoPtr_m_titleSize;
		private static readonly IntPtr NativeFieldInfoPtr_m_subTitleSize;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe ScaleOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeTitles.ScaleOverride>.NativeClassPtr))
		{
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(StoryTreeTitles.ScaleOverride.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static ScaleOverride()
		{
			// The nested type is found through the outer class pointer stored in
			// Il2CppClassPointerStore, so this lookup depends on that pointer being set.
			Il2CppClassPointerStore<StoryTreeTitles.ScaleOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryTreeTitles>.NativeClassPtr, "ScaleOverride");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeTitles.ScaleOverride>.NativeClassPtr);
			StoryTreeTitles.ScaleOverride.NativeFieldInfoPtr_m_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeTitles.ScaleOverride>.NativeClassPtr, "m_language");
			StoryTreeTitles.ScaleOverride.NativeFieldInfoPtr_m_titleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeTitles.ScaleOverride>.NativeClassPtr, "m_titleSize");
			StoryTreeTitles.ScaleOverride.NativeFieldInfoPtr_m_subTitleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeTitles.ScaleOverride>.NativeClassPtr, "m_subTitleSize");
			StoryTreeTitles.ScaleOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeTitles.ScaleOverride>.NativeClassPtr, 100663613);
		}

		/// <summary>
		/// Wraps an existing native ScaleOverride without running its native constructor.
		/// </summary>
		public ScaleOverride(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A value field: both accessors read or write the enum directly at the field offset
		/// without a write barrier, because no object reference is stored. The managed
		/// InGameLanguages type must have the same size as the native field for these reads and
		/// writes to line up.
		/// </summary>
		public unsafe InGameLanguages m_language
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.ScaleOverride.NativeFieldInfoPtr_m_language);
				return *(InGameLanguages*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.ScaleOverride.NativeFieldInfoPtr_m_language);
				*(InGameLanguages*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Plain 32-bit integer read and write at the field offset. m_subTitleSize below works the
		/// same way with its own handle.
		/// </summary>
		public unsafe int m_titleSize
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.ScaleOverride.NativeFieldInfoPtr_m_titleSize);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.ScaleOverride.NativeFieldInfoPtr_m_titleSize);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int m_subTitleSize
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.ScaleOverride.NativeFieldInfoPtr_m_subTitleSize);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTreeTitles.ScaleOverride.NativeFieldInfoPtr_m_subTitleSize);
				*(int*)(void*)intPtr = value;
			}
		}
	}
}

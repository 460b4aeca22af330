/*
 * Exposes a native QualityManager class to managed code as a thin proxy. None of the logic runs
 * here; every call is forwarded into the native runtime. The static constructor runs first. It
 * resolves the native class, then looks up each static field by name and each method by metadata
 * token, and caches the resulting pointers in the readonly fields. Field properties read or write
 * those native statics in place. Method wrappers call il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and unbox the value-type result. The nested helper class follows the
 * same pattern for a set of predicate delegates and their bodies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace DraraRel;

/// <summary>
/// Holds no managed state of its own apart from the pointers cached once per type. Every value a
/// property returns is read from native memory at the moment of the call, so two reads can differ
/// if native code changed the field in between.
/// </summary>
public class QualityManager : MonoBehaviour
{
	/// <summary>
	/// Proxy for a nested native helper class that keeps one shared instance (__9) and cached
	/// delegate slots next to the predicate bodies they are named after. Its class pointer is
	/// resolved relative to QualityManager's, so it can only be located once the outer class
	/// pointer has been set.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.QualityManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the shared helper instance; filled in the static constructor
		/// below and read by the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Native field handles for the three cached predicate slots; each is resolved by its exact
		/// native name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__31_0;

		private static readonly nint NativeFieldInfoPtr___9__32_0;

		private static readonly nint NativeFieldInfoPtr___9__38_0;

		/// <summary>
		/// Native method handles for the helper's constructor and the three predicate bodies,
		/// resolved by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckWhiteListedDevices_b__31_0_Internal_Boolean_ExceptionListItem_0;

		private static readonly nint NativeMethodInfoPtr__CheckIfBlackListed_b__32_0_Internal_Boolean_ExceptionListItem_0;

		private static readonly nint NativeMethodInfoPtr__FindConsoleQualityLevel_b__38_0_Internal_Boolean_QualityRequirement_0;

		/// <summary>
		/// The shared helper instance, stored in a native static field rather than in managed
		/// memory.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The native runtime copies the field's pointer-sized contents into the local
				// through its address, so the local never needs initialising beforehand.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native slot is empty and maps to null; otherwise the
				// object pool hands back a managed wrapper for that native object.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Writes the native object pointer behind the given wrapper straight into the
				// native static field, replacing whatever was cached there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate over ExceptionListItem values. Null until something stores a delegate
		/// in the native slot. Setting it overwrites the slot shared by all native users of it.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ExceptionListItem> __9__31_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<ExceptionListItem>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached predicate over ExceptionListItem; same read and write rules as the slot
		/// above.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ExceptionListItem> __9__32_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<ExceptionListItem>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate over QualityRequirement objects; same read and write rules as the other
		/// slots.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<QualityRequirement> __9__38_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<QualityRequirement>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds the helper in two steps. First a raw native object is allocated from the class
		/// pointer and wrapped by the pointer constructor. Then the native constructor runs on that
		/// object. The allocation must come first so the call below has a valid instance to run on.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the native constructor takes no
			// parameters; the result is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native side threw, exc holds the native exception and this rethrows it as a
			// managed exception; when exc is still zero nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one ExceptionListItem to the native predicate body and returns its verdict.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CheckWhiteListedDevices_b__31_0(ExceptionListItem x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. Because ExceptionListItem is passed by
			// unboxing, its slot gets a pointer to the value's raw data, not an object pointer. A
			// null x is rejected by the NotNull conversion before any native call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			// The instance pointer is the helper object and the argument array is the single stack
			// slot filled above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckWhiteListedDevices_b__31_0_Internal_Boolean_ExceptionListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed; unboxing yields a pointer to its data, which is read
			// as a bool. For example, a boxed true reads back as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as the predicate above: the ExceptionListItem is unboxed into the
		/// single argument slot and the boxed bool result is read back.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CheckIfBlackListed_b__32_0(ExceptionListItem x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckIfBlackListed_b__32_0_Internal_Boolean_ExceptionListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards one QualityRequirement to the native predicate body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83213, XrefRangeEnd = 83221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindConsoleQualityLevel_b__38_0(QualityRequirement x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// QualityRequirement travels as an object pointer, not unboxed data. The conversion
			// used here is not the NotNull variant, so a null argument is not rejected on the
			// managed side.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindConsoleQualityLevel_b__38_0_Internal_Boolean_QualityRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once, before first use of the helper type, and fills every handle that the
		/// properties and methods above depend on. If a lookup fails, the matching member has no
		/// valid handle to call through.
		/// </summary>
		static __c()
		{
			// Locates the nested class by its native name under the outer class. This relies on
			// QualityManager's class pointer already being stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "<>c");
			// Forces the native class initialiser to run so its static fields exist before their
			// handles are looked up and read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by exact native field name, so these strings must match the
			// native class exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_0");
			// Method handles are found by metadata token; each token identifies exactly one native
			// method in this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672454);
			NativeMethodInfoPtr__CheckWhiteListedDevices_b__31_0_Internal_Boolean_ExceptionListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672455);
			NativeMethodInfoPtr__CheckIfBlackListed_b__32_0_Internal_Boolean_ExceptionListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672456);
			NativeMethodInfoPtr__FindConsoleQualityLevel_b__38_0_Internal_Boolean_QualityRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672457);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its native constructor; the pool
		/// and the parameterless constructor both build wrappers through this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the native static fields. Each one is used by the property of the same name to
	/// read, and in one case write, the value in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ALLOW_RESOLUTION_LOAD_FROM_PREFS;

	private static readonly nint NativeFieldInfoPtr_SEARCH_FOR_BEST_REFRESH_RATE;

	private static readonly nint NativeFieldInfoPtr_ALWAYS_SET_REFRESH_RATE;

	private static readonly nint NativeFieldInfoPtr_BrightnessMultiplier;

	private static readonly nint NativeFieldInfoPtr_ContrastMultiplier;

	private static readonly nint NativeFieldInfoPtr_qualityLevel;

	private static readonly nint NativeFieldInfoPtr_ms_desiredFrameRate;

	private static readonly nint NativeFieldInfoPtr_QualityChanged;

	private static readonly nint NativeFieldInfoPtr_ms_isWhiteListed;

	private static readonly nint NativeFieldInfoPtr_ms_isBlackListed;

	private static readonly nint NativeFieldInfoPtr_ms_isSupported;

	private static readonly nint NativeFieldInfoPtr_ms_shadowDistance;

	private static readonly nint NativeFieldInfoPtr_ms_shadowNearPlaneOffset;

	private static readonly nint NativeFieldInfoPtr_ms_shadow2split;

	private static readonly nint NativeFieldInfoPtr_ms_shadow4split;

	/// <summary>
	/// Handles for the native methods. Each is resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper that needs it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_QualityLevel_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_QualityLevel_Public_Static_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalLevelsOfQuality_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHighEnd_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLowEnd_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Settings_Public_Static_get_QualitySetup_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PrimaryUserAssigned_Private_Void_UserInfo_0;

	private static readonly nint NativeMethodInfoPtr_GraphicSettingsSetup_Private_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RestoreShadowDefaults_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckWhiteListedDevices_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckIfBlackListed_Private_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetQualityLevel_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetQualityLevel_Public_Static_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_IncreaseLevel_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DecreaseLevel_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindConsoleQualityLevel_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetConsoleQualityLevel_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DetectDefaultQualityLevel_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTimers_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetUserGraphicSetup_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyUserGraphicSetup_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyQualityOverrides_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetResolutionAndDisplayMode_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetApplyFrameRate_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetUserBrightnessSetup_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUserContrastSetup_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUserPaperWhiteNitsSetup_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetShadowCascades_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Supports4kResolution_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GdkSetUp_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of a native static flag; there is no setter, so managed code cannot change it
	/// through this proxy.
	/// </summary>
	public static unsafe bool ALLOW_RESOLUTION_LOAD_FROM_PREFS
	{
		get
		{
			bool value;
			// The bool is copied out of native memory into the local through its address, so the
			// value is a snapshot taken at the moment of the call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALLOW_RESOLUTION_LOAD_FROM_PREFS, &value);
			return value;
		}
	}

	/// <summary>
	/// Another read-only native static flag, read the same way as the one above.
	/// </summary>
	public static unsafe bool SEARCH_FOR_BEST_REFRESH_RATE
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEARCH_FOR_BEST_REFRESH_RATE, &value);
			return value;
		}
	}

	public static unsafe bool ALWAYS_SET_REFRESH_RATE
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALWAYS_SET_REFRESH_RATE, &value);
			return value;
		}
	}

	/// <summary>
	/// Native static float read by value. Like the contrast value below, it has no setter here.
	/// </summary>
	public static unsafe float BrightnessMultiplier
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrightnessMultiplier, &value);
			return value;
		}
	}

	public static unsafe float ContrastMultiplier
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContrastMultiplier, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the native static field directly. The QualityLevel property below instead runs a
	/// native getter method, so the two are separate paths into native code.
	/// </summary>
	public static unsafe int qualityLevel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qualityLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// Native static int read in place; no setter is exposed.
	/// </summary>
	public static unsafe int ms_desiredFrameRate
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_desiredFrameRate, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs the native static getter instead of touching a field.
	/// </summary>
	public static unsafe int QualityLevel
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 83235, RefRangeEnd = 83239, XrefRangeStart = 83221, XrefRangeEnd = 83235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static native methods take a zero instance pointer and, having no parameters, a null
			// argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityLevel_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed; unboxing points at its four bytes, which are read
			// directly. A boxed 2 would come back as 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs a native static getter and unboxes the int it returns, in the same way as QualityLevel.
	/// </summary>
	public static unsafe int TotalLevelsOfQuality
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 83247, RefRangeEnd = 83248, XrefRangeStart = 83243, XrefRangeEnd = 83247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalLevelsOfQuality_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs a native static getter returning a boxed bool, which is unboxed and read.
	/// </summary>
	public static unsafe bool IsHighEnd
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 83256, RefRangeEnd = 83258, XrefRangeStart = 83248, XrefRangeEnd = 83256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHighEnd_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as IsHighEnd, through its own method handle.
	/// </summary>
	public static unsafe bool IsLowEnd
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83258, XrefRangeEnd = 83262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLowEnd_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A shared native event object. It is the only static field on the outer class with a setter,
	/// and assigning replaces the event object for all native users.
	/// </summary>
	public static unsafe UnityEvent QualityChanged
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QualityChanged, &value);
			// A zero pointer means no event object is set yet and yields null, so callers must
			// check before adding listeners.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QualityChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static flags read by value; none of them can be written from here.
	/// </summary>
	public static unsafe bool ms_isWhiteListed
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_isWhiteListed, &value);
			return value;
		}
	}

	public static unsafe bool ms_isBlackListed
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_isBlackListed, &value);
			return value;
		}
	}

	public static unsafe bool ms_isSupported
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_isSupported, &value);
			return value;
		}
	}

	/// <summary>
	/// Shadow-related native static floats read by value; the Vector3 below is read the same way.
	/// </summary>
	public static unsafe float ms_shadowDistance
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_shadowDistance, &value);
			return value;
		}
	}

	public static unsafe float ms_shadowNearPlaneOffset
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_shadowNearPlaneOffset, &value);
			return value;
		}
	}

	public static unsafe float ms_shadow2split
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_shadow2split, &value);
			return value;
		}
	}

	/// <summary>
	/// The whole Vector3 is copied out of the native field in one call, so its three components
	/// always come from a single read.
	/// </summary>
	public static unsafe Vector3 ms_shadow4split
	{
		get
		{
			Vector3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_shadow4split, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs the native getter and wraps the QualitySetup object it returns.
	/// </summary>
	public static unsafe QualitySetup Settings
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 83270, RefRangeEnd = 83297, XrefRangeStart = 83262, XrefRangeEnd = 83270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_Static_get_QualitySetup_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return from native code maps to null rather than to a wrapper around an empty
			// pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<QualitySetup>(intPtr) : null;
		}
	}

	/// <summary>
	/// Instance method: the native call runs on this object's native pointer, so it needs a wrapper
	/// that is bound to a live native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83297, XrefRangeEnd = 83389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes this object's native pointer as the instance and null as the argument array,
		// since the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance call with the same pattern as Start, forwarded to the native OnDestroy body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83389, XrefRangeEnd = 83478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a UserInfo to the native instance method on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83478, XrefRangeEnd = 83487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrimaryUserAssigned(UserInfo user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single argument slot holding the UserInfo object pointer. The conversion used is not the
		// NotNull variant, so a null user is passed on instead of being rejected here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrimaryUserAssigned_Private_Void_UserInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with no arguments and no return value; only a native exception can come back,
	/// rethrown below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83532, XrefRangeEnd = 83547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RestoreShadowDefaults()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreShadowDefaults_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native static method and unboxes its int result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83592, RefRangeEnd = 83593, XrefRangeStart = 83547, XrefRangeEnd = 83592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CheckWhiteListedDevices()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWhiteListedDevices_Private_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static call returning an int, unboxed the same way as the other int results.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83631, XrefRangeEnd = 83641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetQualityLevel()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQualityLevel_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static call with no arguments or result; any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83657, XrefRangeEnd = 83662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Reset()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call returning an int, unboxed from the boxed native result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 83696, RefRangeEnd = 83698, XrefRangeStart = 83677, XrefRangeEnd = 83696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int FindConsoleQualityLevel()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindConsoleQualityLevel_Private_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static call returning an int, unboxed from the boxed native result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83698, XrefRangeEnd = 83702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetConsoleQualityLevel()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConsoleQualityLevel_Private_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static call returning an int; same marshalling as the other int-returning wrappers.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 83757, RefRangeEnd = 83762, XrefRangeStart = 83702, XrefRangeEnd = 83757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int DetectDefaultQualityLevel()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectDefaultQualityLevel_Private_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static void call forwarded through its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83794, RefRangeEnd = 83795, XrefRangeStart = 83762, XrefRangeEnd = 83794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetTimers()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimers_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void call; the only effects are whatever the native method changes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 83822, RefRangeEnd = 83824, XrefRangeStart = 83795, XrefRangeEnd = 83822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ResetUserGraphicSetup()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUserGraphicSetup_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void call; only its native side effects and any rethrown exception are visible here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 83865, RefRangeEnd = 83868, XrefRangeStart = 83824, XrefRangeEnd = 83865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ApplyUserGraphicSetup()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyUserGraphicSetup_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void call forwarded without arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83868, XrefRangeEnd = 83877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ApplyQualityOverrides()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyQualityOverrides_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void call forwarded without arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 83939, RefRangeEnd = 83941, XrefRangeStart = 83877, XrefRangeEnd = 83939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetResolutionAndDisplayMode()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResolutionAndDisplayMode_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void call with no arguments; like the contrast and paper-white wrappers below, it
	/// goes through its own resolved handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83969, XrefRangeEnd = 83974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetUserBrightnessSetup()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserBrightnessSetup_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83974, XrefRangeEnd = 83979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetUserContrastSetup()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserContrastSetup_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83979, XrefRangeEnd = 83996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetUserPaperWhiteNitsSetup()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserPaperWhiteNitsSetup_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83996, XrefRangeEnd = 84004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetShadowCascades()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShadowCascades_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call whose boxed bool result is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84004, XrefRangeEnd = 84007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Supports4kResolution()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Supports4kResolution_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static void call forwarded through its handle.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void GdkSetUp()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GdkSetUp_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native QualityManager. A raw native object is allocated and wrapped through
	/// the pointer constructor, and only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QualityManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the freshly allocated object; without this call the
		// native object would exist with none of its constructor logic run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle the properties and methods
	/// depend on.
	/// </summary>
	static QualityManager()
	{
		// Locates the native class by assembly file, namespace and class name; the nested helper
		// class is later found relative to this pointer.
		Il2CppClassPointerStore<QualityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QualityManager");
		// Runs the native class initialiser so the static fields hold their initial values before
		// any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityManager>.NativeClassPtr);
		// Field handles are looked up by exact native name; a name mismatch leaves the matching
		// property without a valid field to read.
		NativeFieldInfoPtr_ALLOW_RESOLUTION_LOAD_FROM_PREFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "ALLOW_RESOLUTION_LOAD_FROM_PREFS");
		NativeFieldInfoPtr_SEARCH_FOR_BEST_REFRESH_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "SEARCH_FOR_BEST_REFRESH_RATE");
		NativeFieldInfoPtr_ALWAYS_SET_REFRESH_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "ALWAYS_SET_REFRESH_RATE");
		NativeFieldInfoPtr_BrightnessMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "BrightnessMultiplier");
		NativeFieldInfoPtr_ContrastMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "ContrastMultiplier");
		NativeFieldInfoPtr_qualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "qualityLevel");
		NativeFieldInfoPtr_ms_desiredFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "ms_desiredFrameRate");
		NativeFieldInfoPtr_QualityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "QualityChanged");
		NativeFieldInfoPtr_ms_isWhiteListed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "ms_isWhiteListed");
		NativeFieldInfoPtr_ms_isBlackListed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "ms_isBlackListed");
		NativeFieldInfoPtr_ms_isSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "ms_isSupported");
		NativeFieldInfoPtr_ms_shadowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "ms_shadowDistance");
		NativeFieldInfoPtr_ms_shadowNearPlaneOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "ms_shadowNearPlaneOffset");
		NativeFieldInfoPtr_ms_shadow2split = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "ms_shadow2split");
		NativeFieldInfoPtr_ms_shadow4split = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, "ms_shadow4split");
		// Method handles are looked up by metadata token, one per native method, and each is
		// stored for the wrapper that invokes it.
		NativeMethodInfoPtr_get_QualityLevel_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672418);
		NativeMethodInfoPtr_set_QualityLevel_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672419);
		NativeMethodInfoPtr_get_TotalLevelsOfQuality_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672420);
		NativeMethodInfoPtr_get_IsHighEnd_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672421);
		NativeMethodInfoPtr_get_IsLowEnd_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672422);
		NativeMethodInfoPtr_get_Settings_Public_Static_get_QualitySetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672423);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672424);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672425);
		NativeMethodInfoPtr_PrimaryUserAssigned_Private_Void_UserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672426);
		NativeMethodInfoPtr_GraphicSettingsSetup_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672427);
		NativeMethodInfoPtr_RestoreShadowDefaults_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672428);
		NativeMethodInfoPtr_CheckWhiteListedDevices_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672429);
		NativeMethodInfoPtr_CheckIfBlackListed_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672430);
		NativeMethodInfoPtr_GetQualityLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672431);
		NativeMethodInfoPtr_SetQualityLevel_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672432);
		NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672433);
		NativeMethodInfoPtr_IncreaseLevel_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672434);
		NativeMethodInfoPtr_DecreaseLevel_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672435);
		NativeMethodInfoPtr_FindConsoleQualityLevel_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672436);
		NativeMethodInfoPtr_GetConsoleQualityLevel_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672437);
		NativeMethodInfoPtr_DetectDefaultQualityLevel_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672438);
		NativeMethodInfoPtr_SetTimers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672439);
		NativeMethodInfoPtr_ResetUserGraphicSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672440);
		NativeMethodInfoPtr_ApplyUserGraphicSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672441);
		NativeMethodInfoPtr_ApplyQualityOverrides_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672442);
		NativeMethodInfoPtr_SetResolutionAndDisplayMode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672443);
		NativeMethodInfoPtr_SetApplyFrameRate_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672444);
		NativeMethodInfoPtr_SetUserBrightnessSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672445);
		NativeMethodInfoPtr_SetUserContrastSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672446);
		NativeMethodInfoPtr_SetUserPaperWhiteNitsSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672447);
		NativeMethodInfoPtr_SetShadowCascades_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672448);
		NativeMethodInfoPtr_Supports4kResolution_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672449);
		NativeMethodInfoPtr_GdkSetUp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672450);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityManager>.NativeClassPtr, 100672451);
	}

	/// <summary>
	/// Wraps an existing native QualityManager without running its native constructor; the object
	/// pool and the parameterless constructor both create wrappers this way.
	/// </summary>
	public QualityManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

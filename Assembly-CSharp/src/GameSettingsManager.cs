/*
 * A managed proxy for a native runtime class that holds game settings: timers, overrides,
 * quick-time-event settings, per-device settings, menu and subtitle fonts, and the language list.
 * The static constructor resolves the native class, its fields by name and its methods by token
 * into the static handle fields. Every method then forwards through il2cpp_runtime_invoke with one
 * of those method handles, turns any native exception into a managed one, and converts the result
 * back. Static methods pass a zero instance pointer. Instance methods pass this object's native
 * pointer. The field properties read and write native memory directly at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance wraps one native object pointer, held by the Il2CppSystem.Object base. Nothing
/// here keeps state apart from that pointer and the static handles shared by all instances.
/// </summary>
public class GameSettingsManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are assigned once in the static constructor. The properties below use
	/// them for static field access or to look up field offsets for instance fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Instance;

	private static readonly nint NativeFieldInfoPtr_m_timersSettings;

	private static readonly nint NativeFieldInfoPtr_m_overridesSettings;

	private static readonly nint NativeFieldInfoPtr_m_qteSettings;

	private static readonly nint NativeFieldInfoPtr_m_perDeviceSettings;

	private static readonly nint NativeFieldInfoPtr_m_currentMenuFontSetting;

	private static readonly nint NativeFieldInfoPtr_m_currentSubtitlesSetting;

	private static readonly nint NativeFieldInfoPtr_m_currentCategory;

	private static readonly nint NativeFieldInfoPtr_m_lastLanguage;

	private static readonly nint NativeFieldInfoPtr_m_enumString;

	private static readonly nint NativeFieldInfoPtr_m_LanguagesList;

	/// <summary>
	/// Native method handles are resolved by token in the static constructor. Every wrapper method
	/// passes one of these to il2cpp_runtime_invoke, so a wrong handle calls the wrong native
	/// method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_GameSettingsManager_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadPerDeviceSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadTimerSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadOverridesSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadQteSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTextGategory_Public_TextCategory_Categories_0;

	private static readonly nint NativeMethodInfoPtr_GetLanguage_Private_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuFontSetting_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSubtitleCategory_Public_TextCategory_0;

	private static readonly nint NativeMethodInfoPtr_GetSubtitlesSetting_Private_FontSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetValidationTimer_Public_Static_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSinglePlayerValidationTimer_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetMultiPlayerValidationTimer_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCrowdPlayValidationTimer_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetBigChoiceValidationTimer_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetNormalDeadlockTimer_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetExtendedQteTimer_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDeadlockRandomSelectionTimer_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetOptionTimerAdjustmentMultiplier_Public_Static_Single_EType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOptionTimerAdjustment_Public_Static_Single_Single_EType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GeDeadlockTimerAdjustment_Private_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDisplayTimer_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetOverrideTimer_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_DeviceSettings_Public_get_PerDeviceSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetOverrideRefill_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetQteSuccessPercentage_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GamesInGameLanguages_Public_Static_Il2CppStringArray_0;

	/// <summary>
	/// Runs the native static getter rather than reading the backing field. Whatever that native
	/// getter does on each call is applied here, unlike m_Instance, which reads the field directly.
	/// </summary>
	public static unsafe GameSettingsManager Instance
	{
		[CallerCount(96)]
		[CachedScanResults(RefRangeStart = 4645, RefRangeEnd = 4741, XrefRangeStart = 4638, XrefRangeEnd = 4645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// This is a static call, so a zero instance pointer and a null argument array are
			// passed. The native exception, if any, comes back through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GameSettingsManager_0, IntPtr.Zero, null, out exc);
			// If exc is nonzero, a managed exception is thrown here, so a native failure never
			// falls through to the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Any other pointer is wrapped as a GameSettingsManager
			// proxy through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameSettingsManager>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and then runs the native constructor
	/// on it. The allocation alone leaves the native fields uninitialised by the class constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4802, RefRangeEnd = 4803, XrefRangeStart = 4741, XrefRangeEnd = 4802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameSettingsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A default IntPtr turns into a null argument array, because the native constructor takes
		// no parameters.
		IntPtr intPtr = default(IntPtr);
		// The native constructor must run after the base constructor has stored the new pointer.
		// Otherwise this object could not be converted to its native pointer here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native LoadPerDeviceSettings on this object. The result lives only in native state,
	/// which m_perDeviceSettings and DeviceSettings can then read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4803, XrefRangeEnd = 4819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPerDeviceSettings()
	{
		// The NotNull conversion rejects a wrapper with no native object before any argument setup
		// takes place.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A zero pointer becomes a null argument array, because the native method takes no
		// parameters.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPerDeviceSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LoadTimerSettings with no arguments. Any effect shows up only in
	/// native fields such as the one m_timersSettings exposes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4819, XrefRangeEnd = 4834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadTimerSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTimerSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LoadOverridesSettings with no arguments, and follows the same
	/// invoke-then-raise pattern as the other loaders.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4834, XrefRangeEnd = 4849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadOverridesSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOverridesSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LoadQteSettings with no arguments. The settings it loads are
	/// reachable through m_qteSettings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4849, XrefRangeEnd = 4864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadQteSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadQteSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call that returns the native string result converted into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4948, XrefRangeEnd = 4956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetLanguage()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguage_Private_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is copied into a managed string. A zero pointer gives null rather than
		// an empty string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes one string argument to the native GetMenuFontSetting. There is no return value, so
	/// any outcome is visible only through native state, such as m_currentMenuFontSetting.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 5004, RefRangeEnd = 5006, XrefRangeStart = 4956, XrefRangeEnd = 5004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetMenuFontSetting(string _language)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native copy of the string. It is valid
		// only for this call, which is enough because the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_language);
		IntPtr exc = default(IntPtr);
		// The stack array is passed as the argument list. Its slot order must match the native
		// parameter list, which here is just the language string.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuFontSetting_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native TextCategory result as a proxy, or null when the native method returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 5062, RefRangeEnd = 5063, XrefRangeStart = 5006, XrefRangeEnd = 5062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DraraRel.TextCategory GetSubtitleCategory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtitleCategory_Public_TextCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Wraps the returned pointer in a DraraRel.TextCategory proxy obtained from the pool. A
		// zero pointer becomes null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DraraRel.TextCategory>(intPtr2);
	}

	/// <summary>
	/// Returns the native FontSettings result. A zero native pointer becomes null, so callers must
	/// handle a missing setting.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 5125, RefRangeEnd = 5126, XrefRangeStart = 5063, XrefRangeEnd = 5125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DraraRel.FontSettings GetSubtitlesSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtitlesSetting_Private_FontSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DraraRel.FontSettings>(intPtr2);
	}

	/// <summary>
	/// Static float getter. The runtime returns value-type results boxed, so the result must be
	/// unboxed before it can be read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5155, XrefRangeEnd = 5169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetSinglePlayerValidationTimer()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSinglePlayerValidationTimer_Public_Static_Single_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads its payload as a 32-bit float. This read assumes
		// the native method really returns a single-precision value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same boxed-float pattern as GetSinglePlayerValidationTimer, but backed by its own native
	/// method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 5183, RefRangeEnd = 5184, XrefRangeStart = 5169, XrefRangeEnd = 5183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetMultiPlayerValidationTimer()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMultiPlayerValidationTimer_Public_Static_Single_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same boxed-float pattern as the other timer getters; only the native method handle differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 5198, RefRangeEnd = 5199, XrefRangeStart = 5184, XrefRangeEnd = 5198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetCrowdPlayValidationTimer()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrowdPlayValidationTimer_Public_Static_Single_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Static float getter using the same unbox-and-read steps as the other validation timers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5199, XrefRangeEnd = 5213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetBigChoiceValidationTimer()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBigChoiceValidationTimer_Public_Static_Single_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Static float getter that forwards to the native method with no arguments and unboxes the
	/// float result.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 5235, RefRangeEnd = 5241, XrefRangeStart = 5213, XrefRangeEnd = 5235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetNormalDeadlockTimer()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalDeadlockTimer_Public_Static_Single_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Static float getter with the same invoke, raise and unbox sequence as the timers above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 5269, RefRangeEnd = 5271, XrefRangeStart = 5255, XrefRangeEnd = 5269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetDeadlockRandomSelectionTimer()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeadlockRandomSelectionTimer_Public_Static_Single_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Static float getter; the boxed result is unboxed and read as a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5318, XrefRangeEnd = 5332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetDisplayTimer()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayTimer_Public_Static_Single_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Static float getter; a native exception is raised before the unbox, so the unbox never runs
	/// after a failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 5349, RefRangeEnd = 5350, XrefRangeStart = 5332, XrefRangeEnd = 5349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetOverrideTimer()
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverrideTimer_Public_Static_Single_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Goes through the native property getter, whereas m_perDeviceSettings reads the field memory
	/// directly. Any logic in the native getter applies only on this path.
	/// </summary>
	public unsafe DraraRel.PerDeviceSettings DeviceSettings
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion rejects a wrapper with no native object before the invoke
			// takes place.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceSettings_Public_get_PerDeviceSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null; otherwise the pointer is wrapped as a
			// DraraRel.PerDeviceSettings proxy.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DraraRel.PerDeviceSettings>(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native static method and wraps the string array it returns. It differs from
	/// m_LanguagesList, which reads the static field as stored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 5408, RefRangeEnd = 5409, XrefRangeStart = 5370, XrefRangeEnd = 5408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GamesInGameLanguages()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GamesInGameLanguages_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Otherwise the native array is wrapped, not copied, so later
		// reads see later native changes.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
	}

	/// <summary>
	/// Runs once before any member of this proxy is used. Every handle used by the members above is
	/// assigned here, so no member works until this has completed.
	/// </summary>
	static GameSettingsManager()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSettingsManager");
		// Runs the native class initialiser so that its static fields are ready before the
		// accessors here read or write them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr);
		// Fields are looked up by their native names. A name that does not match leaves a handle
		// the accessors cannot use.
		NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, "m_Instance");
		NativeFieldInfoPtr_m_timersSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, "m_timersSettings");
		NativeFieldInfoPtr_m_overridesSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, "m_overridesSettings");
		NativeFieldInfoPtr_m_qteSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, "m_qteSettings");
		NativeFieldInfoPtr_m_perDeviceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, "m_perDeviceSettings");
		NativeFieldInfoPtr_m_currentMenuFontSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, "m_currentMenuFontSetting");
		NativeFieldInfoPtr_m_currentSubtitlesSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, "m_currentSubtitlesSetting");
		NativeFieldInfoPtr_m_currentCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, "m_currentCategory");
		NativeFieldInfoPtr_m_lastLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, "m_lastLanguage");
		NativeFieldInfoPtr_m_enumString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, "m_enumString");
		NativeFieldInfoPtr_m_LanguagesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, "m_LanguagesList");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method that its handle field is named for.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_GameSettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_LoadPerDeviceSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_LoadTimerSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_LoadOverridesSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_LoadQteSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_GetTextGategory_Public_TextCategory_Categories_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_GetLanguage_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_GetMenuFontSetting_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_GetSubtitleCategory_Public_TextCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_GetSubtitlesSetting_Private_FontSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_GetValidationTimer_Public_Static_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_GetSinglePlayerValidationTimer_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_GetMultiPlayerValidationTimer_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_GetCrowdPlayValidationTimer_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_GetBigChoiceValidationTimer_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_GetNormalDeadlockTimer_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_GetExtendedQteTimer_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_GetDeadlockRandomSelectionTimer_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_GetOptionTimerAdjustmentMultiplier_Public_Static_Single_EType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_GetOptionTimerAdjustment_Public_Static_Single_Single_EType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_GeDeadlockTimerAdjustment_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_GetDisplayTimer_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_GetOverrideTimer_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_get_DeviceSettings_Public_get_PerDeviceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_GetOverrideRefill_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr_GetQteSuccessPercentage_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr_GamesInGameLanguages_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr, 100663687);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pool uses
	/// this when it turns a returned pointer into a proxy.
	/// </summary>
	public GameSettingsManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, without the native getter that Instance
	/// runs.
	/// </summary>
	public static unsafe GameSettingsManager m_Instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's value into the local pointer. A zero value
			// means no instance is stored, and the getter then returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameSettingsManager>(intPtr);
		}
		set
		{
			// A null value converts to a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field accessor. The field address is this object's native pointer plus the field
	/// offset the runtime reports.
	/// </summary>
	public unsafe GameTimersSettings m_timersSettings
	{
		get
		{
			// Native pointer plus field offset gives the slot's address. The cast to int assumes
			// the offset fits in 32 bits.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timersSettings);
			// The slot holds a reference, so it is read as one 64-bit pointer. Zero there means
			// the field is unset.
			long num2 = *(long*)num;
			return (num2 == 0L) ? null : Il2CppObjectPool.Get<GameTimersSettings>((IntPtr)num2);
		}
		set
		{
			long ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A plain memory write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timersSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as m_timersSettings, applied to the
	/// OverridesSettings reference field.
	/// </summary>
	public unsafe OverridesSettings m_overridesSettings
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overridesSettings);
			long num2 = *(long*)num;
			return (num2 == 0L) ? null : Il2CppObjectPool.Get<OverridesSettings>((IntPtr)num2);
		}
		set
		{
			long ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overridesSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern, applied to the QteSettings reference field.
	/// </summary>
	public unsafe QteSettings m_qteSettings
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteSettings);
			long num2 = *(long*)num;
			return (num2 == 0L) ? null : Il2CppObjectPool.Get<QteSettings>((IntPtr)num2);
		}
		set
		{
			long ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the per-device settings. The DeviceSettings property reaches the same
	/// data through the native getter.
	/// </summary>
	public unsafe DraraRel.PerDeviceSettings m_perDeviceSettings
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_perDeviceSettings);
			long num2 = *(long*)num;
			return (num2 == 0L) ? null : Il2CppObjectPool.Get<DraraRel.PerDeviceSettings>((IntPtr)num2);
		}
		set
		{
			long ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_perDeviceSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the menu FontSettings. It reads as null when the slot is zero.
	/// </summary>
	public unsafe DraraRel.FontSettings m_currentMenuFontSetting
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMenuFontSetting);
			long num2 = *(long*)num;
			return (num2 == 0L) ? null : Il2CppObjectPool.Get<DraraRel.FontSettings>((IntPtr)num2);
		}
		set
		{
			long ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMenuFontSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the subtitle FontSettings. Writes go through the GC write barrier.
	/// </summary>
	public unsafe DraraRel.FontSettings m_currentSubtitlesSetting
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSubtitlesSetting);
			long num2 = *(long*)num;
			return (num2 == 0L) ? null : Il2CppObjectPool.Get<DraraRel.FontSettings>((IntPtr)num2);
		}
		set
		{
			long ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSubtitlesSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the current TextCategory. A zero slot reads as null.
	/// </summary>
	public unsafe DraraRel.TextCategory m_currentCategory
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCategory);
			long num2 = *(long*)num;
			return (num2 == 0L) ? null : Il2CppObjectPool.Get<DraraRel.TextCategory>((IntPtr)num2);
		}
		set
		{
			long ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is stored inline as a value, not as a reference. It is read and written by direct
	/// dereference, with no pool lookup and no write barrier.
	/// </summary>
	public unsafe SubtitlesLanguages m_lastLanguage
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastLanguage);
			// Reinterprets the bytes at the field address as SubtitlesLanguages. This is correct
			// only if the managed type has the same size and layout as the native field.
			return *(SubtitlesLanguages*)num;
		}
		set
		{
			// Recomputes the address and writes the value in place. No barrier is used, because no
			// reference is stored.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastLanguage);
			*(SubtitlesLanguages*)num = value;
		}
	}

	/// <summary>
	/// String field; each access converts between the managed and native representations.
	/// </summary>
	public unsafe string m_enumString
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumString);
			// Reads the native string pointer from the slot and copies it into a new managed
			// string each time. A zero slot gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			long ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from the value and stores it through the write barrier.
			// The native side then holds that copy, not the managed string.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static field accessor for the language array; it reads the field as stored, without calling
	/// GamesInGameLanguages.
	/// </summary>
	public static unsafe Il2CppStringArray m_LanguagesList
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field value into the local pointer. A zero value
			// yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LanguagesList, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			// Stores the wrapped array's native pointer. A null value clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LanguagesList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

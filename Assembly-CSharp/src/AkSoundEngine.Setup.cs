/*
 * Exposes static entry points of the AkSoundEngine sound engine to managed code by forwarding each
 * call into the IL2CPP runtime. Every method follows the same path. It packs its arguments as
 * native pointers in a stack-allocated array and invokes the method-info pointer that matches its
 * signature. It passes a zero instance pointer, because the targets are static. It turns any
 * runtime exception into a managed throw, and only then turns the returned pointer into a managed
 * value. Object arguments cross as the pointers their proxies wrap, strings are converted into
 * runtime strings, and boxed value results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	/// <summary>
	/// Hands the settings object to the runtime's Init and returns its AKRESULT. Only the pointer
	/// wrapped by the proxy crosses over, so the runtime works on the same underlying object the
	/// caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12137, XrefRangeEnd = 12145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT Init(AkInitializationSettings settings)
	{
		// The invoke fills this with the runtime exception object, or with zero when the call
		// returned normally.
		IntPtr exc = default;
		// The argument array holds one slot per parameter, in signature order. There is one
		// parameter here, so there is one slot, and it lives on the stack only until the method
		// returns.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
		// IntPtr.Zero is passed as the instance because the target is static. The result is a
		// pointer to a boxed AKRESULT rather than the value itself.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_AKRESULT_AkInitializationSettings_0, IntPtr.Zero, intPtr2, out exc);
		// This must run before the unbox below. When the runtime threw, the returned pointer
		// carries no result, and this raises a managed exception instead.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read as an
		// AKRESULT and copied out by value.
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Works the same way as Init, here for the spatial audio settings object, and returns the
	/// runtime's AKRESULT as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12145, XrefRangeEnd = 12153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT InitSpatialAudio(AkSpatialAudioInitSettings settings)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
		// Each wrapper uses the method-info pointer keyed by its own signature. Pairing this
		// wrapper with another method's pointer would hand the runtime an argument of the wrong
		// type.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSpatialAudio_Public_Static_AKRESULT_AkSpatialAudioInitSettings_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Forwards the communication settings object through the same pointer-passing pattern and
	/// returns the runtime's AKRESULT.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12153, XrefRangeEnd = 12161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT InitCommunication(AkCommunicationSettings settings)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCommunication_Public_Static_AKRESULT_AkCommunicationSettings_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	// This method terminates the sound engine.
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 12166, RefRangeEnd = 12167, XrefRangeStart = 12161, XrefRangeEnd = 12166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Term()
	{
		IntPtr exc = default;
		// Term takes no parameters, so a null argument array is passed instead of a stack
		// allocation.
		void** param = null;
		// The invoke result is ignored because the target returns void. Only the exception check
		// that follows reports failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Term_Public_Static_Void_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Sets the path to the location of the banks.
	//
	// Parameters:
	//   in_pszBasePath:
	//     String specifying the path to the location of the banks.
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 12185, RefRangeEnd = 12189, XrefRangeStart = 12180, XrefRangeEnd = 12185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT SetBasePath(string in_pszBasePath)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(in_pszBasePath);
		// The slot holds the runtime string that ManagedStringToIl2Cpp built from the managed
		// path, not the managed string itself.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBasePath_Public_Static_AKRESULT_String_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The wrapper raises nothing for a non-success code, so the AKRESULT is the only sign of
		// whether the path was accepted.
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Converts its string argument the same way as SetBasePath and returns the runtime's AKRESULT
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12189, XrefRangeEnd = 12194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT SetCurrentLanguage(string in_pszAudioSrcPath)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(in_pszAudioSrcPath);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentLanguage_Public_Static_AKRESULT_String_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	//
	// Summary:
	//     Adds a new file location lookup for the low-level IO Hook.
	//
	// Parameters:
	//   in_pszBasePath:
	//     String specifying the path to the new file location.
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 12204, RefRangeEnd = 12206, XrefRangeStart = 12199, XrefRangeEnd = 12204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT AddBasePath(string in_pszBasePath)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(in_pszBasePath);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBasePath_Public_Static_AKRESULT_String_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is returned as is. A caller adding several locations gets one AKRESULT per
		// call and has to check each one.
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	// Sets the game name used by the sound engine.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12206, XrefRangeEnd = 12211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT SetGameName(string in_GameName)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(in_GameName);
		// Null or empty names are passed through without any check here, so how they are handled
		// is up to the runtime method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameName_Public_Static_AKRESULT_String_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	// Sets the location of the decoded banks.
	//
	// Parameters:
	//   in_DecodedPath:
	//     String specifying the path to the location of the decoded banks.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12211, XrefRangeEnd = 12216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT SetDecodedBankPath(string in_DecodedPath)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(in_DecodedPath);
		// Uses the same string conversion as the other path setters, with this method's own
		// method-info pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDecodedBankPath_Public_Static_AKRESULT_String_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Reads the current language from the runtime. Unlike the AKRESULT methods, the result is a
	/// runtime string pointer, which Il2CppStringToManaged converts into a new managed string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 12288, RefRangeEnd = 12291, XrefRangeStart = 12279, XrefRangeEnd = 12288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static string GetCurrentLanguage()
	{
		IntPtr exc = default;
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLanguage_Public_Static_String_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The conversion runs after the exception check, so a failed call never has its result
		// read.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	//
	// Summary:
	//     Unloads all loaded file packages.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12296, XrefRangeEnd = 12301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT UnloadAllFilePackages()
	{
		IntPtr exc = default;
		// There are no arguments, so a null array is passed, and the boxed AKRESULT is then
		// unboxed the same way as in Init.
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAllFilePackages_Public_Static_AKRESULT_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	//
	// Summary:
	//     Adds an audio output.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12348, XrefRangeEnd = 12356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT AddOutput(AkOutputSettings in_Settings)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(in_Settings);
		// The output settings proxy is passed as its underlying pointer, so whatever fields were
		// set on it before the call are what the runtime sees.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOutput_Public_Static_AKRESULT_AkOutputSettings_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	//
	// Summary:
	//     Fills an AkStreamMgrSettings structure with its default values.
	//
	// Parameters:
	//   out_settings:
	//     AkStreamMgrSettings to be modified with the default values.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12356, XrefRangeEnd = 12364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetDefaultStreamSettings(AkStreamMgrSettings out_settings)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(out_settings);
		// Nothing is returned, and the invoke result is discarded. Any values written by the
		// runtime land in the object the caller passed, so the caller reads them from that same
		// proxy afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultStreamSettings_Public_Static_Void_AkStreamMgrSettings_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Fills an AkDeviceSettings structure with its default values.
	//
	// Parameters:
	//   out_settings:
	//     AkDeviceSettings to be modified with the default values.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12364, XrefRangeEnd = 12372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetDefaultDeviceSettings(AkDeviceSettings out_settings)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(out_settings);
		// As with the stream settings, the filled AkDeviceSettings object is the only output; the
		// invoke result is dropped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultDeviceSettings_Public_Static_Void_AkDeviceSettings_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the music settings object to the runtime's GetDefaultMusicSettings and returns
	/// nothing. As with the other GetDefault methods, any values come back only through that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12372, XrefRangeEnd = 12380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetDefaultMusicSettings(AkMusicSettings out_settings)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(out_settings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultMusicSettings_Public_Static_Void_AkMusicSettings_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Fills an AkInitSettings structure with its default values.
	//
	// Parameters:
	//   out_settings:
	//     AkInitSettings to be modified with the default values.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12380, XrefRangeEnd = 12388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetDefaultInitSettings(AkInitSettings out_settings)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(out_settings);
		// Same in-place pattern: the AkInitSettings proxy's pointer goes in, and there is no
		// return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultInitSettings_Public_Static_Void_AkInitSettings_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Gets the default values of the platform-specific initialization settings.
	//
	// Parameters:
	//   out_settings:
	//     Platform-specific initialization settings to be filled with their default values.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12388, XrefRangeEnd = 12396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetDefaultPlatformInitSettings(AkPlatformInitSettings out_settings)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(out_settings);
		// The platform settings object is filled through its pointer. The exception check is the
		// only failure signal, since the target returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultPlatformInitSettings_Public_Static_Void_AkPlatformInitSettings_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Gets the major and minor version number for the current release.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12396, XrefRangeEnd = 12401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static uint GetMajorMinorVersion()
	{
		IntPtr exc = default;
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMajorMinorVersion_Public_Static_UInt32_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read as a 32-bit unsigned integer. Reading it at any other width
		// would take the wrong bytes from the payload.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	//
	// Summary:
	//     Gets the subminor build version number for the current release.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12401, XrefRangeEnd = 12406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static uint GetSubminorBuildVersion()
	{
		IntPtr exc = default;
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubminorBuildVersion_Public_Static_UInt32_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read as a uint, like GetMajorMinorVersion. The two numbers come from separate runtime
		// calls.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	//
	// Summary:
	//     Starts resource monitoring.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12406, XrefRangeEnd = 12411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void StartResourceMonitoring()
	{
		IntPtr exc = default;
		void** param = null;
		// This target has no parameters and returns void: a null argument array is passed, the
		// result is discarded, and only the exception check remains.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartResourceMonitoring_Public_Static_Void_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Stops resource monitoring.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12411, XrefRangeEnd = 12416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void StopResourceMonitoring()
	{
		IntPtr exc = default;
		void** param = null;
		// Mirrors StartResourceMonitoring through its own method-info pointer, with no arguments
		// and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopResourceMonitoring_Public_Static_Void_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Gets the resource monitoring data summary.
	//
	// Parameters:
	//   resourceMonitorDataSummary:
	//     AkResourceMonitorDataSummary structure that receives the resource monitoring
	//     data summary.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12416, XrefRangeEnd = 12424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetResourceMonitorDataSummary(AkResourceMonitorDataSummary resourceMonitorDataSummary)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(resourceMonitorDataSummary);
		// The result is void, so the summary values are available only through the object passed
		// in.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResourceMonitorDataSummary_Public_Static_Void_AkResourceMonitorDataSummary_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Clears the captured data.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12434, XrefRangeEnd = 12439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ClearCaptureData()
	{
		IntPtr exc = default;
		void** param = null;
		// Takes no arguments and returns nothing, so a runtime exception is the only way a failure
		// shows up here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCaptureData_Public_Static_Void_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the GameObject pointer to the runtime and reads the boxed result as a 64-bit unsigned
	/// value, the same width GetAkGameObjectID returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12548, XrefRangeEnd = 12560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ulong InternalGameObjectHash(GameObject gameObject)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalGameObjectHash_Private_Static_UInt64_GameObject_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// A write-only static property. The setter hands the function object's pointer to the runtime
	/// setter, and with no getter the current function cannot be read back through this class.
	/// </summary>
	public unsafe static GameObjectHashFunction GameObjectHash
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12560, XrefRangeEnd = 12571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IntPtr exc = default;
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The runtime setter receives the wrapped pointer of the GameObjectHashFunction proxy
			// in value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameObjectHash_Public_Static_set_Void_GameObjectHashFunction_0, IntPtr.Zero, intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	//
	// Summary:
	//     Converts a Game Object instance to its corresponding AkGameObjectID.
	//
	// Parameters:
	//   gameObject:
	//     Game Object to be converted.
	//
	// Returns:
	//     The AkGameObjectID of the Game Object.
	[CallerCount(161)]
	[CachedScanResults(RefRangeStart = 12576, RefRangeEnd = 12737, XrefRangeStart = 12571, XrefRangeEnd = 12576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ulong GetAkGameObjectID(GameObject gameObject)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// The boxed 64-bit ID is unboxed as a ulong. A failed runtime call throws before any ID is
		// read.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAkGameObjectID_Public_Static_UInt64_GameObject_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	//
	// Summary:
	//     Registers a Game Object.
	//
	// Parameters:
	//   gameObject:
	//     Game Object to be registered.
	//
	// Returns:
	//     Result of the registration.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12737, XrefRangeEnd = 12746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT RegisterGameObj(GameObject gameObject)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// Selects the method-info pointer of the one-parameter overload. The two-parameter
		// overload below uses a different pointer, so the runtime tells them apart by pointer, not
		// by argument count.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	//
	// Summary:
	//     Registers a Game Object under a given name.
	//
	// Parameters:
	//   gameObject:
	//     Game Object to be registered.
	//
	//   name:
	//     Custom name for the Game Object.
	//
	// Returns:
	//     Result of the registration.
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 12756, RefRangeEnd = 12758, XrefRangeStart = 12746, XrefRangeEnd = 12756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT RegisterGameObj(GameObject gameObject, string name)
	{
		IntPtr exc = default;
		// There are two slots. Slot 0 holds the GameObject pointer and slot 1 the converted name,
		// matching the (GameObject, String) order of the runtime signature. Swapping them would
		// pass a string where an object is expected.
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		intPtr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_String_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	//
	// Summary:
	//     Unregisters a Game Object.
	//
	// Parameters:
	//   gameObject:
	//     Game Object to be unregistered.
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 12773, RefRangeEnd = 12776, XrefRangeStart = 12758, XrefRangeEnd = 12773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static AKRESULT UnregisterGameObj(GameObject gameObject)
	{
		IntPtr exc = default;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// Returns the runtime's AKRESULT unchanged; a failure code does not throw here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterGameObj_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	//
	// Summary:
	//     Gets the Wwise SoundEngine version.
	public unsafe static string WwiseVersion
	{
		// A read-only property. Every access makes a fresh runtime call and converts the result
		// into a new managed string.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 12813, RefRangeEnd = 12814, XrefRangeStart = 12776, XrefRangeEnd = 12813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WwiseVersion_Public_Static_get_String_0, IntPtr.Zero, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime string is converted only after the exception check, as in
			// GetCurrentLanguage.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
}

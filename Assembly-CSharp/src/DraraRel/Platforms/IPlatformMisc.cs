/*
 * Exposes a native platform-services object to managed code: each public method forwards to the
 * matching method of the wrapped runtime object and converts the answer back. The static
 * constructor runs first, finding the native class by assembly, namespace and name, then each
 * method's native handle within that class; the wrappers depend on those handles being set. Every
 * call checks that the wrapped pointer is non-null, asks the runtime for the override that the
 * object's actual class provides, invokes it with a packed argument array, rethrows any native
 * exception as a managed one, and then unboxes or converts the result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel.Platforms;

/// <summary>
/// Holds only the native object pointer given to its constructor; all behaviour comes from the
/// runtime object that pointer refers to, reached through the static method handles below.
/// </summary>
public class IPlatformMisc : Il2CppObjectBase
{
	/// <summary>
	/// Backed by int with explicit numbers, so reordering the members does not change their values;
	/// a zeroed value, such as default(ESystemAccessibilitySetting), reads as Narration because
	/// Narration is 0.
	/// </summary>
	public enum ESystemAccessibilitySetting : int
	{
		Narration = 0,
		ChatStt = 1,
		ChatTts = 2,
	}
	/// <summary>
	/// Native method handles, filled once by the static constructor and never reassigned; until
	/// then each is IntPtr.Zero, and a wrapper passes its handle to
	/// il2cpp_object_get_virtual_method to find the override on the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSystemAccessibilitySetting_Public_Abstract_Virtual_New_Nullable_1_Boolean_ESystemAccessibilitySetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAccesibilitySettingSupported_Public_Abstract_Virtual_New_Boolean_ESystemAccessibilitySetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsConsolePlatform_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlatformSystemsInitialised_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Public_Abstract_Virtual_New_PlatformEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformDebugName_Public_Abstract_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LogSystemInfo_Public_Abstract_Virtual_New_Void_StringBuilder_0;
	private static readonly IntPtr NativeMethodInfoPtr_TouchCount_Public_Abstract_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTouch_Public_Abstract_Virtual_New_Touch_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoesPlatformAllowMenuControllerSwitching_Public_Abstract_Virtual_New_Boolean_EInputDeviceType_0;
	private static readonly IntPtr NativeMethodInfoPtr_EpisodeDlcAudioPath_Public_Abstract_Virtual_New_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetQualityCollectionSetToUseForEpisode_Public_Abstract_Virtual_New_GameAssetSetQualityCollection_AvailableEpisodeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldSwapEnterAndCancelGamePadButtons_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSystemMemoryStats_Public_Abstract_Virtual_New_Void_byref_UInt64_byref_UInt64_byref_UInt64_0;
	/// <summary>
	/// Takes no arguments, so param stays null; the resolved override runs on the wrapped object
	/// and its boxed bool result is unboxed and read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool IsConsolePlatform()
	{
		// Throws before any native call if the wrapped pointer is null, so the runtime is never
		// handed a null instance.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr exceptionPtr;
		void** param = null;
		// il2cpp_object_get_virtual_method picks the implementation defined by the object's
		// runtime class, so the concrete platform's override runs rather than the declared slot;
		// the same checked pointer is then passed as the instance.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_IsConsolePlatform_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), param, out exceptionPtr);
		// Turns a native exception reported through exceptionPtr into a managed throw, so the
		// result below is only read when the call succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime hands value-type results back boxed; il2cpp_object_unbox gives a pointer to
		// the bool stored inside that box.
		return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}
	/// <summary>
	/// Same sequence as IsConsolePlatform with a different handle; the true or false comes straight
	/// from the native override.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool PlatformSystemsInitialised()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr exceptionPtr;
		void** param = null;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_PlatformSystemsInitialised_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), param, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}
	/// <summary>
	/// The result is read as PlatformEnum straight from the unboxed data, so the managed enum must
	/// have the same underlying size and numbering as the native one for the value to come out
	/// right.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe PlatformEnum GetPlatform()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr exceptionPtr;
		void** param = null;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_GetPlatform_Public_Abstract_Virtual_New_PlatformEnum_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), param, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(PlatformEnum*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}
	/// <summary>
	/// Returns a reference type, so the result is not unboxed but converted from a native string
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe string GetPlatformDebugName()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr exceptionPtr;
		void** param = null;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_GetPlatformDebugName_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), param, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Copies the native string into a new managed string, because __result points at a runtime
		// string object, not at managed memory.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
	}
	/// <summary>
	/// Passes the caller's builder to the native override as the same object rather than as a copy;
	/// the method returns nothing, so __result goes unused after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void LogSystemInfo(StringBuilder sysInfoStringBuilder)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr exceptionPtr;
		// One stack slot for the single argument; for reference-type arguments the slot holds the
		// object's native pointer itself.
		void** param = stackalloc void*[1];
		*param = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) sysInfoStringBuilder);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_LogSystemInfo_Public_Abstract_Virtual_New_Void_StringBuilder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), param, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Returns the int that the native override computes, unboxed the same way as the bool results
	/// above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe int TouchCount()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr exceptionPtr;
		void** param = null;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_TouchCount_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), param, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Converts the managed path to a new native string before the call and converts the native
	/// result back, so each call crosses two string copies.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe string EpisodeDlcAudioPath(string episodeDlcPath)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr exceptionPtr;
		// The slot holds the native copy of episodeDlcPath built by ManagedStringToIl2Cpp, which
		// lives only for the duration of this call's arguments.
		void** param = stackalloc void*[1];
		*param = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(episodeDlcPath);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_EpisodeDlcAudioPath_Public_Abstract_Virtual_New_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), param, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
	}
	/// <summary>
	/// Hands the episode object over by its native pointer; the returned object is read back from
	/// the unboxed result data.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe GameAssetSetQualityCollection GetQualityCollectionSetToUseForEpisode(EpisodeDataManager.AvailableEpisodeData currentEpisode)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr exceptionPtr;
		// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so currentEpisode is
		// not checked before it is passed on.
		void** param = stackalloc void*[1];
		*param = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) currentEpisode);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_GetQualityCollectionSetToUseForEpisode_Public_Abstract_Virtual_New_GameAssetSetQualityCollection_AvailableEpisodeData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), param, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(GameAssetSetQualityCollection*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}
	/// <summary>
	/// Returns the native override's bool, unboxed like the other bool queries.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool ShouldSwapEnterAndCancelGamePadButtons()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr exceptionPtr;
		void** param = null;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_ShouldSwapEnterAndCancelGamePadButtons_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), param, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}
	/// <summary>
	/// Runs once, before the first use of the type, so every handle is set before any wrapper can
	/// call into the runtime.
	/// </summary>
	static IPlatformMisc()
	{
		// Must come first: every method lookup below reads the class pointer back from
		// Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "IPlatformMisc");
		// Each handle is found by metadata token within that class; the tokens here are
		// consecutive, one per native method, and must match the loaded assembly for the lookup to
		// succeed.
		NativeMethodInfoPtr_GetSystemAccessibilitySetting_Public_Abstract_Virtual_New_Nullable_1_Boolean_ESystemAccessibilitySetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680511);
		NativeMethodInfoPtr_IsAccesibilitySettingSupported_Public_Abstract_Virtual_New_Boolean_ESystemAccessibilitySetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680512);
		NativeMethodInfoPtr_IsConsolePlatform_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680513);
		NativeMethodInfoPtr_PlatformSystemsInitialised_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680514);
		NativeMethodInfoPtr_GetPlatform_Public_Abstract_Virtual_New_PlatformEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680515);
		NativeMethodInfoPtr_GetPlatformDebugName_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680516);
		NativeMethodInfoPtr_LogSystemInfo_Public_Abstract_Virtual_New_Void_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680517);
		NativeMethodInfoPtr_TouchCount_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680518);
		NativeMethodInfoPtr_GetTouch_Public_Abstract_Virtual_New_Touch_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680519);
		NativeMethodInfoPtr_DoesPlatformAllowMenuControllerSwitching_Public_Abstract_Virtual_New_Boolean_EInputDeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680520);
		NativeMethodInfoPtr_EpisodeDlcAudioPath_Public_Abstract_Virtual_New_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680521);
		NativeMethodInfoPtr_GetQualityCollectionSetToUseForEpisode_Public_Abstract_Virtual_New_GameAssetSetQualityCollection_AvailableEpisodeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680522);
		NativeMethodInfoPtr_ShouldSwapEnterAndCancelGamePadButtons_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680523);
		NativeMethodInfoPtr_GetSystemMemoryStats_Public_Abstract_Virtual_New_Void_byref_UInt64_byref_UInt64_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlatformMisc>.NativeClassPtr, 100680524);
	}
	/// <summary>
	/// Wraps an existing native object; the pointer goes to Il2CppObjectBase, and the wrappers read
	/// it back through Il2CppObjectBaseToPtr.
	/// </summary>
	public IPlatformMisc(IntPtr pointer) : base(pointer)
	{
	}
}

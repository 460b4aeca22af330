/*
 * Lets managed code reach a native object that hands out the platform service objects, from rich
 * presence through low-level IO to speech interop. Each getter checks that the wrapper holds a
 * native object and looks up the override of its method for the object's actual native class. It
 * then invokes that method with no arguments, rethrows any native exception as a managed one, and
 * wraps a non-zero result pointer. The static constructor fills the shared method-info pointers
 * once, before any getter can use them.
 */
using System;
using DraraRel.IO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Platforms
{
	/// <summary>
	/// A thin wrapper with no instance fields of its own, so all state lives in the native object
	/// behind the pointer kept by Il2CppObjectBase.
	/// </summary>
	public class IPlatformFactory : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual IPlatformRichPresence GetRichPresence()
		{
			// The result is dropped and the call is kept for its check, which throws when this
			// wrapper has no native object, so a bad wrapper fails before the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the override for the object's real native
			// class, so an implementation's method runs rather than the abstract slot named by the
			// field. The null argument array matches a method taking no parameters, and any native
			// exception is written to intPtr instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformFactory.NativeMethodInfoPtr_GetRichPresence_Public_Abstract_Virtual_New_IPlatformRichPresence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer from the invoke into a thrown managed exception,
			// so the return value below is only read after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null, so callers must check for a platform that supplies no
			// rich presence; otherwise the pool gives a managed wrapper of the requested type for
			// that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformRichPresence>(intPtr2);
		}

		/// <summary>
		/// Uses the same dispatch as GetRichPresence and differs only in the method-info pointer
		/// and the wrapper type; a null result means no online session object was returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual IPlatformOnlineSession GetOnlineSession()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformFactory.NativeMethodInfoPtr_GetOnlineSession_Public_Abstract_Virtual_New_IPlatformOnlineSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformOnlineSession>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual IPlatformStringSanitiser GetStringSanitiser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method-info pointer must be the one for this getter, because a mismatched field
			// would invoke a different native method and wrap its result as the wrong type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformFactory.NativeMethodInfoPtr_GetStringSanitiser_Public_Abstract_Virtual_New_IPlatformStringSanitiser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformStringSanitiser>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual IPlatformNetworkStatus GetNetworkStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformFactory.NativeMethodInfoPtr_GetNetworkStatus_Public_Abstract_Virtual_New_IPlatformNetworkStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformNetworkStatus>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual IPlatformDLCHandler GetDLCHandler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformFactory.NativeMethodInfoPtr_GetDLCHandler_Public_Abstract_Virtual_New_IPlatformDLCHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception thrown by the platform's DLC handler getter surfaces here as a
			// managed exception, so no wrapper is returned in that case.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformDLCHandler>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual IPlatformAchievements GetAchievements()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformFactory.NativeMethodInfoPtr_GetAchievements_Public_Abstract_Virtual_New_IPlatformAchievements_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformAchievements>(intPtr2);
		}

		/// <summary>
		/// Returns the IPlatformLifeCycle wrapper declared in this document, whose PlatformInit
		/// hands back a native enumerator; the result is null when the native getter returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual IPlatformLifeCycle GetLifeCycle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformFactory.NativeMethodInfoPtr_GetLifeCycle_Public_Abstract_Virtual_New_IPlatformLifeCycle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformLifeCycle>(intPtr2);
		}

		/// <summary>
		/// Returns the low-level IO interface from DraraRel.IO, which serves as the storage layer.
		/// Returns null when the native call returns none.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual LowLevelIOInterface GetLowLevelIOInterface()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformFactory.NativeMethodInfoPtr_GetLowLevelIOInterface_Public_Abstract_Virtual_New_LowLevelIOInterface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LowLevelIOInterface>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual SystemLanguage GetSystemLanguage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformFactory.NativeMethodInfoPtr_GetSystemLanguage_Public_Abstract_Virtual_New_SystemLanguage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemLanguage>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual IPlatformMisc GetPlatformMisc()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformFactory.NativeMethodInfoPtr_GetPlatformMisc_Public_Abstract_Virtual_New_IPlatformMisc_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformMisc>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual IPlatformSpeechSystemInterop GetSpeechSystemInterop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformFactory.NativeMethodInfoPtr_GetSpeechSystemInterop_Public_Abstract_Virtual_New_IPlatformSpeechSystemInterop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformSpeechSystemInterop>(intPtr2);
		}

		/// <summary>
		/// Runs once before the first use of any static member, so every getter sees filled
		/// method-info pointers. The class pointer is stored first because each method lookup below
		/// reads it.
		/// </summary>
		static IPlatformFactory()
		{
			// Finds the native class by assembly file, namespace and class name, and
			// Il2CppClassPointerStore keeps it for this wrapper type.
			Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "IPlatformFactory");
			// Each method is found by its token within that class. The eleven tokens are
			// consecutive and follow the declaration order of the getters, one per getter.
			IPlatformFactory.NativeMethodInfoPtr_GetRichPresence_Public_Abstract_Virtual_New_IPlatformRichPresence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr, 100680498);
			IPlatformFactory.NativeMethodInfoPtr_GetOnlineSession_Public_Abstract_Virtual_New_IPlatformOnlineSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr, 100680499);
			IPlatformFactory.NativeMethodInfoPtr_GetStringSanitiser_Public_Abstract_Virtual_New_IPlatformStringSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr, 100680500);
			IPlatformFactory.NativeMethodInfoPtr_GetNetworkStatus_Public_Abstract_Virtual_New_IPlatformNetworkStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr, 100680501);
			IPlatformFactory.NativeMethodInfoPtr_GetDLCHandler_Public_Abstract_Virtual_New_IPlatformDLCHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr, 100680502);
			IPlatformFactory.NativeMethodInfoPtr_GetAchievements_Public_Abstract_Virtual_New_IPlatformAchievements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr, 100680503);
			IPlatformFactory.NativeMethodInfoPtr_GetLifeCycle_Public_Abstract_Virtual_New_IPlatformLifeCycle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr, 100680504);
			IPlatformFactory.NativeMethodInfoPtr_GetLowLevelIOInterface_Public_Abstract_Virtual_New_LowLevelIOInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr, 100680505);
			IPlatformFactory.NativeMethodInfoPtr_GetSystemLanguage_Public_Abstract_Virtual_New_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr, 100680506);
			IPlatformFactory.NativeMethodInfoPtr_GetPlatformMisc_Public_Abstract_Virtual_New_IPlatformMisc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr, 100680507);
			IPlatformFactory.NativeMethodInfoPtr_GetSpeechSystemInterop_Public_Abstract_Virtual_New_IPlatformSpeechSystemInterop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformFactory>.NativeClassPtr, 100680508);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor, so the pointer
		/// must already refer to a native object of a class that implements these getters.
		/// </summary>
		public IPlatformFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method-info pointers, one per getter, are written only by the static constructor and
		/// read by the matching getter on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRichPresence_Public_Abstract_Virtual_New_IPlatformRichPresence_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOnlineSession_Public_Abstract_Virtual_New_IPlatformOnlineSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStringSanitiser_Public_Abstract_Virtual_New_IPlatformStringSanitiser_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNetworkStatus_Public_Abstract_Virtual_New_IPlatformNetworkStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDLCHandler_Public_Abstract_Virtual_New_IPlatformDLCHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAchievements_Public_Abstract_Virtual_New_IPlatformAchievements_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLifeCycle_Public_Abstract_Virtual_New_IPlatformLifeCycle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLowLevelIOInterface_Public_Abstract_Virtual_New_LowLevelIOInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSystemLanguage_Public_Abstract_Virtual_New_SystemLanguage_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlatformMisc_Public_Abstract_Virtual_New_IPlatformMisc_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpeechSystemInterop_Public_Abstract_Virtual_New_IPlatformSpeechSystemInterop_0;
	}
}

/*
 * Exposes a native runtime class to managed code through a wrapper whose getters each forward to
 * the matching native virtual method and turn the native object pointer it returns into a managed
 * wrapper or null. The static constructor resolves the native class and one method-info pointer
 * per member before any instance member can run, and every getter and the parameterless
 * constructor read those pointers. An instance holds only the native object pointer passed to the
 * base class, either freshly allocated by the parameterless constructor or supplied by the caller
 * through the pointer constructor. A native exception raised during any call is rethrown on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.IO;

namespace DraraRel.Platforms;

/// <summary>
/// The managed object carries no state of its own beyond the native pointer kept by
/// Il2CppSystem.Object; all behaviour lives in the native methods reached through the static
/// method-info fields.
/// </summary>
public class PlatformFactoryStub : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170539, XrefRangeEnd = 170542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IPlatformRichPresence GetRichPresence()
	{
		// Throws if this wrapper has no native object, so a null instance is never handed to the
		// runtime below; the result is discarded because the pointer is fetched again for the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so the argument array passed to the invoke is a
		// null pointer.
		IntPtr* ptr = null;
		// Resolves the method against the object's runtime class rather than calling the stored
		// method info directly, so an override in a native subclass is the one that runs; the call
		// then returns a native object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformFactoryStub.NativeMethodInfoPtr_GetRichPresence_Public_Virtual_New_IPlatformRichPresence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a nonzero exception pointer into a managed exception and throws it, so the return
		// value below is only read after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IPlatformRichPresence platformRichPresence;
		// A zero pointer means the native method returned null; it maps to a managed null instead
		// of a wrapper around address zero.
		if (intPtr3 == IntPtr.Zero)
		{
			platformRichPresence = null;
		}
		else
		{
			// Gets a managed wrapper of the interface type for the returned native object.
			platformRichPresence = Il2CppObjectPool.Get<IPlatformRichPresence>(intPtr3);
		}
		return platformRichPresence;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170542, XrefRangeEnd = 170545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IPlatformOnlineSession GetOnlineSession()
	{
		// Same sequence as GetRichPresence: null check on this, virtual resolution on the runtime
		// class, invoke with no arguments, then rethrow of any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformFactoryStub.NativeMethodInfoPtr_GetOnlineSession_Public_Virtual_New_IPlatformOnlineSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IPlatformOnlineSession platformOnlineSession;
		// A zero return yields null, so callers must check before using the result.
		if (intPtr3 == IntPtr.Zero)
		{
			platformOnlineSession = null;
		}
		else
		{
			platformOnlineSession = Il2CppObjectPool.Get<IPlatformOnlineSession>(intPtr3);
		}
		return platformOnlineSession;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170545, XrefRangeEnd = 170548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IPlatformStringSanitiser GetStringSanitiser()
	{
		// Throws before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The override is looked up on every call, not cached, so each call follows the object's
		// current runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformFactoryStub.NativeMethodInfoPtr_GetStringSanitiser_Public_Virtual_New_IPlatformStringSanitiser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IPlatformStringSanitiser platformStringSanitiser;
		// Null from native code passes through as null rather than as an empty wrapper.
		if (intPtr3 == IntPtr.Zero)
		{
			platformStringSanitiser = null;
		}
		else
		{
			platformStringSanitiser = Il2CppObjectPool.Get<IPlatformStringSanitiser>(intPtr3);
		}
		return platformStringSanitiser;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170548, XrefRangeEnd = 170551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IPlatformNetworkStatus GetNetworkStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native getter through the same virtual lookup; the out parameter carries any
		// exception it throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformFactoryStub.NativeMethodInfoPtr_GetNetworkStatus_Public_Virtual_New_IPlatformNetworkStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run before the result is used, because on failure the return pointer carries no
		// object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IPlatformNetworkStatus platformNetworkStatus;
		if (intPtr3 == IntPtr.Zero)
		{
			platformNetworkStatus = null;
		}
		else
		{
			platformNetworkStatus = Il2CppObjectPool.Get<IPlatformNetworkStatus>(intPtr3);
		}
		return platformNetworkStatus;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170551, XrefRangeEnd = 170554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IPlatformLifeCycle GetLifeCycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Virtual dispatch on the runtime class, as in the other getters, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformFactoryStub.NativeMethodInfoPtr_GetLifeCycle_Public_Virtual_New_IPlatformLifeCycle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IPlatformLifeCycle platformLifeCycle;
		// Zero maps to null; any other value is wrapped below.
		if (intPtr3 == IntPtr.Zero)
		{
			platformLifeCycle = null;
		}
		else
		{
			platformLifeCycle = Il2CppObjectPool.Get<IPlatformLifeCycle>(intPtr3);
		}
		return platformLifeCycle;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170554, XrefRangeEnd = 170557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IPlatformAchievements GetAchievements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native override found for this object's class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformFactoryStub.NativeMethodInfoPtr_GetAchievements_Public_Virtual_New_IPlatformAchievements_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IPlatformAchievements platformAchievements;
		// A null native result stays null on the managed side.
		if (intPtr3 == IntPtr.Zero)
		{
			platformAchievements = null;
		}
		else
		{
			platformAchievements = Il2CppObjectPool.Get<IPlatformAchievements>(intPtr3);
		}
		return platformAchievements;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170557, XrefRangeEnd = 170561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IPlatformDLCHandler GetDLCHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Same invoke path; a native exception is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformFactoryStub.NativeMethodInfoPtr_GetDLCHandler_Public_Virtual_New_IPlatformDLCHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IPlatformDLCHandler platformDLCHandler;
		// Callers receive null when the native method returns no handler.
		if (intPtr3 == IntPtr.Zero)
		{
			platformDLCHandler = null;
		}
		else
		{
			platformDLCHandler = Il2CppObjectPool.Get<IPlatformDLCHandler>(intPtr3);
		}
		return platformDLCHandler;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual LowLevelIOInterface GetLowLevelIOInterface()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native override with no arguments and collects the result pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformFactoryStub.NativeMethodInfoPtr_GetLowLevelIOInterface_Public_Virtual_New_LowLevelIOInterface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		LowLevelIOInterface lowLevelIOInterface;
		if (intPtr3 == IntPtr.Zero)
		{
			lowLevelIOInterface = null;
		}
		else
		{
			// The wrapper is requested as the concrete class type here rather than an interface
			// type.
			lowLevelIOInterface = Il2CppObjectPool.Get<LowLevelIOInterface>(intPtr3);
		}
		return lowLevelIOInterface;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170561, XrefRangeEnd = 170567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual SystemLanguage GetSystemLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Uses the same virtual invoke path; the result is handled as an object pointer, so zero
		// becomes null rather than a default value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformFactoryStub.NativeMethodInfoPtr_GetSystemLanguage_Public_Virtual_New_SystemLanguage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SystemLanguage systemLanguage;
		if (intPtr3 == IntPtr.Zero)
		{
			systemLanguage = null;
		}
		else
		{
			systemLanguage = Il2CppObjectPool.Get<SystemLanguage>(intPtr3);
		}
		return systemLanguage;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170567, XrefRangeEnd = 170570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IPlatformMisc GetPlatformMisc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Resolves and invokes the override for this object's runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformFactoryStub.NativeMethodInfoPtr_GetPlatformMisc_Public_Virtual_New_IPlatformMisc_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IPlatformMisc platformMisc;
		// A zero pointer yields null instead of a wrapper.
		if (intPtr3 == IntPtr.Zero)
		{
			platformMisc = null;
		}
		else
		{
			platformMisc = Il2CppObjectPool.Get<IPlatformMisc>(intPtr3);
		}
		return platformMisc;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IPlatformSpeechSystemInterop GetSpeechSystemInterop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Same dispatch and exception handling as the other getters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformFactoryStub.NativeMethodInfoPtr_GetSpeechSystemInterop_Public_Virtual_New_IPlatformSpeechSystemInterop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IPlatformSpeechSystemInterop platformSpeechSystemInterop;
		if (intPtr3 == IntPtr.Zero)
		{
			platformSpeechSystemInterop = null;
		}
		else
		{
			// Wraps the native result as the interface type the method declares.
			platformSpeechSystemInterop = Il2CppObjectPool.Get<IPlatformSpeechSystemInterop>(intPtr3);
		}
		return platformSpeechSystemInterop;
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and hands its pointer to
	/// the pointer constructor before the body runs, so the instance already owns a native object
	/// when the native constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlatformFactoryStub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Constructors are not virtual, so the stored method info is invoked directly instead of
		// being resolved through the object's class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformFactoryStub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first use of the type; every instance member depends on the pointers it
	/// fills, so a new member needs its lookup added here.
	/// </summary>
	static PlatformFactoryStub()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup
		// resolves against this pointer, so it must be set first.
		Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "PlatformFactoryStub");
		// Makes sure the native class's own static initialisation has run before any of its
		// methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr);
		// Each getter's method-info pointer is resolved from the class by a metadata token, and
		// the getter invokes whatever method this lookup returns.
		PlatformFactoryStub.NativeMethodInfoPtr_GetRichPresence_Public_Virtual_New_IPlatformRichPresence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680585);
		PlatformFactoryStub.NativeMethodInfoPtr_GetOnlineSession_Public_Virtual_New_IPlatformOnlineSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680586);
		PlatformFactoryStub.NativeMethodInfoPtr_GetStringSanitiser_Public_Virtual_New_IPlatformStringSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680587);
		PlatformFactoryStub.NativeMethodInfoPtr_GetNetworkStatus_Public_Virtual_New_IPlatformNetworkStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680588);
		PlatformFactoryStub.NativeMethodInfoPtr_GetLifeCycle_Public_Virtual_New_IPlatformLifeCycle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680589);
		PlatformFactoryStub.NativeMethodInfoPtr_GetAchievements_Public_Virtual_New_IPlatformAchievements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680590);
		PlatformFactoryStub.NativeMethodInfoPtr_GetDLCHandler_Public_Virtual_New_IPlatformDLCHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680591);
		PlatformFactoryStub.NativeMethodInfoPtr_GetLowLevelIOInterface_Public_Virtual_New_LowLevelIOInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680592);
		PlatformFactoryStub.NativeMethodInfoPtr_GetSystemLanguage_Public_Virtual_New_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680593);
		PlatformFactoryStub.NativeMethodInfoPtr_GetPlatformMisc_Public_Virtual_New_IPlatformMisc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680594);
		PlatformFactoryStub.NativeMethodInfoPtr_GetSpeechSystemInterop_Public_Virtual_New_IPlatformSpeechSystemInterop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680595);
		// The constructor's method info is found the same way and is the only pointer the
		// parameterless constructor uses.
		PlatformFactoryStub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformFactoryStub>.NativeClassPtr, 100680596);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the
	/// parameterless constructor chains here with a freshly allocated pointer, and this is the form
	/// needed to wrap a pointer returned from native code.
	/// </summary>
	public PlatformFactoryStub(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and never changed; it names the base method, and
	/// GetRichPresence resolves the actual override on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRichPresence_Public_Virtual_New_IPlatformRichPresence_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOnlineSession_Public_Virtual_New_IPlatformOnlineSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringSanitiser_Public_Virtual_New_IPlatformStringSanitiser_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkStatus_Public_Virtual_New_IPlatformNetworkStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeCycle_Public_Virtual_New_IPlatformLifeCycle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAchievements_Public_Virtual_New_IPlatformAchievements_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDLCHandler_Public_Virtual_New_IPlatformDLCHandler_0;

	/// <summary>
	/// Read only by GetLowLevelIOInterface, which resolves it against the object's runtime class
	/// before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLowLevelIOInterface_Public_Virtual_New_LowLevelIOInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSystemLanguage_Public_Virtual_New_SystemLanguage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformMisc_Public_Virtual_New_IPlatformMisc_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeechSystemInterop_Public_Virtual_New_IPlatformSpeechSystemInterop_0;

	/// <summary>
	/// Method info for the native constructor, invoked directly by the parameterless constructor
	/// with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

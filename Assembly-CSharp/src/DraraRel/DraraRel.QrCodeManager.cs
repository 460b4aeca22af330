/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime, where every
 * method and property forwards to native code. Calls go through il2cpp_runtime_invoke with an
 * argument array built on the stack. Il2CppException.RaiseExceptionIfNecessary then turns a native
 * exception into a managed one, and each returned pointer becomes null or a pooled wrapper. Field
 * properties skip the native methods and read or write the object's memory at the offset the
 * runtime reports for each field. All of this depends on handles that the static constructor
 * resolves, and C# runs that constructor before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using QRCoder;
using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Each instance holds a pointer to a native object, and every member reaches that object
	/// through the method and field handles kept in the static fields below.
	/// </summary>
	public class QrCodeManager : MonoBehaviour
	{
		/// <summary>
		/// Results are read by reinterpreting unboxed native memory, so the order of these members,
		/// and so their numbers, must match the native enum: RoomCode is 0 and ServerData is 1.
		/// </summary>
		public enum CreationType
		{
			RoomCode,
			ServerData
		}

		/// <summary>
		/// The same numbering rule holds here: Success is 0, InProgress is 1 and Failure is 2, and
		/// these raw ints are what the status backing field stores and SetQrCodeStatus passes.
		/// </summary>
		public enum QrCodeStatus
		{
			Success,
			InProgress,
			Failure
		}

		/// <summary>
		/// Field handles, one per native field, are filled by the static constructor through a
		/// lookup by name; the property of the same name uses its handle to get the field's offset
		/// or, for static fields, its value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_useManager;

		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_longLinkDomain;

		private static readonly IntPtr NativeFieldInfoPtr_m_desktopUrl;

		private static readonly IntPtr NativeFieldInfoPtr_m_branchApiKey;

		private static readonly IntPtr NativeFieldInfoPtr_m_testName;

		private static readonly IntPtr NativeFieldInfoPtr_m_testValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_debugMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_logUrl;

		private static readonly IntPtr NativeFieldInfoPtr_m_testMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_qrGenerator;

		private static readonly IntPtr NativeFieldInfoPtr_m_mainColour;

		private static readonly IntPtr NativeFieldInfoPtr_m_backgroundColour;

		/// <summary>
		/// These are the handles of the two auto-property backing fields; the m_qrCodeStatus and
		/// m_qrCode properties go through native getters instead, and the raw fields are exposed
		/// near the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__m_qrCodeStatus_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_onQrCodeStatusChanged;

		private static readonly IntPtr NativeFieldInfoPtr__m_qrCode_k__BackingField;

		/// <summary>
		/// Method handles are filled by the static constructor from metadata tokens, and each
		/// wrapper hands its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QrCodeManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instanced_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_m_qrCodeStatus_Public_get_QrCodeStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_m_qrCodeStatus_Private_set_Void_QrCodeStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCreationType_Public_CreationType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_m_qrCode_Public_get_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_m_qrCode_Private_set_Void_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFromXboxCode_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFromServerData_Public_Void_ServerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestUrl_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestUrl_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildDynamicLink_Private_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LinkBuilderCallback_Private_Void_ShoternLinkResult_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateQrCode_Private_Texture2D_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetQrCode_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetQrCodeStatus_Public_Void_QrCodeStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native static getter on every read, so the result reflects what the native
		/// side holds at that moment rather than a cached wrapper.
		/// </summary>
		public unsafe static QrCodeManager Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64282L, XrefRangeEnd = 64286L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// A static getter has no receiver, so IntPtr.Zero is passed in place of an object
				// and no argument array is given.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_QrCodeManager_0, IntPtr.Zero, (void**)null, out exc);
				// If the native call threw, exc holds the exception object and this rethrows it as
				// a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means no instance exists and maps to null; otherwise the pool
				// returns a wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QrCodeManager>(intPtr);
			}
		}

		/// <summary>
		/// Returns the native static boolean without fetching or wrapping the instance itself.
		/// </summary>
		public unsafe static bool Instanced
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64286L, XrefRangeEnd = 64301L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instanced_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed, so the bool is read straight out
				// of the unboxed payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is exposed; the status can change through SetQrCodeStatus or the raw
		/// backing field further down.
		/// </summary>
		public unsafe QrCodeStatus m_qrCodeStatus
		{
			[CallerCount(0)]
			get
			{
				// Checks up front that this wrapper has a native object; the same call is repeated
				// on the invoke line to get the receiver pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_qrCodeStatus_Public_get_QrCodeStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result's payload is reinterpreted as QrCodeStatus, which is correct
				// only while the numbering noted on the enum matches the native one.
				return *(QrCodeStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe CreationType GetCreationType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCreationType_Public_CreationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same unboxing as the status getter; a native value other than 0 or 1 comes
			// back as an undefined CreationType rather than failing.
			return *(CreationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Texture2D m_qrCode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_qrCode_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero texture pointer gives null, so callers must check the result before using
				// the texture.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
			}
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 60308L, RefRangeEnd = 60322L, XrefRangeStart = 60308L, XrefRangeEnd = 60322L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the single argument; for a reference type the slot holds
				// the object pointer itself, and a null value becomes a zero pointer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The private native setter is invoked rather than the backing field being
				// written, so the setter's own native code runs.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_qrCode_Private_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64301L, XrefRangeEnd = 64320L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native Awake with no arguments; Unity also sends Awake to the
			// component on its own, so a call from here runs it one more time.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64320L, XrefRangeEnd = 64321L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native OnDestroy; like Awake, it takes no arguments, so the argument
			// array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64321L, XrefRangeEnd = 64325L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateFromXboxCode(string xboxCode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(xboxCode);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromXboxCode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64325L, XrefRangeEnd = 64331L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateFromServerData(MicrosoftKeyConstants.ServerData serverData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(serverData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromServerData_Public_Void_ServerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64331L, XrefRangeEnd = 64333L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TestUrl()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This overload passes a null argument array, unlike the two-string overload below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestUrl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64333L, XrefRangeEnd = 64335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TestUrl(string testName, string testValue)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The two slots are filled in parameter order, testName first and testValue second;
			// swapping them would swap the native parameters.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(testName);
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(testValue);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestUrl_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64364L, XrefRangeEnd = 64374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Texture2D CreateQrCode(string url)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
			// The argument is built as in CreateFromXboxCode, and the returned pointer refers to
			// the generated texture.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateQrCode_Private_Texture2D_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null, so a failed generation reaches the caller as null unless
			// the native code threw.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
		}

		public unsafe void SetQrCodeStatus(QrCodeStatus status)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (IntPtr)(&status);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQrCodeStatus_Public_Void_QrCodeStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 64378L, RefRangeEnd = 64380L, XrefRangeStart = 64374L, XrefRangeEnd = 64378L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetQrCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There are no arguments and no result; an exception thrown by the native reset
			// reaches the caller as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetQrCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. Without that invoke,
		/// the native constructor's code would never run on the new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 64380L, XrefRangeEnd = 64392L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QrCodeManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static QrCodeManager()
		{
			// The class pointer is found by assembly file, namespace and class name, and it is
			// cached in the shared store that the constructors and wrappers read.
			Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QrCodeManager");
			// Runs the native class's static initialization before any field or method handle is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr);
			// Fields are looked up by their exact native names; the two backing fields are found
			// under their angle-bracket names.
			NativeFieldInfoPtr_m_useManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_useManager");
			NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_instance");
			NativeFieldInfoPtr_m_longLinkDomain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_longLinkDomain");
			NativeFieldInfoPtr_m_desktopUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_desktopUrl");
			NativeFieldInfoPtr_m_branchApiKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_branchApiKey");
			NativeFieldInfoPtr_m_testName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_testName");
			NativeFieldInfoPtr_m_testValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_testValue");
			NativeFieldInfoPtr_m_debugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_debugMode");
			NativeFieldInfoPtr_m_logUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_logUrl");
			NativeFieldInfoPtr_m_testMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_testMode");
			NativeFieldInfoPtr_m_qrGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_qrGenerator");
			NativeFieldInfoPtr_m_mainColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_mainColour");
			NativeFieldInfoPtr_m_backgroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "m_backgroundColour");
			NativeFieldInfoPtr__m_qrCodeStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "<m_qrCodeStatus>k__BackingField");
			NativeFieldInfoPtr_onQrCodeStatusChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "onQrCodeStatusChanged");
			NativeFieldInfoPtr__m_qrCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, "<m_qrCode>k__BackingField");
			// Methods are looked up by metadata token instead of by name, so the two TestUrl
			// overloads resolve to distinct handles.
			NativeMethodInfoPtr_get_Instance_Public_Static_get_QrCodeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671146);
			NativeMethodInfoPtr_get_Instanced_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671147);
			NativeMethodInfoPtr_get_m_qrCodeStatus_Public_get_QrCodeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671148);
			NativeMethodInfoPtr_set_m_qrCodeStatus_Private_set_Void_QrCodeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671149);
			NativeMethodInfoPtr_GetCreationType_Public_CreationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671150);
			NativeMethodInfoPtr_get_m_qrCode_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671151);
			NativeMethodInfoPtr_set_m_qrCode_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671152);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671153);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671154);
			NativeMethodInfoPtr_CreateFromXboxCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671155);
			NativeMethodInfoPtr_CreateFromServerData_Public_Void_ServerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671156);
			NativeMethodInfoPtr_TestUrl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671157);
			NativeMethodInfoPtr_TestUrl_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671158);
			NativeMethodInfoPtr_BuildDynamicLink_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671159);
			NativeMethodInfoPtr_LinkBuilderCallback_Private_Void_ShoternLinkResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671160);
			NativeMethodInfoPtr_CreateQrCode_Private_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671161);
			NativeMethodInfoPtr_ResetQrCode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671162);
			NativeMethodInfoPtr_SetQrCodeStatus_Public_Void_QrCodeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671163);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrCodeManager>.NativeClassPtr, 100671164);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also routes through this one after allocating.
		/// </summary>
		public QrCodeManager(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static bool m_useManager
		{
			get
			{
				bool result;
				// A static field belongs to no object, so the runtime copies its value into the
				// local; m_useManager is read-only here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_useManager, &result);
				return result;
			}
		}

		public unsafe static QrCodeManager m_instance
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &result);
				// Uses the same zero-to-null mapping as Instance, but reads the static field
				// directly instead of calling the native getter.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QrCodeManager>(result);
			}
			set
			{
				// Writes the static field directly; a null value stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string m_longLinkDomain
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports;
				// the string found there is converted to a managed copy, so changing that copy
				// leaves the field as it was.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_longLinkDomain);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector
				// learns of the new string; the new runtime string is created from value first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_longLinkDomain), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string-field pattern as m_longLinkDomain: offset read, managed copy on
		/// get, and a barrier write of a new runtime string on set.
		/// </summary>
		public unsafe string m_desktopUrl
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desktopUrl);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desktopUrl), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string-field pattern; a null value stores a zero pointer in the field.
		/// </summary>
		public unsafe string m_branchApiKey
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_branchApiKey);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_branchApiKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_testName
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_testValue
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testValue);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testValue), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool m_debugMode
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMode);
				// The bool is read as the single byte at the field's offset.
				return *(bool*)(void*)ptr;
			}
			// The bool is stored as one signed byte, 1 for true and 0 for false, so the native
			// field only ever receives those two values from here.
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMode)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool m_logUrl
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logUrl);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logUrl)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool m_testMode
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testMode);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testMode)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe QRCodeGenerator m_qrGenerator
		{
			get
			{
				// The raw object pointer is read at the offset and then mapped to null, or to a
				// pooled QRCodeGenerator wrapper.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qrGenerator);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QRCodeGenerator>(intPtr);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier like the string fields, since the field holds
				// a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qrGenerator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Color m_mainColour
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainColour);
				// Color is a value type stored inline, so it is copied out and in whole with no
				// barrier; this relies on the managed and native Color layouts matching.
				return *(Color*)(void*)ptr;
			}
			set
			{
				*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainColour)) = value;
			}
		}

		public unsafe Color m_backgroundColour
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundColour);
				return *(Color*)(void*)ptr;
			}
			set
			{
				*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundColour)) = value;
			}
		}

		/// <summary>
		/// Writing this changes the stored status without going through SetQrCodeStatus or the
		/// private native setter, so none of their native code runs.
		/// </summary>
		public unsafe QrCodeStatus _m_qrCodeStatus_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_qrCodeStatus_k__BackingField);
				return *(QrCodeStatus*)(void*)ptr;
			}
			// Stores the status as a raw int, so Failure writes 2, following the numbering on
			// QrCodeStatus.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_qrCodeStatus_k__BackingField)) = (int)value;
			}
		}

		/// <summary>
		/// Holds a runtime Il2CppSystem.Action rather than a managed System.Action; assigning
		/// replaces the stored delegate pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<QrCodeStatus> onQrCodeStatusChanged
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onQrCodeStatusChanged);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<QrCodeStatus>>(intPtr);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onQrCodeStatusChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Setting this writes the texture field directly and skips the private native setter that
		/// the m_qrCode property calls.
		/// </summary>
		public unsafe Texture2D _m_qrCode_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_qrCode_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_qrCode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

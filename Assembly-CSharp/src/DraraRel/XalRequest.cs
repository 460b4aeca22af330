/*
 * Wraps a native IL2CPP object of class DraraRel.XalRequest so that managed code can read its
 * fields and call its methods. The static constructor resolves the class pointer, the field
 * handles and the method handles. Each field property adds the field's runtime offset to the
 * object's native address and reads or writes the memory there. Each method packs its arguments
 * into a stack array of native pointers and invokes the native method through
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Xbox.Services.Xal;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.Networking;
using Object = Il2CppSystem.Object;

namespace DraraRel;

public class XalRequest : Object
{
	/// <summary>
	/// Values are read and written by reinterpreting the raw field memory as State, so these
	/// numbers must match the native enum's underlying values exactly.
	/// </summary>
	public enum State
	{
		GetToken = 0,
		RunRequest = 1,
		Complete = 2
	}

	/// <summary>
	/// Field handles are filled in by the static constructor and turned into byte offsets with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_user;

	private static readonly IntPtr NativeFieldInfoPtr_m_onComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_headers;

	private static readonly IntPtr NativeFieldInfoPtr_m_args;

	private static readonly IntPtr NativeFieldInfoPtr_m_state;

	private static readonly IntPtr NativeFieldInfoPtr_m_getTokenTask;

	private static readonly IntPtr NativeFieldInfoPtr_m_webRequestOperation;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each wrapper below
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XalUser_String_String_HttpMethod_Action_2_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fail_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Private_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToken_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRequest_Private_UnityWebRequest_String_String_0;

	public unsafe bool IsComplete
	{
		[CallerCount(0)]
		get
		{
			// This first call makes the getter fail early if the wrapper has no native pointer;
			// the same check repeats inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool, so the result is unboxed and the byte at the
			// box's data address is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe XalUser m_user
	{
		get
		{
			// The field holds a reference, so the address of the field slot is computed first and
			// the pointer stored in that slot is read next.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_user);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero pointer means the native field is null; otherwise Il2CppObjectPool supplies a
			// managed wrapper for that native object.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<XalUser>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference. Il2CppObjectBaseToPtr (not the NotNull form) lets a null value store
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_user), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Action<bool, string> m_onComplete
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onComplete);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onComplete), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter returns the native array itself, so element changes made through the wrapper are
	/// seen by the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<XalHttpHeader> m_headers
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headers);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<XalHttpHeader>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headers), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The struct is stored inline in the object, not behind a pointer. The getter boxes the bytes
	/// at the field address into a new object, so edits to the returned value do not reach the
	/// field, and there is no setter.
	/// </summary>
	public unsafe XalUserGetTokenAndSignatureArgs m_args
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args);
			return new XalUserGetTokenAndSignatureArgs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<XalUserGetTokenAndSignatureArgs>.NativeClassPtr, obj));
		}
	}

	public unsafe State m_state
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state);
			// An enum is a plain value with no reference inside, so reads and writes go straight
			// to memory without a write barrier.
			return *(State*)(void*)obj;
		}
		set
		{
			*(State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
		}
	}

	/// <summary>
	/// The stored task is a native Il2CppSystem task, not a System.Threading.Tasks task, and the
	/// managed await machinery cannot consume it directly.
	/// </summary>
	public unsafe Task<XalUserGetTokenAndSignatureData> m_getTokenTask
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_getTokenTask);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Task<XalUserGetTokenAndSignatureData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_getTokenTask), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityWebRequestAsyncOperation m_webRequestOperation
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_webRequestOperation);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_webRequestOperation), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The chained pointer constructor allocates an uninitialised native object first; the body
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114877, RefRangeEnd = 114878, XrefRangeStart = 114863, XrefRangeEnd = 114877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XalRequest(XalUser user, string url, string body, HttpMethod method, Il2CppSystem.Action<bool, string> onComplete)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XalRequest>.NativeClassPtr))
	{
		// Argument order is user, url, body, method, onComplete and must match the native
		// constructor signature. The strings are converted to native strings first.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(url);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(body);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(method);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes this native object as its instance and the five packed
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_XalUser_String_String_HttpMethod_Action_2_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The call takes no arguments and returns nothing. All of its work and any state change happen
	/// in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114885, RefRangeEnd = 114886, XrefRangeStart = 114878, XrefRangeEnd = 114885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper passes no arguments and only surfaces a native exception, if one occurs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114886, XrefRangeEnd = 114888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper has the same shape as Update: no arguments, and the instance pointer is passed
	/// through il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114889, RefRangeEnd = 114890, XrefRangeStart = 114888, XrefRangeEnd = 114889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetToken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetToken_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The two arguments are passed in the order signature, then token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114890, XrefRangeEnd = 114918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityWebRequest CreateRequest(string signature, string token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(signature);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(token);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRequest_Private_UnityWebRequest_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UnityWebRequest result;
		// A zero return is mapped to null rather than wrapped, so callers must check the result
		// before using it.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
		}
		else
		{
			UnityWebRequest val = null;
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup, and
	/// il2cpp_runtime_class_init runs the native static initialiser before the handles are used.
	/// </summary>
	static XalRequest()
	{
		Il2CppClassPointerStore<XalRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "XalRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XalRequest>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly or the
		// handle will be unusable.
		NativeFieldInfoPtr_m_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, "m_user");
		NativeFieldInfoPtr_m_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, "m_onComplete");
		NativeFieldInfoPtr_m_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, "m_headers");
		NativeFieldInfoPtr_m_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, "m_args");
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_getTokenTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, "m_getTokenTask");
		NativeFieldInfoPtr_m_webRequestOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, "m_webRequestOperation");
		NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, 100674725u);
		NativeMethodInfoPtr__ctor_Public_Void_XalUser_String_String_HttpMethod_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, 100674726u);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, 100674727u);
		NativeMethodInfoPtr_Fail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, 100674728u);
		NativeMethodInfoPtr_Complete_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, 100674729u);
		NativeMethodInfoPtr_GetToken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, 100674730u);
		NativeMethodInfoPtr_CreateRequest_Private_UnityWebRequest_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XalRequest>.NativeClassPtr, 100674731u);
	}

	/// <summary>
	/// This constructor wraps an existing native object without allocating. Il2CppObjectPool uses
	/// it, and so does the public constructor after il2cpp_object_new.
	/// </summary>
	public XalRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A request queued by XalIntegration (URL, body, method and callback), handed to the web request
	/// manager on its next Update.
	/// </summary>
	public XalRequest()
	{
	}

	/// <summary>
	/// Key, Body, HttpMethod and OnComplete are ordinary managed auto-properties stored on this
	/// wrapper, not in native memory, so no native method shown here reads them.
	/// </summary>
	public string Key { get; set; }

	public string Body { get; set; }

	/// <summary>
	/// This is System.Net.Http.HttpMethod, a different type from the Il2CppSystem HttpMethod taken
	/// by the five-argument constructor.
	/// </summary>
	public System.Net.Http.HttpMethod HttpMethod { get; set; }

	/// <summary>
	/// This is a System.Action, unlike the Il2CppSystem.Action held in m_onComplete, and nothing
	/// here copies one into the other.
	/// </summary>
	public Action<bool, string> OnComplete { get; set; }
}

/*
 * Lets managed code drive a native IL2CPP object that builds deep links, along with its nested
 * result, request-body and iterator types, through thin proxy classes. Each proxy method calls the
 * native method that a static constructor resolved, passing its arguments as native pointers and
 * turning any native exception into a managed throw. Each field property reads or writes the
 * native object's memory at the offset the runtime reports for that field. All state lives on the
 * native side, and the proxies hold only the object pointer they inherit from their base. The
 * static constructors, which run before a type is first used, store the class, field and method
 * pointers that every member depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel;

/// <summary>
/// Proxy for a native builder object. An instance is only a handle, so two proxies for the same
/// pointer see the same state, and nothing here caches a field value.
/// </summary>
public class DeepLinkBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native property getter rather than reading a field, so any logic inside that
	/// getter still applies. No field-info pointer exists for this value.
	/// </summary>
	public unsafe bool useShortenedUrl
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149807, XrefRangeEnd = 149818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this proxy holds a native object before anything is invoked. The
			// returned pointer is discarded and fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the getter takes no parameters, and intPtr
			// receives the native exception pointer, if any.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.NativeMethodInfoPtr_get_useShortenedUrl_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This has to run before the unbox, because after a native exception the returned
			// pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the bool is read through the pointer to
			// the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// il2cpp_object_new allocates a native object without running any constructor. The body then
	/// invokes the native three-string constructor on that object to initialise it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149827, RefRangeEnd = 149828, XrefRangeStart = 149818, XrefRangeEnd = 149827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeepLinkBuilder(string longLinkDomain, string desktopUrl, string deepLinkData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr))
	{
		// Slots are filled in the order of the native signature. All three are strings, so
		// swapping two of them would still compile and would silently pass, for example,
		// desktopUrl as the link domain.
		IntPtr* arguments = stackalloc IntPtr[3];
		// Each managed string is copied into a new native string, and the native side receives
		// only that copy.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(longLinkDomain);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(desktopUrl);
		arguments[2] = IL2CPP.ManagedStringToIl2Cpp(deepLinkData);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		// A native exception surfaces here as a managed throw from the constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Shotern with an API key and a MonoBehaviour, then returns whatever
	/// builder the native method hands back, wrapped in a proxy. A null native result gives null
	/// instead of a proxy.
	/// </summary>
	[CallerCount(0)]
	public unsafe DeepLinkBuilder Shotern(string apiKey, UnityEngine.MonoBehaviour shortenCoroutineRunner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(apiKey);
		// This uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null runner is passed as
		// a zero pointer rather than failing on the managed side.
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(shortenCoroutineRunner);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.NativeMethodInfoPtr_Shotern_Public_DeepLinkBuilder_String_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		DeepLinkBuilder deepLinkBuilder;
		// A zero pointer from the native call means null, so Il2CppObjectPool.Get is reached only
		// with a real object.
		if (intPtr2 == (IntPtr)0)
		{
			deepLinkBuilder = null;
		}
		else
		{
			// Looks up or creates a DeepLinkBuilder proxy for the returned native pointer.
			deepLinkBuilder = Il2CppObjectPool.Get<DeepLinkBuilder>(intPtr2);
		}
		return deepLinkBuilder;
	}

	/// <summary>
	/// Hands a callback to the native Build method. The method returns nothing, so any outcome
	/// reaches the caller only as the ShoternLinkResult and string passed to onComplete.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149843, RefRangeEnd = 149844, XrefRangeStart = 149828, XrefRangeEnd = 149843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Build(Il2CppSystem.Action<DeepLinkBuilder.ShoternLinkResult, string> onComplete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// A null callback is passed through as a zero pointer instead of throwing here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.NativeMethodInfoPtr_Build_Public_Void_Action_2_ShoternLinkResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native side for a URL string and returns a managed copy of it. Later native changes
	/// do not affect the returned string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149850, RefRangeEnd = 149851, XrefRangeStart = 149844, XrefRangeEnd = 149850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CreateLongUrl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.NativeMethodInfoPtr_CreateLongUrl_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppStringToManaged builds the managed string from the returned native string pointer.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the native enumerator for the shortening step. Its work advances only as MoveNext is
	/// called, for example by a MonoBehaviour running it as a coroutine, so calling this method
	/// alone starts nothing. Its state is exposed by the nested _CreateShorterUrl_d__19 type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149851, XrefRangeEnd = 149854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CreateShorterUrl(Il2CppSystem.Action<DeepLinkBuilder.ShoternLinkResult, string> onComplete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		IntPtr intPtr;
		// The callback is stored by the native enumerator, and the native code later passes its
		// ShoternLinkResult and string to it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.NativeMethodInfoPtr_CreateShorterUrl_Private_IEnumerator_Action_2_ShoternLinkResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator enumerator;
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			// The pointer is wrapped as the non-generic IEnumerator interface proxy. To reach the
			// state fields, a caller has to wrap the same pointer as _CreateShorterUrl_d__19.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return enumerator;
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then looks up its fields by name
	/// and its methods by token. The class pointer is stored first because every later lookup reads
	/// it. il2cpp_runtime_class_init then runs the native static initialisation before any static
	/// field such as errorResults is touched.
	/// </summary>
	static DeepLinkBuilder()
	{
		Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DeepLinkBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr);
		// errorResults is a static field, so its accessors use il2cpp_field_static_get_value and
		// il2cpp_field_static_set_value instead of an instance offset.
		DeepLinkBuilder.NativeFieldInfoPtr_errorResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "errorResults");
		// Instance fields keep only their field info here. The byte offset is asked of the runtime
		// on every access.
		DeepLinkBuilder.NativeFieldInfoPtr_m_longLinkDomain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "m_longLinkDomain");
		DeepLinkBuilder.NativeFieldInfoPtr_m_branchApiKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "m_branchApiKey");
		DeepLinkBuilder.NativeFieldInfoPtr_m_deepLinkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "m_deepLinkData");
		DeepLinkBuilder.NativeFieldInfoPtr_m_desktopUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "m_desktopUrl");
		DeepLinkBuilder.NativeFieldInfoPtr_m_longDebugParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "m_longDebugParameter");
		DeepLinkBuilder.NativeFieldInfoPtr_m_shortDebugParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "m_shortDebugParameter");
		DeepLinkBuilder.NativeFieldInfoPtr_m_debugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "m_debugMode");
		DeepLinkBuilder.NativeFieldInfoPtr_m_shortenCoroutineRunner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "m_shortenCoroutineRunner");
		// Methods are found by token rather than by name, so each overload gets its own pointer
		// even when several share a name.
		DeepLinkBuilder.NativeMethodInfoPtr_get_useShortenedUrl_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100678043);
		DeepLinkBuilder.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100678044);
		DeepLinkBuilder.NativeMethodInfoPtr_Shotern_Public_DeepLinkBuilder_String_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100678045);
		DeepLinkBuilder.NativeMethodInfoPtr_WithDebug_Public_DeepLinkBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100678046);
		DeepLinkBuilder.NativeMethodInfoPtr_Build_Public_Void_Action_2_ShoternLinkResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100678047);
		DeepLinkBuilder.NativeMethodInfoPtr_CreateLongUrl_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100678048);
		DeepLinkBuilder.NativeMethodInfoPtr_CreateShorterUrl_Private_IEnumerator_Action_2_ShoternLinkResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100678049);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The allocating
	/// constructors chain to it, and Il2CppObjectPool.Get uses it when it creates a proxy for a
	/// pointer.
	/// </summary>
	public DeepLinkBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A single static map, shared by all builders, from a UnityWebRequest.Result to a
	/// ShoternLinkResult. The two enums number their members differently, so a plain cast would not
	/// match by name. For example, ConnectionError is 3 here but 2 in UnityWebRequest.Result.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Networking.UnityWebRequest.Result, DeepLinkBuilder.ShoternLinkResult> errorResults
	{
		get
		{
			IntPtr intPtr;
			// The static field's value, an object pointer, is copied into intPtr. Zero means the
			// field currently holds null.
			IL2CPP.il2cpp_field_static_get_value(DeepLinkBuilder.NativeFieldInfoPtr_errorResults, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Networking.UnityWebRequest.Result, DeepLinkBuilder.ShoternLinkResult> dictionary;
			if (intPtr == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				// Wraps the native dictionary. Lookups on the returned proxy go to the native
				// dictionary, so changes are shared with the native code.
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Networking.UnityWebRequest.Result, DeepLinkBuilder.ShoternLinkResult>>(intPtr);
			}
			return dictionary;
		}
		set
		{
			// The value is converted to its native pointer and stored into the static field. A
			// null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(DeepLinkBuilder.NativeFieldInfoPtr_errorResults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the string reference at the object address plus the field offset and copies
	/// it into a managed string. A later change to the native field is not seen by a string already
	/// returned.
	/// </summary>
	public unsafe string m_longLinkDomain
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_longLinkDomain))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_longLinkDomain))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access as m_longLinkDomain. Setting it replaces the native string
	/// that native methods read from this field.
	/// </summary>
	public unsafe string m_branchApiKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_branchApiKey))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_branchApiKey))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field that is read and written directly at its offset, with a write barrier on
	/// stores.
	/// </summary>
	public unsafe string m_deepLinkData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_deepLinkData))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_deepLinkData))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field that is read and written directly at its offset, with a write barrier on
	/// stores.
	/// </summary>
	public unsafe string m_desktopUrl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_desktopUrl))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_desktopUrl))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field that is read and written directly at its offset, with a write barrier on
	/// stores.
	/// </summary>
	public unsafe string m_longDebugParameter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_longDebugParameter))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_longDebugParameter))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field that is read and written directly at its offset, with a write barrier on
	/// stores.
	/// </summary>
	public unsafe string m_shortDebugParameter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_shortDebugParameter))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_shortDebugParameter))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain bool stored at its offset. It is written without a barrier because a value field
	/// holds no object reference for the collector to track.
	/// </summary>
	public unsafe bool m_debugMode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_debugMode)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_debugMode))) = value;
		}
	}

	/// <summary>
	/// A reference field read as a raw pointer, where zero gives null. Otherwise it is wrapped as a
	/// MonoBehaviour proxy through the pool.
	/// </summary>
	public unsafe UnityEngine.MonoBehaviour m_shortenCoroutineRunner
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_shortenCoroutineRunner)));
			UnityEngine.MonoBehaviour monoBehaviour;
			if (intPtr2 == (IntPtr)0)
			{
				monoBehaviour = null;
			}
			else
			{
				monoBehaviour = Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(intPtr2);
			}
			return monoBehaviour;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer. The barrier is used for every store, null
			// included.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.NativeFieldInfoPtr_m_shortenCoroutineRunner))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These static pointers are filled once by the static constructor and read on every member
	/// access. Each one stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_errorResults;

	private static readonly IntPtr NativeFieldInfoPtr_m_longLinkDomain;

	private static readonly IntPtr NativeFieldInfoPtr_m_branchApiKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_deepLinkData;

	private static readonly IntPtr NativeFieldInfoPtr_m_desktopUrl;

	private static readonly IntPtr NativeFieldInfoPtr_m_longDebugParameter;

	private static readonly IntPtr NativeFieldInfoPtr_m_shortDebugParameter;

	private static readonly IntPtr NativeFieldInfoPtr_m_debugMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_shortenCoroutineRunner;

	/// <summary>
	/// Method-info pointers are passed to il2cpp_runtime_invoke to select the native method to
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_useShortenedUrl_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shotern_Public_DeepLinkBuilder_String_MonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithDebug_Public_DeepLinkBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Void_Action_2_ShoternLinkResult_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLongUrl_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateShorterUrl_Private_IEnumerator_Action_2_ShoternLinkResult_String_0;

	/// <summary>
	/// Proxy for the native iterator object behind CreateShorterUrl. Its fields hold the iterator's
	/// position, its current value and the values it captured between MoveNext calls.
	/// </summary>
	[ObfuscatedName("DraraRel.DeepLinkBuilder/<CreateShorterUrl>d__19")]
	public sealed class _CreateShorterUrl_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an iterator pointer, such as the one returned by CreateShorterUrl, without running
		/// the native constructor.
		/// </summary>
		public _CreateShorterUrl_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's integer position, read and written directly at its field offset without a
		/// barrier because it is a value field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The iterator's current item, read as a raw reference where zero gives null. The Current
		/// properties below reach the value through native getters instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The builder this iterator belongs to, kept as a reference field so the iterator can
		/// reach the builder's fields while it runs.
		/// </summary>
		public unsafe DeepLinkBuilder __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr___4__this)));
				DeepLinkBuilder deepLinkBuilder;
				if (intPtr2 == (IntPtr)0)
				{
					deepLinkBuilder = null;
				}
				else
				{
					deepLinkBuilder = Il2CppObjectPool.Get<DeepLinkBuilder>(intPtr2);
				}
				return deepLinkBuilder;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The callback passed to CreateShorterUrl, held on the iterator so the callback stays
		/// reachable across MoveNext calls.
		/// </summary>
		public unsafe Il2CppSystem.Action<DeepLinkBuilder.ShoternLinkResult, string> onComplete
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr_onComplete)));
				Il2CppSystem.Action<DeepLinkBuilder.ShoternLinkResult, string> action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<DeepLinkBuilder.ShoternLinkResult, string>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr_onComplete))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UnityWebRequest kept on the iterator between steps. Zero gives null, as with the
		/// other reference fields.
		/// </summary>
		public unsafe UnityEngine.Networking.UnityWebRequest _request_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr__request_5__2)));
				UnityEngine.Networking.UnityWebRequest unityWebRequest;
				if (intPtr2 == (IntPtr)0)
				{
					unityWebRequest = null;
				}
				else
				{
					unityWebRequest = Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr2);
				}
				return unityWebRequest;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr__request_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose of the iterator. Like the other calls, it needs a
		/// live native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149732, XrefRangeEnd = 149735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. By IEnumerator rules, true means a new current
		/// value is available and false means the iteration has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149735, XrefRangeEnd = 149796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result arrives boxed and is read through the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native __m__Finally1 with no arguments. Its result is discarded, and only a
		/// native exception is surfaced.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 149799, RefRangeEnd = 149801, XrefRangeStart = 149796, XrefRangeEnd = 149799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the current item through the generic interface getter. That getter is a separate
		/// native method from the non-generic getter of System_Collections_IEnumerator_Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The exception is checked before the returned pointer is used. A zero result then
				// maps to null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset. Any exception it raises is rethrown as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149801, XrefRangeEnd = 149807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the current item through the non-generic IEnumerator getter, which has its own
		/// native method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// The nested class is found through the outer DeepLinkBuilder class pointer by its native
		/// nested name, so the outer pointer must already be set. Fields are then looked up by
		/// their native names, which differ from the property names here.
		/// </summary>
		static _CreateShorterUrl_d__19()
		{
			Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "<CreateShorterUrl>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr);
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, "<>1__state");
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, "<>2__current");
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, "<>4__this");
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, "onComplete");
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, "<request>5__2");
			// This constructor pointer is resolved even though no wrapper above allocates an
			// iterator itself.
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, 100678062);
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, 100678063);
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, 100678064);
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, 100678065);
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, 100678066);
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, 100678067);
			DeepLinkBuilder._CreateShorterUrl_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder._CreateShorterUrl_d__19>.NativeClassPtr, 100678068);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onComplete;

		private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Proxy for a native object holding one url string. The url property and its backing-field
	/// property reach the same data by two paths.
	/// </summary>
	public class ShoternUrlResult : Il2CppSystem.Object
	{
		public ShoternUrlResult(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the url backing field directly at its offset and skips the native accessors. A
		/// value set here bypasses whatever the native setter would do.
		/// </summary>
		public unsafe string _url_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.ShoternUrlResult.NativeFieldInfoPtr__url_k__BackingField))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.ShoternUrlResult.NativeFieldInfoPtr__url_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Goes through the native get and set accessors, so any logic inside them runs.
		/// </summary>
		public unsafe string url
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.ShoternUrlResult.NativeMethodInfoPtr_get_url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(101)]
			[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.ShoternUrlResult.NativeMethodInfoPtr_set_url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native ShoternUrlResult and runs its native parameterless constructor.
		/// Allocation alone would leave the object uninitialised.
		/// </summary>
		[CallerCount(0)]
		public unsafe ShoternUrlResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlResult>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.ShoternUrlResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class through the outer class pointer, then its backing field by name and
		/// its accessors and constructor by token.
		/// </summary>
		static ShoternUrlResult()
		{
			Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "ShoternUrlResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlResult>.NativeClassPtr);
			DeepLinkBuilder.ShoternUrlResult.NativeFieldInfoPtr__url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlResult>.NativeClassPtr, "<url>k__BackingField");
			DeepLinkBuilder.ShoternUrlResult.NativeMethodInfoPtr_get_url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlResult>.NativeClassPtr, 100678059);
			DeepLinkBuilder.ShoternUrlResult.NativeMethodInfoPtr_set_url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlResult>.NativeClassPtr, 100678060);
			DeepLinkBuilder.ShoternUrlResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlResult>.NativeClassPtr, 100678061);
		}

		private static readonly IntPtr NativeFieldInfoPtr__url_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_url_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_url_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for a native object holding a branch_key string and a nested Data object that carries
	/// a custom_string.
	/// </summary>
	public class ShoternUrlPostData : Il2CppSystem.Object
	{
		public ShoternUrlPostData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct offset access to the branch_key backing field, with a write barrier on stores,
		/// bypassing the native accessors.
		/// </summary>
		public unsafe string _branch_key_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.ShoternUrlPostData.NativeFieldInfoPtr__branch_key_k__BackingField))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.ShoternUrlPostData.NativeFieldInfoPtr__branch_key_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the data backing field. Zero gives null; otherwise the pointer is
		/// wrapped as a Data proxy.
		/// </summary>
		public unsafe DeepLinkBuilder.ShoternUrlPostData.Data _data_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.ShoternUrlPostData.NativeFieldInfoPtr__data_k__BackingField)));
				DeepLinkBuilder.ShoternUrlPostData.Data data;
				if (intPtr2 == (IntPtr)0)
				{
					data = null;
				}
				else
				{
					data = Il2CppObjectPool.Get<DeepLinkBuilder.ShoternUrlPostData.Data>(intPtr2);
				}
				return data;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.ShoternUrlPostData.NativeFieldInfoPtr__data_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes branch_key through the native accessors, converting the string each
		/// way.
		/// </summary>
		public unsafe string branch_key
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.ShoternUrlPostData.NativeMethodInfoPtr_get_branch_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(101)]
			[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.ShoternUrlPostData.NativeMethodInfoPtr_set_branch_key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes data through the native accessors. A null value is passed to the setter
		/// as a zero pointer.
		/// </summary>
		public unsafe DeepLinkBuilder.ShoternUrlPostData.Data data
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.ShoternUrlPostData.NativeMethodInfoPtr_get_data_Public_get_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				DeepLinkBuilder.ShoternUrlPostData.Data data;
				if (intPtr2 == (IntPtr)0)
				{
					data = null;
				}
				else
				{
					data = Il2CppObjectPool.Get<DeepLinkBuilder.ShoternUrlPostData.Data>(intPtr3);
				}
				return data;
			}
			[CallerCount(66)]
			[CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.ShoternUrlPostData.NativeMethodInfoPtr_set_data_Public_set_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless constructor. data is not set here
		/// and must be assigned separately if it is needed.
		/// </summary>
		[CallerCount(0)]
		public unsafe ShoternUrlPostData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.ShoternUrlPostData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is set first because the field and method lookups that follow read it.
		/// </summary>
		static ShoternUrlPostData()
		{
			Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "ShoternUrlPostData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData>.NativeClassPtr);
			DeepLinkBuilder.ShoternUrlPostData.NativeFieldInfoPtr__branch_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData>.NativeClassPtr, "<branch_key>k__BackingField");
			DeepLinkBuilder.ShoternUrlPostData.NativeFieldInfoPtr__data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData>.NativeClassPtr, "<data>k__BackingField");
			DeepLinkBuilder.ShoternUrlPostData.NativeMethodInfoPtr_get_branch_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData>.NativeClassPtr, 100678051);
			DeepLinkBuilder.ShoternUrlPostData.NativeMethodInfoPtr_set_branch_key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData>.NativeClassPtr, 100678052);
			DeepLinkBuilder.ShoternUrlPostData.NativeMethodInfoPtr_get_data_Public_get_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData>.NativeClassPtr, 100678053);
			DeepLinkBuilder.ShoternUrlPostData.NativeMethodInfoPtr_set_data_Public_set_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData>.NativeClassPtr, 100678054);
			DeepLinkBuilder.ShoternUrlPostData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData>.NativeClassPtr, 100678055);
		}

		private static readonly IntPtr NativeFieldInfoPtr__branch_key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__data_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_branch_key_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_branch_key_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_Data_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_data_Public_set_Void_Data_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the nested Data object carrying one custom_string value. It is resolved
		/// through ShoternUrlPostData's class pointer, not DeepLinkBuilder's.
		/// </summary>
		public class Data : Il2CppSystem.Object
		{
			public Data(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Direct offset access to the custom_string backing field, with a write barrier on
			/// stores.
			/// </summary>
			public unsafe string _custom_string_k__BackingField
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.ShoternUrlPostData.Data.NativeFieldInfoPtr__custom_string_k__BackingField))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkBuilder.ShoternUrlPostData.Data.NativeFieldInfoPtr__custom_string_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Accesses custom_string through the native getter and setter instead of the raw
			/// field.
			/// </summary>
			public unsafe string custom_string
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.ShoternUrlPostData.Data.NativeMethodInfoPtr_get_custom_string_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(101)]
				[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* arguments = stackalloc IntPtr[1];
					arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.ShoternUrlPostData.Data.NativeMethodInfoPtr_set_custom_string_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Allocates a native Data object and runs its native parameterless constructor on it.
			/// </summary>
			[CallerCount(0)]
			public unsafe Data()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData.Data>.NativeClassPtr))
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeepLinkBuilder.ShoternUrlPostData.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves Data through its own outer type, ShoternUrlPostData, so that type's class
			/// pointer must already be set.
			/// </summary>
			static Data()
			{
				Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData>.NativeClassPtr, "Data");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData.Data>.NativeClassPtr);
				DeepLinkBuilder.ShoternUrlPostData.Data.NativeFieldInfoPtr__custom_string_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData.Data>.NativeClassPtr, "<custom_string>k__BackingField");
				DeepLinkBuilder.ShoternUrlPostData.Data.NativeMethodInfoPtr_get_custom_string_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData.Data>.NativeClassPtr, 100678056);
				DeepLinkBuilder.ShoternUrlPostData.Data.NativeMethodInfoPtr_set_custom_string_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData.Data>.NativeClassPtr, 100678057);
				DeepLinkBuilder.ShoternUrlPostData.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder.ShoternUrlPostData.Data>.NativeClassPtr, 100678058);
			}

			private static readonly IntPtr NativeFieldInfoPtr__custom_string_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_custom_string_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_custom_string_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}

	/// <summary>
	/// Outcome codes passed to the onComplete callbacks. With no explicit values, they number from
	/// zero: Passed 0, Invalid 1, InProgress 2, ConnectionError 3, ProtocolError 4,
	/// DataProcessingError 5.
	/// </summary>
	public enum ShoternLinkResult
	{
		Passed,
		Invalid,
		InProgress,
		ConnectionError,
		ProtocolError,
		DataProcessingError
	}
}

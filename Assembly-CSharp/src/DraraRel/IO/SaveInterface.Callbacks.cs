/*
 * Wraps native IL2CPP objects for the request and callback types nested in SaveInterface, so
 * managed code can read their fields and call their methods. Each static constructor finds the
 * native class as a nested type of SaveInterface's class, then caches field handles by name and
 * method handles by token. Properties turn a field handle into a byte offset and read or write
 * memory at that offset. Methods pass argument pointers to il2cpp_runtime_invoke and turn any
 * reported native exception into a managed one before using the result. The delegate wrappers
 * convert managed Actions and combine or remove handlers through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.IO;

public partial class SaveInterface : Il2CppSystem.Object
{
	/// <summary>
	/// Request wraps a native object by pointer. Its m_userId, m_mode and backing-field properties
	/// touch memory directly, while RequestType and IsSaveRequest call native methods.
	/// </summary>
	public class Request : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled in by the static constructor. Every access turns it into a byte
		/// offset with il2cpp_field_get_offset rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_userId;

		private static readonly nint NativeFieldInfoPtr_m_mode;

		private static readonly nint NativeFieldInfoPtr__RequestType_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_RequestType_Public_get_ERequestType_0;

		private static readonly nint NativeMethodInfoPtr_set_RequestType_Private_set_Void_ERequestType_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ERequestType_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_IsType_Public_Boolean_ERequestType_0;

		private static readonly nint NativeMethodInfoPtr_IsSaveRequest_Public_Virtual_New_Boolean_0;

		public unsafe ulong m_userId
		{
			get
			{
				// Adds the field's byte offset to the object's native base address. For a base
				// address A and an offset of 16, the ulong is read from A+16.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userId);
				return *(ulong*)(void*)num;
			}
			set
			{
				// m_userId is a plain ulong, so it is stored as a raw write with no GC write
				// barrier. Only reference fields, such as SaveRequest.m_saveGame, need a barrier.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(ulong*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userId)) = value;
			}
		}

		public unsafe ESaveMode m_mode
		{
			get
			{
				// Same offset read as m_userId. The value is reinterpreted as ESaveMode, so the
				// managed enum must have the same width as the native field.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode);
				return *(ESaveMode*)(void*)num;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(ESaveMode*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode)) = value;
			}
		}

		public unsafe ERequestType RequestType
		{
			[CallerCount(0)]
			get
			{
				// RequestType is read by calling the native getter rather than through the
				// backing-field offset used by _RequestType_k__BackingField below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = default(nint);
				// The getter takes no arguments, so a null argument array is passed.
				void** param_ = (void**)(void*)null;
				// il2cpp_runtime_invoke reports a thrown native exception through obj instead of
				// throwing. The check on the next line must run before the result is unboxed,
				// because the result is not meaningful after an exception.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestType_Public_get_ERequestType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The native call returns the enum boxed, so the value is unboxed and read as
				// ERequestType.
				return *(ERequestType*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads and writes the auto-property's storage directly. Writes here do not go through the
		/// native setter, whose handle is cached but never called in this type.
		/// </summary>
		public unsafe ERequestType _RequestType_k__BackingField
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestType_k__BackingField);
				return *(ERequestType*)(void*)num;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(ERequestType*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestType_k__BackingField)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe virtual bool IsSaveRequest()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			void** param_ = (void**)(void*)null;
			// The method is resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method. A native SaveRequest instance therefore runs its
			// own override even when it is reached through a Request wrapper.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSaveRequest_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The bool result arrives boxed and is unboxed before it is read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		static Request()
		{
			// SaveInterface's class pointer must resolve first, because Request is looked up as a
			// nested type under it by the name "Request".
			Il2CppClassPointerStore<Request>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "Request");
			// Runs native static initialization before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request>.NativeClassPtr);
			NativeFieldInfoPtr_m_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "m_userId");
			NativeFieldInfoPtr_m_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "m_mode");
			// The native field name of the compiler-backed auto-property includes angle brackets,
			// so it is looked up by that exact name.
			NativeFieldInfoPtr__RequestType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "<RequestType>k__BackingField");
			// Methods are found by metadata token rather than by name, so each token must match
			// the native assembly that is loaded.
			NativeMethodInfoPtr_get_RequestType_Public_get_ERequestType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100684420);
			NativeMethodInfoPtr_set_RequestType_Private_set_Void_ERequestType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100684421);
			NativeMethodInfoPtr__ctor_Public_Void_ERequestType_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100684422);
			NativeMethodInfoPtr_IsType_Public_Boolean_ERequestType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100684423);
			NativeMethodInfoPtr_IsSaveRequest_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request>.NativeClassPtr, 100684424);
		}

		/// <summary>
		/// Wraps an existing native object. This constructor does not call the native constructor
		/// whose handle is cached above.
		/// </summary>
		public Request(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class SaveRequest : Request
	{
		/// <summary>
		/// Handles for SaveRequest's own fields, resolved in its static constructor against the
		/// SaveRequest class, not Request.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_saveGame;

		private static readonly nint NativeFieldInfoPtr_m_info;

		private static readonly nint NativeFieldInfoPtr_m_callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SaveGame_SaveInfo_SaveCompleteCallback_UInt64_ESaveMode_0;

		private static readonly nint NativeMethodInfoPtr_IsSaveRequest_Public_Virtual_Boolean_0;

		public unsafe SaveGame m_saveGame
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveGame);
				nint num2 = *(IntPtr*)(void*)num;
				// A zero native pointer gives null. Any other pointer is resolved through
				// Il2CppObjectPool, which may hand back an existing wrapper instead of a new one.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveGame>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// m_saveGame holds a GC-managed reference, so the store goes through
				// il2cpp_gc_wbarrier_set_field with the object, the field address (base plus
				// offset) and the new value's pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveGame), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public override unsafe bool IsSaveRequest()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			void** param_ = (void**)(void*)null;
			// Uses SaveRequest's own handle, not the base one, and is still resolved virtually
			// against the runtime class of the object.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSaveRequest_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		static SaveRequest()
		{
			// Resolved by the name "SaveRequest" under SaveInterface's class. Request's static
			// constructor runs separately, when Request's own static members are first used.
			Il2CppClassPointerStore<SaveRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "SaveRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr);
			NativeFieldInfoPtr_m_saveGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, "m_saveGame");
			NativeFieldInfoPtr_m_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, "m_info");
			NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, "m_callback");
			NativeMethodInfoPtr__ctor_Public_Void_SaveGame_SaveInfo_SaveCompleteCallback_UInt64_ESaveMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, 100684425);
			NativeMethodInfoPtr_IsSaveRequest_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, 100684426);
		}

		public SaveRequest(nint pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class LoadCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Unlike Request and SaveRequest, this static constructor does not call
		/// il2cpp_runtime_class_init. It only resolves the class and the four delegate method
		/// handles.
		/// </summary>
		static LoadCompleteCallback()
		{
			Il2CppClassPointerStore<LoadCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "LoadCompleteCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCompleteCallback>.NativeClassPtr, 100684408);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SaveGame_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCompleteCallback>.NativeClassPtr, 100684409);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SaveGame_EStatus_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCompleteCallback>.NativeClassPtr, 100684410);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCompleteCallback>.NativeClassPtr, 100684411);
		}

		public LoadCompleteCallback(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;SaveGame, EStatus&gt; be passed where the native callback type
		/// is expected. DelegateSupport builds the native delegate that forwards to the Action.
		/// </summary>
		public unsafe static implicit operator LoadCompleteCallback(Action<SaveGame, EStatus> a)
		{
			return DelegateSupport.ConvertDelegate<LoadCompleteCallback>(a);
		}

		public unsafe static LoadCompleteCallback operator +(LoadCompleteCallback a, LoadCompleteCallback b)
		{
			// Combine builds a multicast delegate, and Cast rewraps the result as the typed
			// callback. Adding handlers h1 and h2 yields one delegate that calls h1, then h2.
			return ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<LoadCompleteCallback>();
		}

		public unsafe static LoadCompleteCallback operator -(LoadCompleteCallback a, LoadCompleteCallback b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// Remove returns null once the last handler is removed, for example (h1) minus h1. The
			// null check keeps Cast from being called on a null reference.
			return (obj != null) ? obj.Cast<LoadCompleteCallback>() : ((LoadCompleteCallback)null);
		}
	}

	/// <summary>
	/// Native delegate whose handlers receive a StoryBeatInfo, an EStatus, a ulong and an int, in
	/// that order.
	/// </summary>
	public sealed class StoryBeatsCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StoryBeatInfo_EStatus_UInt64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StoryBeatInfo_EStatus_UInt64_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// The one argument is passed as a stack-allocated array of native pointers, and that
			// array only lives for this call.
			void** param_ = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out obj);
			// EndInvoke has no return value, so after the exception check nothing is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static StoryBeatsCallback()
		{
			Il2CppClassPointerStore<StoryBeatsCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "StoryBeatsCallback");
			// Handles are looked up by token against StoryBeatsCallback's own class, not the other
			// delegates'.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatsCallback>.NativeClassPtr, 100684412);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StoryBeatInfo_EStatus_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatsCallback>.NativeClassPtr, 100684413);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StoryBeatInfo_EStatus_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatsCallback>.NativeClassPtr, 100684414);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBeatsCallback>.NativeClassPtr, 100684415);
		}

		public StoryBeatsCallback(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed four-argument Action into the native delegate, so a lambda can be
		/// registered directly.
		/// </summary>
		public unsafe static implicit operator StoryBeatsCallback(Action<StoryBeatInfo, EStatus, ulong, int> a)
		{
			return DelegateSupport.ConvertDelegate<StoryBeatsCallback>(a);
		}

		public unsafe static StoryBeatsCallback operator +(StoryBeatsCallback a, StoryBeatsCallback b)
		{
			// Same combine-and-rewrap as LoadCompleteCallback. The result calls both handlers in
			// the order they were added.
			return ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<StoryBeatsCallback>();
		}

		public unsafe static StoryBeatsCallback operator -(StoryBeatsCallback a, StoryBeatsCallback b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// A null result from Remove means no handlers are left, so null is returned instead of
			// calling Cast.
			return (obj != null) ? obj.Cast<StoryBeatsCallback>() : ((StoryBeatsCallback)null);
		}
	}

	/// <summary>
	/// Native delegate that takes a single IOResult argument.
	/// </summary>
	public sealed class RawCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IOResult_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IOResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(IOResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// The IOResult is passed as its native object pointer in a one-entry argument array.
			void** param_ = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IOResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IOResult result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// The order result, callback, state must match the native BeginInvoke signature, since
			// the array is passed by position.
			void** param_ = stackalloc void*[3] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result), (void*)IL2CPP.Il2CppObjectBaseToPtr(callback), (void*)IL2CPP.Il2CppObjectBaseToPtr(@object) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IOResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer from the native call becomes null. Otherwise the IAsyncResult is
			// wrapped through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			void** param_ = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static RawCallback()
		{
			// Resolved by the name "RawCallback" under SaveInterface's class. As with the other
			// delegates, there is no class-init call.
			Il2CppClassPointerStore<RawCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveInterface>.NativeClassPtr, "RawCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawCallback>.NativeClassPtr, 100684416);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IOResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawCallback>.NativeClassPtr, 100684417);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IOResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawCallback>.NativeClassPtr, 100684418);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawCallback>.NativeClassPtr, 100684419);
		}

		public RawCallback(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts an Action&lt;IOResult&gt; into the native RawCallback through DelegateSupport.
		/// </summary>
		public unsafe static implicit operator RawCallback(Action<IOResult> a)
		{
			return DelegateSupport.ConvertDelegate<RawCallback>(a);
		}

		public unsafe static RawCallback operator +(RawCallback a, RawCallback b)
		{
			// Combining two RawCallbacks gives one multicast delegate that calls both in the order
			// added.
			return ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<RawCallback>();
		}

		public unsafe static RawCallback operator -(RawCallback a, RawCallback b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// If Remove leaves no handlers it returns null, and that null is returned as is
			// instead of being cast.
			return (obj != null) ? obj.Cast<RawCallback>() : ((RawCallback)null);
		}
	}
}

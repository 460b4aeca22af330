/*
 * Exposes a native quick-time-event game state to managed code by forwarding every call and field
 * access into the native runtime through Il2CppInterop. The static constructor at the end first
 * resolves the native class, its fields by name and its methods by token into the static handle
 * fields. After that, each method hands its handle to il2cpp_runtime_invoke, and each field
 * property reads or writes native memory at an offset the runtime reports. Results come back as
 * boxed values to unbox, or as pointers mapped to managed wrappers. Three nested delegate types
 * carry the start, completion and per-player callbacks that the three delegate fields hold.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Sanitising;

namespace DraraRel;

/// <summary>
/// Holds no game data of its own. Each property and method below reaches the native object through
/// the pointer given to the base class, using handles that the static constructor stores in the
/// static fields.
/// </summary>
public class QteState : BaseState
{
	/// <summary>
	/// The numeric values must match the native enum, because Result and m_resultState reinterpret
	/// native memory directly as this type. A zero in that memory reads as Undefined.
	/// </summary>
	public enum EQteState
	{
		Undefined = 0,

		Succeeded = 1,

		Failed = 2
	}

	/// <summary>
	/// Managed face of a native multicast delegate with no parameters. The implicit conversion and
	/// the + and - operators let managed code build, chain and unchain handlers in the same way as
	/// ordinary C# delegates, while the delegate object itself lives on the native side.
	/// </summary>
	public sealed class QteStartDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for this delegate type. They are filled in once by the static
		/// constructor below, from the nested type's class pointer rather than from QteState's.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native Invoke through its handle, without a virtual lookup, and runs the
		/// delegate's invocation list synchronously on the calling thread.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			// The returned pointer is discarded; this call only serves as a not-null check on the
			// wrapper before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is passed as the argument array because Invoke takes no parameters. A native
			// exception does not unwind into managed code; it is reported through exc instead.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero exc into a managed exception, so a failure inside a native handler
			// surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the delegate asynchronously. Pass the returned IAsyncResult to EndInvoke on the
		/// same delegate to finish the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per native parameter, in signature order: callback first, then the
			// state object. Stack memory is enough because the runtime reads the slots only during
			// the invoke below.
			IntPtr* obj = stackalloc IntPtr[2];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Uses the plain conversion rather than the NotNull form, so a null callback or state
			// object goes across as a zero pointer.
			obj[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer comes back as null. Any other pointer is turned by the object pool
			// into a managed IAsyncResult wrapper.
			return (obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(obj2);
		}

		/// <summary>
		/// Completes a call started by BeginInvoke. The result argument should be the IAsyncResult
		/// that BeginInvoke returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot holds the one parameter; a null result is passed as a zero pointer.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before the type is first used. It finds the nested type by name under QteState's
		/// class pointer, so that pointer has to be set already, and then resolves each method by
		/// token against the nested class.
		/// </summary>
		static QteStartDelegate()
		{
			Il2CppClassPointerStore<QteStartDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QteState>.NativeClassPtr, "QteStartDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteStartDelegate>.NativeClassPtr, 100675878);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteStartDelegate>.NativeClassPtr, 100675879);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteStartDelegate>.NativeClassPtr, 100675880);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteStartDelegate>.NativeClassPtr, 100675881);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists; nothing is allocated. The object
		/// pool and the operators below produce instances through this constructor.
		/// </summary>
		public QteStartDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets `QteStartDelegate d = () =&gt; ...;` compile. DelegateSupport builds a native
		/// delegate of this type that calls back into the managed Action when it is invoked.
		/// </summary>
		public static implicit operator QteStartDelegate(Action action)
		{
			return DelegateSupport.ConvertDelegate<QteStartDelegate>(action);
		}

		/// <summary>
		/// Combine returns a new native delegate whose list is left's handlers followed by right's,
		/// and Cast re-wraps it as this type. For example, after `a += b`, invoking runs a and then
		/// b; the delegates a and b themselves are left unchanged.
		/// </summary>
		public static QteStartDelegate operator +(QteStartDelegate left, QteStartDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<QteStartDelegate>();
		}

		/// <summary>
		/// Remove takes right's handlers out of left, as with .NET delegates.
		/// </summary>
		public static QteStartDelegate operator -(QteStartDelegate left, QteStartDelegate right)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			// When removal leaves no handlers, for example when removing the only one, Remove
			// returns null. That null is passed through instead of being cast.
			return (obj == null) ? null : obj.Cast<QteStartDelegate>();
		}
	}

	/// <summary>
	/// Native delegate type taking a single bool. It follows the same pattern as QteStartDelegate,
	/// and its conversion accepts an Action&lt;bool&gt;.
	/// </summary>
	public sealed class QteCompleteDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for the one-bool Invoke. No wrapper method in this type calls it directly;
		/// invocation goes through the native side or a converted Action.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finishes an asynchronous call. The IAsyncResult is packed into a one-slot argument array
		/// exactly as in QteStartDelegate.EndInvoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type "QteCompleteDelegate" under QteState's class pointer, then
		/// resolves its four method handles by token against that nested class.
		/// </summary>
		static QteCompleteDelegate()
		{
			Il2CppClassPointerStore<QteCompleteDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QteState>.NativeClassPtr, "QteCompleteDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteCompleteDelegate>.NativeClassPtr, 100675882);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteCompleteDelegate>.NativeClassPtr, 100675883);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteCompleteDelegate>.NativeClassPtr, 100675884);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteCompleteDelegate>.NativeClassPtr, 100675885);
		}

		/// <summary>
		/// Wraps an existing native delegate object; nothing is allocated.
		/// </summary>
		public QteCompleteDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;bool&gt; into a native delegate, so a lambda taking one
		/// bool can be assigned straight to m_onQteComplete after combining.
		/// </summary>
		public static implicit operator QteCompleteDelegate(Action<bool> action)
		{
			return DelegateSupport.ConvertDelegate<QteCompleteDelegate>(action);
		}

		/// <summary>
		/// Returns a new combined delegate that runs left's handlers and then right's; neither
		/// operand is changed.
		/// </summary>
		public static QteCompleteDelegate operator +(QteCompleteDelegate left, QteCompleteDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<QteCompleteDelegate>();
		}

		/// <summary>
		/// Removes right's handlers from left. An empty result comes back as null rather than as a
		/// cast wrapper.
		/// </summary>
		public static QteCompleteDelegate operator -(QteCompleteDelegate left, QteCompleteDelegate right)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			return (obj == null) ? null : obj.Cast<QteCompleteDelegate>();
		}
	}

	/// <summary>
	/// Native delegate type taking an int followed by a bool. The parameter order in Action&lt;int,
	/// bool&gt; must match the native Invoke order, which is Int32 then Boolean.
	/// </summary>
	public sealed class QtePlayerEventDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type "QtePlayerEventDelegate" under QteState's class pointer, then
		/// its method handles by token.
		/// </summary>
		static QtePlayerEventDelegate()
		{
			Il2CppClassPointerStore<QtePlayerEventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QteState>.NativeClassPtr, "QtePlayerEventDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QtePlayerEventDelegate>.NativeClassPtr, 100675886);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QtePlayerEventDelegate>.NativeClassPtr, 100675887);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QtePlayerEventDelegate>.NativeClassPtr, 100675888);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QtePlayerEventDelegate>.NativeClassPtr, 100675889);
		}

		/// <summary>
		/// Wraps an existing native delegate object; nothing is allocated.
		/// </summary>
		public QtePlayerEventDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;int, bool&gt; into this native delegate type, keeping the
		/// int-then-bool argument order.
		/// </summary>
		public static implicit operator QtePlayerEventDelegate(Action<int, bool> action)
		{
			return DelegateSupport.ConvertDelegate<QtePlayerEventDelegate>(action);
		}

		/// <summary>
		/// Builds a new combined delegate that runs left's handlers and then right's.
		/// </summary>
		public static QtePlayerEventDelegate operator +(QtePlayerEventDelegate left, QtePlayerEventDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<QtePlayerEventDelegate>();
		}

		/// <summary>
		/// Removes right's handlers from left; null is returned when no handler remains.
		/// </summary>
		public static QtePlayerEventDelegate operator -(QtePlayerEventDelegate left, QtePlayerEventDelegate right)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			return (obj == null) ? null : obj.Cast<QtePlayerEventDelegate>();
		}
	}

	/// <summary>
	/// Native field handles, looked up by name in the static constructor. Each property access
	/// turns its handle into a byte offset inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_success;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_failure;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_resultState;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_onQteStart;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_onQteComplete;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_onPlayerResponse;

	/// <summary>
	/// Handle for a static field. It is read with il2cpp_field_static_get_value rather than through
	/// an object offset, because static fields do not live inside instances.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_QTE_NETWORK_DELAY_TIME_MS;

	/// <summary>
	/// Native method handles, resolved by token. Wrappers for virtual methods do not invoke these
	/// directly. They first ask the runtime for the implementation that belongs to the object's
	/// actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Result_Protected_get_EQteState_0;

	private static readonly nint NativeMethodInfoPtr_SetResult_Protected_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayerIsTakingPart_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsSinglePlayer_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSinglePlayerIndex_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_QTEScreenPosition_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetQteType_Public_Abstract_Virtual_New_EQteType_0;

	private static readonly nint NativeMethodInfoPtr_GetDirection_Public_Abstract_Virtual_New_EQteDirection_0;

	private static readonly nint NativeMethodInfoPtr_GetSequenceIndex_Public_Abstract_Virtual_New_Int32_0;

	/// <summary>
	/// IsSequence is invoked straight through this handle, without an override lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsSequence_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSequenceInfo_Public_Abstract_Virtual_New_QteSequenceSettings_0;

	private static readonly nint NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetRemainingTime_Public_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPropRemainingTime_Public_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_TimeUntilQteBegins_Public_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NextState_Public_Virtual_BaseState_0;

	private static readonly nint NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputFor_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputName_Public_Virtual_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputState_Public_Virtual_LogicFlow_Int32_ELogicLevel_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputStates_Public_Virtual_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTimeSinceLastTap_Public_Abstract_Virtual_New_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetQteFillProportion_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_MashActive_Public_Abstract_Virtual_New_Boolean_0;

	/// <summary>
	/// Native constructor handle, invoked by the parameterless constructor once the native object
	/// has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The getter calls the native getter directly. The runtime returns the enum boxed, so the
	/// value is unboxed and reinterpreted below.
	/// </summary>
	public unsafe EQteState Result
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is passed as the argument array because the getter takes no arguments. Any
			// native exception is captured in exc.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Protected_get_EQteState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box. Reading that value
			// as EQteState depends on the native enum having the same size and values.
			return *(EQteState*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reference field. The getter reads the pointer stored at the object's address plus the field
	/// offset. For example, if the runtime reports offset 24, the pointer is read from 24 bytes
	/// past the object's start.
	/// </summary>
	public unsafe LogicFlow m_success
	{
		get
		{
			// The offset is asked of the runtime on every access; it is not cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_success));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is empty and is returned as null. Otherwise the pool
			// supplies a LogicFlow wrapper for the stored object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LogicFlow>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object must go through the GC write barrier so the
			// collector learns about the new reference. A plain pointer write could let it miss
			// the object. Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_success)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same read and write mechanics as m_success: a pointer read at an
	/// offset, and a write-barriered store on assignment.
	/// </summary>
	public unsafe LogicFlow m_failure
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failure));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// As in m_success, a zero pointer is returned as null and anything else is returned as
			// a pooled LogicFlow wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LogicFlow>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier for the same reason as in m_success.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field holding the result enum. It is read and written directly at its offset, with no
	/// pool lookup and no write barrier, because it holds no reference.
	/// </summary>
	public unsafe EQteState m_resultState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultState));
			// Reinterprets the field's bytes as EQteState, so a zero in native memory reads as
			// Undefined.
			return *(EQteState*)(void*)intPtr;
		}
		set
		{
			*(EQteState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultState)) = value;
		}
	}

	/// <summary>
	/// Holds the native start callback. Reading it returns a wrapper around the delegate currently
	/// stored. Because + makes a new delegate, adding a handler means reading the field, combining,
	/// and writing the result back.
	/// </summary>
	public unsafe QteStartDelegate m_onQteStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onQteStart));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no handlers are attached and is returned as null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QteStartDelegate>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here too, since a delegate is a reference. Assigning
			// null detaches every handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onQteStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native completion callback, typed to take one bool. The read-combine-write pattern
	/// used for m_onQteStart applies here as well.
	/// </summary>
	public unsafe QteCompleteDelegate m_onQteComplete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onQteComplete));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when no completion handlers are stored.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QteCompleteDelegate>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate pointer through the write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onQteComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native per-player callback with int and bool arguments. Handlers are added by
	/// reading, combining and writing back, as with the other delegate fields.
	/// </summary>
	public unsafe QtePlayerEventDelegate m_onPlayerResponse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPlayerResponse));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when no response handlers are stored.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QtePlayerEventDelegate>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate pointer through the write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPlayerResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a bool by unboxing the runtime's boxed result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsSinglePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
		// native class, so a subclass's override runs rather than the base declaration.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSinglePlayer_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns an int computed by the native implementation of the object's actual class, unboxed
	/// from the runtime's result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetSinglePlayerIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSinglePlayerIndex_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Unboxes the result and reinterprets it as QuickTimeLogic.EQteType. This relies on that enum
	/// matching the native one in size and values.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe QuickTimeLogic.EQteType GetQteType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQteType_Public_Abstract_Virtual_New_EQteType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(QuickTimeLogic.EQteType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Reinterprets the unboxed result as QuickTimeLogic.EQteDirection, under the same layout
	/// assumption as GetQteType.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe QuickTimeLogic.EQteDirection GetDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDirection_Public_Abstract_Virtual_New_EQteDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(QuickTimeLogic.EQteDirection*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtually dispatched int getter; the native exception check runs before the unbox.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetSequenceIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSequenceIndex_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Non-virtual: the handle is invoked directly, so the method declared on QteState runs no
	/// matter what the object's class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123716, XrefRangeEnd = 123727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSequence_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Reference result. A zero pointer becomes null, and anything else becomes a pooled
	/// QteSequenceSettings wrapper.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe QteSequenceSettings GetSequenceInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSequenceInfo_Public_Abstract_Virtual_New_QteSequenceSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QteSequenceSettings>(obj);
	}

	/// <summary>
	/// Overrides the BaseState wrapper but still dispatches virtually on the native side. A native
	/// subclass's StartState therefore runs even when the call is made through a QteState
	/// reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123727, XrefRangeEnd = 123728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void StartState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched like StartState, through the override belonging to the native object's actual
	/// class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123740, RefRangeEnd = 123741, XrefRangeStart = 123728, XrefRangeEnd = 123740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void StopState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float unboxed from the runtime's boxed result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetRemainingTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRemainingTime_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Float result, virtually dispatched; any native exception is raised before the unbox.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetPropRemainingTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPropRemainingTime_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Float result, virtually dispatched in the same way.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float TimeUntilQteBegins()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUntilQteBegins_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Overrides the base wrapper; the int result is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123741, XrefRangeEnd = 123745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int GetTimeStampedStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bool result, resolved through the object's actual native class.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool FixedDurationState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The native result is wrapped as BaseState whatever its real class is. To reach a subclass's
	/// members, the caller has to cast the wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123745, XrefRangeEnd = 123746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe BaseState NextState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextState_Public_Virtual_BaseState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer is returned as null.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseState>(obj);
	}

	/// <summary>
	/// Forwards to the native Awake of the object's actual class; no arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The sanitiser is packed into a one-slot argument array before the virtual dispatch.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123786, RefRangeEnd = 123787, XrefRangeStart = 123746, XrefRangeEnd = 123786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Validate(ISceneSanitiser sanitiser)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(sanitiser);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool result, virtually dispatched.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool IsPauseable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Float result, unboxed after virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetQteFillProportion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQteFillProportion_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Bool result, unboxed after virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool MashActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MashActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Read-only here: each access copies the static field's current native value. Nothing is
	/// cached on the managed side.
	/// </summary>
	public static unsafe int QTE_NETWORK_DELAY_TIME_MS
	{
		get
		{
			int value;
			// Copies the field's bytes into the local int through its address. This is correct
			// only while the native field is a 4-byte integer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QTE_NETWORK_DELAY_TIME_MS, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one. Allocation through
	/// the pointer constructor happens first, and the native constructor body runs after.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123813, XrefRangeEnd = 123817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe QteState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QteState>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. Without this step the
		// native fields would keep their zero defaults, for example m_resultState reading as
		// Undefined.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every static handle in this class. All field properties, methods and the parameterless
	/// constructor depend on these values.
	/// </summary>
	static QteState()
	{
		// Finds the native class by assembly file, namespace and class name. The nested delegate
		// types resolve themselves relative to this pointer.
		Il2CppClassPointerStore<QteState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QteState");
		// Runs the native class initialiser so static fields such as QTE_NETWORK_DELAY_TIME_MS
		// hold their values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QteState>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteState>.NativeClassPtr, "m_success");
		NativeFieldInfoPtr_m_failure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteState>.NativeClassPtr, "m_failure");
		NativeFieldInfoPtr_m_resultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteState>.NativeClassPtr, "m_resultState");
		NativeFieldInfoPtr_m_onQteStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteState>.NativeClassPtr, "m_onQteStart");
		NativeFieldInfoPtr_m_onQteComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteState>.NativeClassPtr, "m_onQteComplete");
		NativeFieldInfoPtr_m_onPlayerResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteState>.NativeClassPtr, "m_onPlayerResponse");
		NativeFieldInfoPtr_QTE_NETWORK_DELAY_TIME_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteState>.NativeClassPtr, "QTE_NETWORK_DELAY_TIME_MS");
		// Methods are looked up by metadata token, so each token must match the loaded assembly. A
		// mismatched token resolves a different method or none at all.
		NativeMethodInfoPtr_get_Result_Protected_get_EQteState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675847);
		NativeMethodInfoPtr_SetResult_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675848);
		NativeMethodInfoPtr_PlayerIsTakingPart_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675849);
		NativeMethodInfoPtr_IsSinglePlayer_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675850);
		NativeMethodInfoPtr_GetSinglePlayerIndex_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675851);
		NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_QTEScreenPosition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675852);
		NativeMethodInfoPtr_GetQteType_Public_Abstract_Virtual_New_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675853);
		NativeMethodInfoPtr_GetDirection_Public_Abstract_Virtual_New_EQteDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675854);
		NativeMethodInfoPtr_GetSequenceIndex_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675855);
		NativeMethodInfoPtr_IsSequence_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675856);
		NativeMethodInfoPtr_GetSequenceInfo_Public_Abstract_Virtual_New_QteSequenceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675857);
		NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675858);
		NativeMethodInfoPtr_StopState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675859);
		NativeMethodInfoPtr_GetRemainingTime_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675860);
		NativeMethodInfoPtr_GetPropRemainingTime_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675861);
		NativeMethodInfoPtr_TimeUntilQteBegins_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675862);
		NativeMethodInfoPtr_GetTimeStampedStateChange_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675863);
		NativeMethodInfoPtr_FixedDurationState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675864);
		NativeMethodInfoPtr_NextState_Public_Virtual_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675865);
		NativeMethodInfoPtr_GetClientState_Protected_Virtual_EClientState_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675866);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675867);
		NativeMethodInfoPtr_Validate_Public_Virtual_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675868);
		NativeMethodInfoPtr_GetOutputFor_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675869);
		NativeMethodInfoPtr_GetOutputName_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675870);
		NativeMethodInfoPtr_GetOutputState_Public_Virtual_LogicFlow_Int32_ELogicLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675871);
		NativeMethodInfoPtr_GetOutputStates_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675872);
		NativeMethodInfoPtr_IsPauseable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675873);
		NativeMethodInfoPtr_GetTimeSinceLastTap_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675874);
		NativeMethodInfoPtr_GetQteFillProportion_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675875);
		NativeMethodInfoPtr_MashActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675876);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteState>.NativeClassPtr, 100675877);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The object pool and the parameterless
	/// constructor both create wrappers this way.
	/// </summary>
	public QteState(IntPtr pointer)
		: base(pointer)
	{
	}
}

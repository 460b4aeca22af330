/*
 * Exposes a native IL2CPP `MonoBehaviour` class, and two of its nested types, to managed code
 * through Il2CppInterop wrappers. The static constructor resolves the class pointer first, then
 * field and method handles by name or token. The properties read and write static or instance
 * fields through those handles. The methods pack their arguments into pointer arrays, call
 * `il2cpp_runtime_invoke`, turn native exceptions into managed ones and wrap any returned object
 * pointer. The nested delegate wrapper adds conversion and combine/remove operators, and the
 * nested iterator wrapper exposes its state fields and enumerator methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;
/// <summary>
/// Managed wrapper around the native `DraraRel.Dispatcher` object; every member forwards to the
/// native runtime through handles cached in the static fields below.
/// </summary>
public class Dispatcher : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and used by the static field
	/// properties to read and write the class's static storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_m_queued;
	private static readonly nint NativeFieldInfoPtr_m_backlog;
	private static readonly nint NativeFieldInfoPtr_m_actions;
	private static readonly nint NativeFieldInfoPtr_OnApplicationPaused;
	/// <summary>
	/// Native method handles, looked up by metadata token; each wrapper method below passes its
	/// handle to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_Dispatcher_0;
	private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Dispatcher_0;
	private static readonly nint NativeMethodInfoPtr_RunOnMainThread_Public_Static_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_ExecuteCoroutine_Public_Static_IEnumerator_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_StartCoroutineAsync_Public_Static_Void_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because each lookup takes it as the class to search.
	/// </summary>
	static Dispatcher()
	{
		// Finds the native class by assembly, namespace and type name and stores it where
		// Il2CppInterop keeps per-type class pointers, so later allocations and casts can use it.
		Il2CppClassPointerStore<Dispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "Dispatcher");
		// Runs the native class initialiser now, before any static field is read through
		// `il2cpp_field_static_get_value`.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr);
		// Field handles are looked up by their native names, including the angle-bracketed backing
		// field of the `Instance` property.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_m_queued = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "m_queued");
		NativeFieldInfoPtr_m_backlog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "m_backlog");
		NativeFieldInfoPtr_m_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "m_actions");
		NativeFieldInfoPtr_OnApplicationPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "OnApplicationPaused");
		// Method handles come from metadata tokens instead of names; each token is tied to one
		// exact method of this class.
		NativeMethodInfoPtr_get_Instance_Private_Static_get_Dispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100679285);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Dispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100679286);
		NativeMethodInfoPtr_RunOnMainThread_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100679287);
		NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100679288);
		NativeMethodInfoPtr_ExecuteCoroutine_Public_Static_IEnumerator_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100679289);
		NativeMethodInfoPtr_StartCoroutineAsync_Public_Static_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100679290);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100679291);
		NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100679292);
		NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100679293);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100679294);
	}

	// Metadata: System.Boolean m_queued
	public unsafe static bool m_queued
	{
		// Read-only here: the static bool is copied from native static storage into a local, and
		// that copy is returned.
		get
		{
			bool result = default(bool);
			// Passes the address of the local so the runtime writes the field's raw value into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_queued, (void*)(&result));
			return result;
		}
	}

	// Metadata: DraraRel.Dispatcher/OnPauseDelegate OnApplicationPaused
	public unsafe static Dispatcher.OnPauseDelegate OnApplicationPaused
	{
		get
		{
			// Reference-typed static fields hold a native object pointer, so the raw value is read
			// into a pointer-sized local first.
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnApplicationPaused, (void*)(&result));
			// A zero pointer maps to null; any other pointer is wrapped through the object pool
			// and returned as a managed `OnPauseDelegate`.
			return (result == 0) ? null : Il2CppObjectPool.Get<Dispatcher.OnPauseDelegate>(result);
		}
		set
		{
			// Converts the managed wrapper back to its native pointer and stores it into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnApplicationPaused, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	// Metadata: System.Collections.Generic.List`1<System.Action> m_backlog
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> m_backlog
	{
		// Same pointer-read-then-wrap pattern as above, for a native `List<Action>` held in static
		// storage.
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_backlog, (void*)(&result));
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(result);
		}
		set
		{
			// Replaces the native static list reference with the native object behind the given
			// wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_backlog, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	// Metadata: System.Collections.Generic.List`1<System.Action> m_actions
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> m_actions
	{
		// Second static action list with the same wrapping rules as `m_backlog`; both are reached
		// only through these accessors.
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_actions, (void*)(&result));
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(result);
		}
		set
		{
			// Stores the native pointer of the given list into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_actions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	// Metadata: DraraRel.Dispatcher Instance
	public unsafe static Dispatcher Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160375, XrefRangeEnd = 160379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Unlike `_Instance_k__BackingField`, this calls the native static getter: the
			// instance pointer is 0 because the method is static, and the argument array is null
			// because it takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_Dispatcher_0, (nint)0, (void**)null, out var exc);
			// If the native call reported an exception, it is rethrown here as a managed exception
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero means no instance is set and yields null; otherwise the pointer is wrapped as a
			// `Dispatcher`.
			return (result == 0) ? null : Il2CppObjectPool.Get<Dispatcher>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160379, XrefRangeEnd = 160384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter's single argument is passed as the address of this local pointer, which
			// serves as a one-element argument array.
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Invokes the native static setter rather than writing the backing field directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Dispatcher_0, (nint)0, (void**)(&valuePtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Metadata: DraraRel.Dispatcher <Instance>k__BackingField
	public unsafe static Dispatcher _Instance_k__BackingField
	{
		// Reads the storage behind `Instance` directly, bypassing the native getter and setter
		// that the `Instance` property calls.
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&result));
			return (result == 0) ? null : Il2CppObjectPool.Get<Dispatcher>(result);
		}
		set
		{
			// Writes the backing field directly, without running the native setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	// Metadata: System.Void RunOnMainThread(System.Action action)
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 160399, RefRangeEnd = 160420, XrefRangeStart = 160384, XrefRangeEnd = 160399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RunOnMainThread(Il2CppSystem.Action action)
	{
		// One stack slot per parameter; it holds the native pointer of `action`, and the slot's
		// address is the argument array.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
		// Static call: the receiver is 0 and the only argument is the action pointer prepared
		// above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunOnMainThread_Public_Static_Void_Action_0, (nint)0, (void**)args, out var exc);
		// Any exception raised by the native method reaches the caller here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Metadata: System.Void Initialise()
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 160462, RefRangeEnd = 160464, XrefRangeStart = 160420, XrefRangeEnd = 160462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialise()
	{
		// Static, parameterless call into the native `Initialise`; its effect on the static fields
		// above lives in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, (nint)0, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Metadata: System.Collections.IEnumerator ExecuteCoroutine(System.Collections.IEnumerator routine)
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160464, XrefRangeEnd = 160467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator ExecuteCoroutine(Il2CppSystem.Collections.IEnumerator routine)
	{
		// The routine's native pointer is placed in a one-slot argument array.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)routine);
		// The native method returns an object pointer, which stays in `result` until any exception
		// has been raised.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCoroutine_Public_Static_IEnumerator_IEnumerator_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native enumerator, or returns null when the pointer is zero.
		return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	// Metadata: System.Void StartCoroutineAsync(System.Collections.IEnumerator routine)
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160467, XrefRangeEnd = 160476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartCoroutineAsync(Il2CppSystem.Collections.IEnumerator routine)
	{
		// Same single-argument packing as `ExecuteCoroutine`, but no return value is read.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)routine);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCoroutineAsync_Public_Static_Void_IEnumerator_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Metadata: System.Void Update()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160476, XrefRangeEnd = 160511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Instance method: this wrapper's native object is passed as the receiver, and the call
		// takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Metadata: System.Void .ctor()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dispatcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr))
	{
		// The `this(...)` initialiser has already allocated a bare native object and bound this
		// wrapper to it; only now is the native constructor run on that object, so construction
		// happens after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the parameterless constructor build wrappers this way.
	/// </summary>
	public Dispatcher(nint pointer)
		: base(pointer)
	{
	}

	// === TYPES ===

	public sealed class OnPauseDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the native delegate's constructor, `Invoke`, `BeginInvoke` and `EndInvoke`,
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The nested type is found through `Dispatcher`'s class pointer, so that pointer must
		/// already be stored before this runs.
		/// </summary>
		static OnPauseDelegate()
		{
			Il2CppClassPointerStore<Dispatcher.OnPauseDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "OnPauseDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher.OnPauseDelegate>.NativeClassPtr, 100679296);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher.OnPauseDelegate>.NativeClassPtr, 100679297);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher.OnPauseDelegate>.NativeClassPtr, 100679298);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher.OnPauseDelegate>.NativeClassPtr, 100679299);
		}

		/// <summary>
		/// Binds a wrapper to an existing native delegate object.
		/// </summary>
		public OnPauseDelegate(nint pointer)
			: base(pointer)
		{
		}

		// Metadata: System.Void EndInvoke(System.IAsyncResult result)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The `IAsyncResult` native pointer goes into a one-slot argument array.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// Calls the native `EndInvoke` on this delegate, using its own native pointer as the
			// receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a managed `Action&lt;bool&gt;` be assigned wherever an `OnPauseDelegate` is
		/// expected, for example `Dispatcher.OnApplicationPaused = paused =&gt; { }`;
		/// `DelegateSupport` builds the native delegate that calls the managed one.
		/// </summary>
		public static implicit operator Dispatcher.OnPauseDelegate(System.Action<bool> action)
		{
			return DelegateSupport.ConvertDelegate<Dispatcher.OnPauseDelegate>((System.Delegate)action);
		}

		/// <summary>
		/// Combines both delegates natively and casts the result back to this wrapper type, so `+=`
		/// on `OnApplicationPaused` keeps its type.
		/// </summary>
		public static Dispatcher.OnPauseDelegate operator +(Dispatcher.OnPauseDelegate left, Dispatcher.OnPauseDelegate right)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right)).Cast<Dispatcher.OnPauseDelegate>();
		}

		/// <summary>
		/// Removes `right` from `left`'s invocation list natively.
		/// </summary>
		public static Dispatcher.OnPauseDelegate operator -(Dispatcher.OnPauseDelegate left, Dispatcher.OnPauseDelegate right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right);
			// Removal can leave nothing behind, which gives null; the check avoids calling `Cast`
			// on a null reference, so `-=` of the last handler yields null.
			return ((object)remaining == null) ? null : ((Il2CppObjectBase)remaining).Cast<Dispatcher.OnPauseDelegate>();
		}
	}

	/// <summary>
	/// Wrapper for the native nested type `&lt;ExecuteCoroutine&gt;d__11`, exposing its state,
	/// current value and routine fields along with its enumerator methods.
	/// </summary>
	[ObfuscatedName("DraraRel.Dispatcher/<ExecuteCoroutine>d__11")]
	public sealed class _ExecuteCoroutine_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this type's instance fields; each field is reached as an offset from
		/// an object's native pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_routine;
		/// <summary>
		/// Method handles for the constructor and the enumerator methods, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ExecuteCoroutine_d__11()
		{
			// Looked up as a nested type of `Dispatcher` by its native name, which includes angle
			// brackets.
			Il2CppClassPointerStore<Dispatcher._ExecuteCoroutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "<ExecuteCoroutine>d__11");
			// Runs the nested class's native initialiser before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dispatcher._ExecuteCoroutine_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher._ExecuteCoroutine_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher._ExecuteCoroutine_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher._ExecuteCoroutine_d__11>.NativeClassPtr, "routine");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher._ExecuteCoroutine_d__11>.NativeClassPtr, 100679300);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher._ExecuteCoroutine_d__11>.NativeClassPtr, 100679301);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher._ExecuteCoroutine_d__11>.NativeClassPtr, 100679302);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher._ExecuteCoroutine_d__11>.NativeClassPtr, 100679303);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher._ExecuteCoroutine_d__11>.NativeClassPtr, 100679304);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher._ExecuteCoroutine_d__11>.NativeClassPtr, 100679305);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public _ExecuteCoroutine_d__11(nint pointer)
			: base(pointer)
		{
		}

		// Metadata: System.Int32 <>1__state
		public unsafe int __1__state
		{
			get
			{
				// Instance fields are not read through a handle call: the value is taken from the
				// object's native address plus the field's offset, for example base + offset as an
				// `int`.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		// Metadata: System.Collections.IEnumerator routine
		public unsafe Il2CppSystem.Collections.IEnumerator routine
		{
			get
			{
				// Reads the raw reference stored at the field's offset in the native object.
				nint result = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine));
				// Zero yields null; otherwise the native enumerator is wrapped.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}
			set
			{
				// The object's native pointer is needed twice, as the owner and as the base for
				// the field address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through the GC write barrier with the owning object, so the
				// collector tracks the new reference; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		// Metadata: System.Object <>2__current
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the current-value reference directly from the field offset, without
				// calling the native `Current` getter.
				nint result = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Wraps the object, or returns null for a zero pointer.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Uses the same write-barrier store as `routine`, because this field also holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		// Metadata: System.Object System.Collections.Generic.IEnumerator<System.Object>.Current.get
		public unsafe Il2CppSystem.Object ir
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the generic-interface `Current` getter on this native object with no
				// arguments.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the returned object, or returns null when the pointer is zero.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		// Metadata: System.Object System.Collections.IEnumerator.Current.get
		public unsafe Il2CppSystem.Object it
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the non-generic `IEnumerator.Current` getter; it differs from `ir` only in
				// the method handle it uses.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the returned object, or returns null when the pointer is zero.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		// Metadata: System.Void System.IDisposable.Dispose()
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the explicit `IDisposable.Dispose` implementation on this native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Metadata: System.Boolean MoveNext()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160361, XrefRangeEnd = 160369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// `il2cpp_runtime_invoke` returns value-type results boxed, so `result` points to a
			// boxed bool.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes to get the address of the bool payload and reads it; true means the native
			// iterator advanced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		// Metadata: System.Void System.Collections.IEnumerator.Reset()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160369, XrefRangeEnd = 160375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Calls the explicit `IEnumerator.Reset` implementation natively; any exception it
			// raises is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

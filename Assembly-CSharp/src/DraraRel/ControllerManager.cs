/*
 * Exposes a native input-manager class to managed code. Static constructors resolve its class,
 * field and method handles in the IL2CPP runtime, and each member then forwards reads, writes and
 * calls through those handles. Method wrappers pass arguments as a pointer array to
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a pooled
 * wrapper, a null or an unboxed value. Instance fields are reached at the object pointer plus a
 * runtime-reported offset, and static fields go through the runtime's static get and set calls.
 * Nested types wrap a native no-argument delegate and an enumerator that yields
 * PlayerControllerAction items.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Derives from MonoBehaviour so the wrapper can stand for the native component. An instance keeps
/// no managed fields of its own, only the native object pointer held by the base class, so every
/// value below is read from or written to native memory on each access.
/// </summary>
public class ControllerManager : MonoBehaviour
{
	/// <summary>
	/// Managed view of a native delegate type with no parameters and no return value, used as the
	/// type of OnControllerAssigned. The operators below let managed code combine, remove and
	/// convert handlers while keeping the result typed as this wrapper rather than as the base
	/// Il2CppSystem.Delegate.
	/// </summary>
	public sealed class PlayerAssignedDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer. No native code runs here,
		/// so the pointer has to refer to an object of this delegate type already.
		/// </summary>
		public PlayerAssignedDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		//
		// Summary:
		//     Combines two Delegate objects.
		public static PlayerAssignedDelegate operator +(PlayerAssignedDelegate a, PlayerAssignedDelegate b)
		{
			// Delegate.Combine returns a base Il2CppSystem.Delegate wrapper, so Cast re-wraps it
			// as PlayerAssignedDelegate. Combining handler A with handler B gives one delegate
			// whose Invoke calls A and then B, and combining with a null side gives back the other
			// side alone.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<PlayerAssignedDelegate>();
		}

		//
		// Summary:
		//     Removes one Delegate from another.
		public static PlayerAssignedDelegate operator -(PlayerAssignedDelegate a, PlayerAssignedDelegate b)
		{
			// Remove returns null when nothing is left, for example when the only handler of a
			// one-handler delegate is removed. The cast is therefore applied only to a non-null
			// result, and a null passes straight through as the return value.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			if ((object)val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<PlayerAssignedDelegate>();
			}
			return (PlayerAssignedDelegate)val;
		}

		//
		// Summary:
		//     Converts lamdas and anonymous methods to a delegate.
		public static implicit operator PlayerAssignedDelegate(Action a)
		{
			// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
			// managed Action. This lets a lambda be assigned to OnControllerAssigned or added to
			// it with += without first building the wrapper by hand.
			return DelegateSupport.ConvertDelegate<PlayerAssignedDelegate>((Delegate)a);
		}

		[CallerCount(0)]
		public new unsafe void Invoke()
		{
			// The result of this first conversion is discarded. It throws before any native call
			// is made when the wrapper has no native object, and the same guard opens the other
			// instance-call wrappers below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native delegate takes no parameters, so a null argument array is passed. If a
			// handler throws, the runtime stores the native exception pointer in exc, and
			// RaiseExceptionIfNecessary turns a non-zero pointer into a managed exception, so the
			// failure surfaces in the caller instead of being lost.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native BeginInvoke takes two reference arguments, so their pointers go into a
			// two-element stack array in parameter order. Il2CppObjectBaseToPtr, unlike the
			// NotNull form, maps a null callback or state object to a zero pointer instead of
			// failing.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a
			// managed wrapper for the IAsyncResult, which is the value later handed to EndInvoke.
			return (Il2CppSystem.IAsyncResult)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// EndInvoke's single argument is passed by taking the address of this local pointer,
			// which the runtime reads as a one-element argument array. A null result becomes a
			// zero pointer in that slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is found by name inside ControllerManager's native class, so the outer
		/// class pointer has to be resolved for this lookup to succeed. The four method handles are
		/// then fetched by metadata token from the nested class.
		/// </summary>
		static PlayerAssignedDelegate()
		{
			Il2CppClassPointerStore<PlayerAssignedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "PlayerAssignedDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAssignedDelegate>.NativeClassPtr, 100678589);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAssignedDelegate>.NativeClassPtr, 100678590);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAssignedDelegate>.NativeClassPtr, 100678591);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAssignedDelegate>.NativeClassPtr, 100678592);
		}
	}

	/// <summary>
	/// Wraps the native enumerator object behind AllPlayerControllerActions. Its properties expose
	/// the object's state, current item, owning manager, starting thread id and an inner
	/// List&lt;LocalController&gt; enumerator. Its methods forward to the native MoveNext, Current,
	/// Reset, Dispose and GetEnumerator.
	/// </summary>
	[ObfuscatedName("DraraRel.ControllerManager/<AllPlayerControllerActions>d__47")]
	public sealed class _AllPlayerControllerActions_d__47 : Il2CppSystem.Object
	{
		/// <summary>
		/// These field handles are resolved by name in the static constructor. Each property access
		/// below turns its handle into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_DraraRel_PlayerControllerAction__get_Current_Private_Virtual_Final_New_get_PlayerControllerAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_DraraRel_PlayerControllerAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlayerControllerAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads and writes the native int in place at the object pointer plus the field offset.
		/// Value-type fields hold no object reference, so the setter stores the int directly
		/// without a GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is requested from the runtime on every access rather than being
				// cached. Adding it to the object pointer gives the address of the field, for
				// example base + 16 when the runtime reports an offset of 16.
				return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter reads the stored object pointer and wraps it, returning null for a zero
		/// pointer. The setter stores the new pointer through il2cpp_gc_wbarrier_set_field so the
		/// native garbage collector records the reference, and a null value stores a zero pointer.
		/// </summary>
		public unsafe PlayerControllerAction __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (PlayerControllerAction)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControllerAction>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same in-place int access as the state field, applied to the field that records a thread
		/// id.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The manager instance the enumerator belongs to. Like the current item, it is a reference
		/// field, so writes go through the GC write barrier and a zero pointer reads back as null.
		/// </summary>
		public unsafe ControllerManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (ControllerManager)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerManager>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The field holds a List&lt;LocalController&gt;.Enumerator struct inline rather than as a
		/// pointer. The getter boxes the bytes found at the field address with il2cpp_value_box and
		/// wraps that box. There is no setter, so the inner enumerator cannot be replaced through
		/// this property.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<LocalController>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return new Il2CppSystem.Collections.Generic.List<LocalController>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<LocalController>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Order matters here. The nested class pointer comes from the outer ControllerManager
		/// class, il2cpp_runtime_class_init then runs the native static initialization, and only
		/// after that are the five fields looked up by name and the nine methods by token.
		/// </summary>
		static _AllPlayerControllerActions_d__47()
		{
			Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "<AllPlayerControllerActions>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, 100678593);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, 100678594);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, 100678595);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, 100678596);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_DraraRel_PlayerControllerAction__get_Current_Private_Virtual_Final_New_get_PlayerControllerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, 100678597);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, 100678598);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, 100678599);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_DraraRel_PlayerControllerAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlayerControllerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, 100678600);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllPlayerControllerActions_d__47>.NativeClassPtr, 100678601);
		}

		/// <summary>
		/// Wraps an existing native enumerator object by its pointer without running any native
		/// constructor.
		/// </summary>
		public _AllPlayerControllerActions_d__47(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception as a
		/// managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153719, XrefRangeEnd = 153722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. Per the IEnumerator contract, it returns true while
		/// another item is available and false once the sequence is exhausted.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153722, XrefRangeEnd = 153735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool result as a boxed object. il2cpp_object_unbox gives
			// the address of its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method of this name on the enumerator with no arguments and rethrows
		/// any exception it raises.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153735, XrefRangeEnd = 153736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the current item through the native typed getter rather than through the
		/// __2__current field property, and maps a zero pointer to null.
		/// </summary>
		public unsafe PlayerControllerAction System_Collections_Generic_IEnumerator_DraraRel_PlayerControllerAction__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_DraraRel_PlayerControllerAction__get_Current_Private_Virtual_Final_New_get_PlayerControllerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (PlayerControllerAction)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControllerAction>(intPtr));
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Any exception it raises is rethrown
		/// here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153736, XrefRangeEnd = 153742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same call shape as the typed getter, but the result is wrapped as
		/// Il2CppSystem.Object, so a caller needs a Cast to use it as a PlayerControllerAction.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
			}
		}

		/// <summary>
		/// Returns the enumerator produced by the native GetEnumerator, wrapped through the object
		/// pool, or null for a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153742, XrefRangeEnd = 153744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PlayerControllerAction> System_Collections_Generic_IEnumerable_DraraRel_PlayerControllerAction__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_DraraRel_PlayerControllerAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlayerControllerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (Il2CppSystem.Collections.Generic.IEnumerator<PlayerControllerAction>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<PlayerControllerAction>>(intPtr));
		}

		//
		// Summary:
		//     Returns an enumerator that iterates through a collection.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr));
		}
	}

	/// <summary>
	/// These handles are static and readonly. Each is assigned once by the static constructor and
	/// afterwards only read by the matching property or method wrapper, so none of them is valid
	/// before that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Plat_SetUpMouseAndTouch;

	private static readonly IntPtr NativeFieldInfoPtr_Plat_ConnectPrimaryController;

	private static readonly IntPtr NativeFieldInfoPtr_Plat_CheckForJoin;

	private static readonly IntPtr NativeFieldInfoPtr_Plat_DoJoinUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_Plat_GetUserInfo;

	private static readonly IntPtr NativeFieldInfoPtr_CLEAR_KEYBOARD_EVENTS;

	private static readonly IntPtr NativeFieldInfoPtr_ASSIGN_MOUSE_DEVICE_TO_KEYBOARD;

	private static readonly IntPtr NativeFieldInfoPtr_MOUSE_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_TOUCH_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_NATIVE_TOUCH_IS_SEPARATE_DEVICE;

	private static readonly IntPtr NativeFieldInfoPtr_m_controllers;

	private static readonly IntPtr NativeFieldInfoPtr_m_keyboardListener;

	private static readonly IntPtr NativeFieldInfoPtr_m_joystickListener;

	private static readonly IntPtr NativeFieldInfoPtr_OnControllerAssigned;

	private static readonly IntPtr NativeFieldInfoPtr_m_mouseDevice;

	private static readonly IntPtr NativeFieldInfoPtr_m_touchDevice;

	private static readonly IntPtr NativeFieldInfoPtr_m_primaryInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_joiningAllowed;

	private static readonly IntPtr NativeFieldInfoPtr_m_keyboardEnterJoin;

	private static readonly IntPtr NativeFieldInfoPtr_m_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardListener_Public_get_PlayerControllerAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickListener_Public_get_PlayerControllerAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ControllerManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpDefaultMouseAndTouchControllers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPrimaryController_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseJoiningAllowed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeJoiningAllowed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearKeyboardEvents_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseKeyboardEnterJoin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeKeyboardEnterJoin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryDevice_Public_get_GameInputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectPrimaryController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrimaryController_Public_Void_LocalController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPrimaryController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_UserInfo_GameInputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMousePlayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeviceJoining_Private_Void_GameInputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeviceInUse_Private_Boolean_GameInputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllPlayerControllerActions_Public_IEnumerable_1_PlayerControllerAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinButtonWasPressedOnListener_Private_Boolean_PlayerControllerAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnusedController_Private_LocalController_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayer_Public_LocalController_GameInputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter method rather than reading the m_keyboardListener field
	/// directly, and maps a zero result to null.
	/// </summary>
	public unsafe PlayerControllerAction KeyboardListener
	{
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardListener_Public_get_PlayerControllerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (PlayerControllerAction)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControllerAction>(intPtr));
		}
	}

	/// <summary>
	/// Like KeyboardListener, this calls the native getter method instead of reading
	/// m_joystickListener from memory.
	/// </summary>
	public unsafe PlayerControllerAction JoystickListener
	{
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickListener_Public_get_PlayerControllerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (PlayerControllerAction)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControllerAction>(intPtr));
		}
	}

	/// <summary>
	/// The static getter passes IntPtr.Zero as the instance because the native method is static.
	/// The returned manager is wrapped through the object pool, so repeated reads can return the
	/// same wrapper.
	/// </summary>
	public static unsafe ControllerManager Instance
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153744, XrefRangeEnd = 153748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ControllerManager_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ControllerManager)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerManager>(intPtr));
		}
	}

	/// <summary>
	/// A static delegate slot that takes a ControllerManager. The getter copies the field's object
	/// pointer into a local and wraps it, returning null when nothing is stored. The setter hands
	/// the new delegate's pointer to il2cpp_field_static_set_value, and null is stored as a zero
	/// pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Action<ControllerManager> Plat_SetUpMouseAndTouch
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_field_static_get_value writes the static field's value into the buffer it is
			// given. Passing the address of intPtr receives the object pointer there.
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_Plat_SetUpMouseAndTouch, (void*)(&intPtr));
			return (Il2CppSystem.Action<ControllerManager>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ControllerManager>>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_Plat_SetUpMouseAndTouch, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// One of four Action&lt;ControllerManager&gt; slots that share this shape. Assigning replaces
	/// the stored delegate rather than adding to it, so to keep an existing handler, combine it
	/// with the new one first.
	/// </summary>
	public static unsafe Il2CppSystem.Action<ControllerManager> Plat_ConnectPrimaryController
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_Plat_ConnectPrimaryController, (void*)(&intPtr));
			return (Il2CppSystem.Action<ControllerManager>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ControllerManager>>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_Plat_ConnectPrimaryController, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same static get and set path as the other Plat_ slots. A null read means no delegate is
	/// stored in the native field.
	/// </summary>
	public static unsafe Il2CppSystem.Action<ControllerManager> Plat_CheckForJoin
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_Plat_CheckForJoin, (void*)(&intPtr));
			return (Il2CppSystem.Action<ControllerManager>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ControllerManager>>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_Plat_CheckForJoin, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Another Action&lt;ControllerManager&gt; slot. Setting it to null clears the stored delegate
	/// by writing a zero pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Action<ControllerManager> Plat_DoJoinUpdate
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_Plat_DoJoinUpdate, (void*)(&intPtr));
			return (Il2CppSystem.Action<ControllerManager>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ControllerManager>>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_Plat_DoJoinUpdate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unlike the other hooks, this slot is a Func that takes the manager and a GameInputDevice and
	/// returns a UserInfo. Its getter and setter use the same static field calls as the Action
	/// slots.
	/// </summary>
	public static unsafe Il2CppSystem.Func<ControllerManager, GameInputDevice, UserInfo> Plat_GetUserInfo
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_Plat_GetUserInfo, (void*)(&intPtr));
			return (Il2CppSystem.Func<ControllerManager, GameInputDevice, UserInfo>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ControllerManager, GameInputDevice, UserInfo>>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_Plat_GetUserInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only from managed code. The getter copies the static bool into a local through
	/// il2cpp_field_static_get_value, and no setter is exposed.
	/// </summary>
	public static unsafe bool CLEAR_KEYBOARD_EVENTS
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_CLEAR_KEYBOARD_EVENTS, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The same read-only static bool access as CLEAR_KEYBOARD_EVENTS, for a different native
	/// field.
	/// </summary>
	public static unsafe bool ASSIGN_MOUSE_DEVICE_TO_KEYBOARD
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_ASSIGN_MOUSE_DEVICE_TO_KEYBOARD, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The getter reads the static native string pointer and converts it to a managed string. The
	/// setter converts the managed value into a new native string and stores that string's pointer.
	/// </summary>
	public static unsafe string MOUSE_NAME
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_MOUSE_NAME, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_MOUSE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string conversion in both directions as MOUSE_NAME, for the touch device name
	/// field.
	/// </summary>
	public static unsafe string TOUCH_NAME
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_TOUCH_NAME, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_TOUCH_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static bool, read the same way as the other flag properties.
	/// </summary>
	public static unsafe bool NATIVE_TOUCH_IS_SEPARATE_DEVICE
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_NATIVE_TOUCH_IS_SEPARATE_DEVICE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance reference field holding the native List&lt;LocalController&gt;. Reads wrap the
	/// stored pointer. Writes replace the whole list through the GC write barrier, while changing
	/// items goes through the list wrapper that the getter returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LocalController> m_controllers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (Il2CppSystem.Collections.Generic.List<LocalController>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalController>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct memory access to the stored listener. This differs from the KeyboardListener property
	/// above, which calls a native getter method instead of reading the field.
	/// </summary>
	public unsafe PlayerControllerAction m_keyboardListener
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardListener));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (PlayerControllerAction)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControllerAction>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardListener)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access to the joystick listener, as opposed to the JoystickListener property,
	/// which calls native code.
	/// </summary>
	public unsafe PlayerControllerAction m_joystickListener
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_joystickListener));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (PlayerControllerAction)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControllerAction>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_joystickListener)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the native delegate of PlayerAssignedDelegate type. Because this is a plain field
	/// property, += reads the stored delegate, combines it with the new handler through the
	/// operator above and writes the result back. When nothing is stored yet, the getter returns
	/// null and the combine yields the new handler alone.
	/// </summary>
	public unsafe PlayerAssignedDelegate OnControllerAssigned
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerAssigned));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (PlayerAssignedDelegate)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAssignedDelegate>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerAssigned)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the device reference stored on the native object. As with the other
	/// reference fields, the setter uses the GC write barrier and the getter maps a zero pointer to
	/// null.
	/// </summary>
	public unsafe GameInputDevice m_mouseDevice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseDevice));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (GameInputDevice)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputDevice>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseDevice)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field for the touch GameInputDevice, accessed the same way as m_mouseDevice.
	/// </summary>
	public unsafe GameInputDevice m_touchDevice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchDevice));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (GameInputDevice)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputDevice>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchDevice)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field for a GameInputDevice. A zero pointer in the field reads back as null.
	/// </summary>
	public unsafe GameInputDevice m_primaryInput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryInput));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (GameInputDevice)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputDevice>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A bool read and written directly at its offset. Writing here stores the value without
	/// calling any native method, whereas PauseJoiningAllowed and ResumeJoiningAllowed run native
	/// code.
	/// </summary>
	public unsafe bool m_joiningAllowed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_joiningAllowed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_joiningAllowed)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as m_joiningAllowed. Setting it runs none of the native code behind
	/// PauseKeyboardEnterJoin or ResumeKeyboardEnterJoin.
	/// </summary>
	public unsafe bool m_keyboardEnterJoin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardEnterJoin));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardEnterJoin)) = value;
		}
	}

	/// <summary>
	/// Reads the static reference field directly through the runtime's static get call, whereas
	/// Instance calls the native static getter method. Assigning here stores the pointer directly,
	/// and null stores a zero pointer.
	/// </summary>
	public static unsafe ControllerManager m_Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_m_Instance, (void*)(&intPtr));
			return (ControllerManager)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerManager>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs the native Awake with a null argument array and rethrows any native exception. Start,
	/// OnEnable, Update and OnDisable below follow the same shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153748, XrefRangeEnd = 153759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153759, XrefRangeEnd = 153774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method with no arguments. Any native exception surfaces as a managed throw.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153774, XrefRangeEnd = 153785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetUpDefaultMouseAndTouchControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDefaultMouseAndTouchControllers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153785, XrefRangeEnd = 153787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native bool comes back boxed, so the wrapper unboxes it and reads the bool at the
	/// payload address.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HasPrimaryController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPrimaryController_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls into native code with no arguments and returns nothing. Its effect lives entirely on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PauseJoiningAllowed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseJoiningAllowed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ResumeJoiningAllowed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeJoiningAllowed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ClearKeyboardEvents with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153792, RefRangeEnd = 153795, XrefRangeStart = 153787, XrefRangeEnd = 153792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void ClearKeyboardEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearKeyboardEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs native code with no arguments. This is not the same as writing m_keyboardEnterJoin
	/// directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PauseKeyboardEnterJoin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseKeyboardEnterJoin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ResumeKeyboardEnterJoin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeKeyboardEnterJoin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter and returns its GameInputDevice, or null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public unsafe GameInputDevice PrimaryDevice
	{
		[CachedScanResults(RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryDevice_Public_get_GameInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (GameInputDevice)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputDevice>(intPtr));
		}
	}

	/// <summary>
	/// Runs the native ConnectPrimaryController with no arguments and rethrows any exception it
	/// raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153795, XrefRangeEnd = 153799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConnectPrimaryController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectPrimaryController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null controller reaches native code as a zero pointer, because Il2CppObjectBaseToPtr does
	/// not reject null. The address of the local serves as the one-element argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153810, RefRangeEnd = 153811, XrefRangeStart = 153799, XrefRangeEnd = 153810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetPrimaryController(LocalController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrimaryController_Public_Void_LocalController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ClearPrimaryController with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 33933, RefRangeEnd = 33934, XrefRangeStart = 33933, XrefRangeEnd = 33934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ClearPrimaryController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPrimaryController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153811, XrefRangeEnd = 153821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UserInfo GetUser(GameInputDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The device argument is converted by hand: a null device becomes IntPtr.Zero, and
		// otherwise its Pointer is used. The address of this local becomes the argument array for
		// the call.
		IntPtr intPtr = ((!((Il2CppObjectBase)(object)device != (Il2CppObjectBase)null)) ? IntPtr.Zero : ((Il2CppObjectBase)device).Pointer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUser_Public_UserInfo_GameInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// The returned UserInfo is wrapped through the object pool, or is null when native code
		// returns a zero pointer.
		return (UserInfo)((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserInfo>(intPtr3));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153821, XrefRangeEnd = 153822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddMousePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMousePlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153822, XrefRangeEnd = 153824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DeviceJoining(GameInputDevice inputDevice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Same null-to-zero conversion of the device as in GetUser. This call returns nothing.
		IntPtr intPtr = ((!((Il2CppObjectBase)(object)inputDevice != (Il2CppObjectBase)null)) ? IntPtr.Zero : ((Il2CppObjectBase)inputDevice).Pointer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceJoining_Private_Void_GameInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 153828, RefRangeEnd = 153833, XrefRangeStart = 153824, XrefRangeEnd = 153828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe bool DeviceInUse(GameInputDevice inputDevice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Uses the same device conversion as DeviceJoining, while the result comes back as a boxed
		// Boolean.
		IntPtr intPtr = ((!((Il2CppObjectBase)(object)inputDevice != (Il2CppObjectBase)null)) ? IntPtr.Zero : ((Il2CppObjectBase)inputDevice).Pointer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceInUse_Private_Boolean_GameInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native Boolean and reads it from the payload address.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native per-frame Update with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153833, XrefRangeEnd = 153864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerable wrapped through the object pool, or null for a zero pointer.
	/// Each step of enumerating it calls back into native code through the wrappers of the
	/// interface.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153868, RefRangeEnd = 153870, XrefRangeStart = 153864, XrefRangeEnd = 153868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PlayerControllerAction> AllPlayerControllerActions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllPlayerControllerActions_Public_IEnumerable_1_PlayerControllerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (Il2CppSystem.Collections.Generic.IEnumerable<PlayerControllerAction>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PlayerControllerAction>>(intPtr2));
	}

	[CachedScanResults(RefRangeStart = 153870, RefRangeEnd = 153872, XrefRangeStart = 153870, XrefRangeEnd = 153870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool JoinButtonWasPressedOnListener(PlayerControllerAction actions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A null actions argument is passed to native code as a zero pointer. The bool result is
		// unboxed the same way as in DeviceInUse.
		IntPtr intPtr = ((!((Il2CppObjectBase)(object)actions != (Il2CppObjectBase)null)) ? IntPtr.Zero : ((Il2CppObjectBase)actions).Pointer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinButtonWasPressedOnListener_Private_Boolean_PlayerControllerAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the LocalController chosen by native code, or null when native code returns a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153878, RefRangeEnd = 153879, XrefRangeStart = 153872, XrefRangeEnd = 153878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe LocalController GetUnusedController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnusedController_Private_LocalController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (LocalController)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalController>(intPtr2));
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 153913, RefRangeEnd = 153919, XrefRangeStart = 153879, XrefRangeEnd = 153913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalController CreatePlayer(GameInputDevice inputDevice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A null device is passed as a zero pointer. The LocalController result is null when
		// native code returns a zero pointer.
		IntPtr intPtr = ((!((Il2CppObjectBase)(object)inputDevice != (Il2CppObjectBase)null)) ? IntPtr.Zero : ((Il2CppObjectBase)inputDevice).Pointer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayer_Public_LocalController_GameInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (LocalController)((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalController>(intPtr3));
	}

	/// <summary>
	/// Runs the native OnDisable with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153919, XrefRangeEnd = 153921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, the chained IntPtr
	/// constructor wraps it, and the native parameterless constructor then runs on it. Without that
	/// call, the object would keep only the zeroed memory that allocation provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153921, XrefRangeEnd = 153930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and type name, then runs its native static
	/// initialization with il2cpp_runtime_class_init before any static field is read. It then looks
	/// up twenty field handles by name and twenty-eight method handles by token.
	/// </summary>
	static ControllerManager()
	{
		Il2CppClassPointerStore<ControllerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ControllerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr);
		NativeFieldInfoPtr_Plat_SetUpMouseAndTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "Plat_SetUpMouseAndTouch");
		NativeFieldInfoPtr_Plat_ConnectPrimaryController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "Plat_ConnectPrimaryController");
		NativeFieldInfoPtr_Plat_CheckForJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "Plat_CheckForJoin");
		NativeFieldInfoPtr_Plat_DoJoinUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "Plat_DoJoinUpdate");
		NativeFieldInfoPtr_Plat_GetUserInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "Plat_GetUserInfo");
		NativeFieldInfoPtr_CLEAR_KEYBOARD_EVENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "CLEAR_KEYBOARD_EVENTS");
		NativeFieldInfoPtr_ASSIGN_MOUSE_DEVICE_TO_KEYBOARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "ASSIGN_MOUSE_DEVICE_TO_KEYBOARD");
		NativeFieldInfoPtr_MOUSE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "MOUSE_NAME");
		NativeFieldInfoPtr_TOUCH_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "TOUCH_NAME");
		NativeFieldInfoPtr_NATIVE_TOUCH_IS_SEPARATE_DEVICE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "NATIVE_TOUCH_IS_SEPARATE_DEVICE");
		NativeFieldInfoPtr_m_controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "m_controllers");
		NativeFieldInfoPtr_m_keyboardListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "m_keyboardListener");
		NativeFieldInfoPtr_m_joystickListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "m_joystickListener");
		NativeFieldInfoPtr_OnControllerAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "OnControllerAssigned");
		NativeFieldInfoPtr_m_mouseDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "m_mouseDevice");
		NativeFieldInfoPtr_m_touchDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "m_touchDevice");
		NativeFieldInfoPtr_m_primaryInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "m_primaryInput");
		NativeFieldInfoPtr_m_joiningAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "m_joiningAllowed");
		NativeFieldInfoPtr_m_keyboardEnterJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "m_keyboardEnterJoin");
		NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "m_Instance");
		// Methods are resolved by metadata token rather than by name, which keeps overloads with
		// the same name apart. Each handle is paired with the wrapper member named in its field.
		NativeMethodInfoPtr_get_KeyboardListener_Public_get_PlayerControllerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678560);
		NativeMethodInfoPtr_get_JoystickListener_Public_get_PlayerControllerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678561);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ControllerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678562);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678563);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678564);
		NativeMethodInfoPtr_SetUpDefaultMouseAndTouchControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678565);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678566);
		NativeMethodInfoPtr_HasPrimaryController_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678567);
		NativeMethodInfoPtr_PauseJoiningAllowed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678568);
		NativeMethodInfoPtr_ResumeJoiningAllowed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678569);
		NativeMethodInfoPtr_ClearKeyboardEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678570);
		NativeMethodInfoPtr_PauseKeyboardEnterJoin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678571);
		NativeMethodInfoPtr_ResumeKeyboardEnterJoin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678572);
		NativeMethodInfoPtr_get_PrimaryDevice_Public_get_GameInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678573);
		NativeMethodInfoPtr_ConnectPrimaryController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678574);
		NativeMethodInfoPtr_SetPrimaryController_Public_Void_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678575);
		NativeMethodInfoPtr_ClearPrimaryController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678576);
		NativeMethodInfoPtr_GetUser_Public_UserInfo_GameInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678577);
		NativeMethodInfoPtr_AddMousePlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678578);
		NativeMethodInfoPtr_DeviceJoining_Private_Void_GameInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678579);
		NativeMethodInfoPtr_DeviceInUse_Private_Boolean_GameInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678580);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678581);
		NativeMethodInfoPtr_AllPlayerControllerActions_Public_IEnumerable_1_PlayerControllerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678582);
		NativeMethodInfoPtr_JoinButtonWasPressedOnListener_Private_Boolean_PlayerControllerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678583);
		NativeMethodInfoPtr_GetUnusedController_Private_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678584);
		NativeMethodInfoPtr_CreatePlayer_Public_LocalController_GameInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678585);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678586);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100678587);
	}

	/// <summary>
	/// Wraps an existing native ControllerManager given by its pointer, without allocating anything
	/// or running native constructor code.
	/// </summary>
	public ControllerManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native ChatUIHandler component and a nested enumerator type to managed code by
 * forwarding each call and field access into the IL2CPP runtime. The static constructors resolve
 * the native class, field and method handles once, and the accessors and methods use those cached
 * handles, so that setup must run first. Each method passes the wrapped object's pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. Returned object
 * pointers map back to pooled managed wrappers, with zero becoming null. Fields are read and
 * written in place at the offset the runtime reports, and reference fields are stored through the
 * GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed proxy for the native chat UI component: its state (m_doingOpenWait, m_chatUI, m_pcInput,
/// PCInputClosed) lives in native memory, and each property reads or writes it there rather than
/// keeping a managed copy.
/// </summary>
public sealed class ChatUIHandler : MonoBehaviour
{
	/// <summary>
	/// Proxy for a native enumerator object whose fields hold an integer state, the current yielded
	/// object and the owning ChatUIHandler; MoveNext, Current, Reset and Dispose each forward to
	/// the native implementation.
	/// </summary>
	[ObfuscatedName("DraraRel.ChatUIHandler/<WaitCo>d__15")]
	public sealed class _WaitCo_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle; the matching property asks the runtime for its offset on every
		/// access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the nested type by name inside the outer ChatUIHandler class and initializes it.
		/// It then resolves field handles by name and method handles by metadata token, which every
		/// member below reads.
		/// </summary>
		static _WaitCo_d__15()
		{
			// The nested class is looked up under the outer class's native pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<_WaitCo_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, "<WaitCo>d__15");
			// Runs the native static initializer before any field or method handle of this type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitCo_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitCo_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitCo_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitCo_d__15>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__15>.NativeClassPtr, 100670713u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__15>.NativeClassPtr, 100670714u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__15>.NativeClassPtr, 100670715u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__15>.NativeClassPtr, 100670716u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__15>.NativeClassPtr, 100670717u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitCo_d__15>.NativeClassPtr, 100670718u);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the pointer must refer
		/// to an instance that is already built.
		/// </summary>
		public _WaitCo_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments; a native exception is rethrown as a
		/// managed one by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native MoveNext, which hands back its bool boxed. The exception check comes
		/// first, so a native failure surfaces as a managed exception before the returned box is
		/// unwrapped to read the flag.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59550, XrefRangeEnd = 59553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface's method: a zero pointer becomes null, otherwise
		/// the object pool supplies the managed wrapper for that native object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59553, XrefRangeEnd = 59559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same zero-to-null mapping as the generic Current, but through the non-generic
		/// interface's own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Native int state read and written directly at its field offset; as a plain value it
		/// needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The getter maps a zero pointer to null. The setter stores through
		/// il2cpp_gc_wbarrier_set_field so the collector sees the new reference, and
		/// Il2CppObjectBaseToPtr lets a null value store zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning ChatUIHandler, stored and read the same way as __2__current but wrapped as a
		/// ChatUIHandler proxy.
		/// </summary>
		public unsafe ChatUIHandler __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				ChatUIHandler result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ChatUIHandler>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's native fields, resolved by name in the static constructor near
	/// the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_doingOpenWait;

	private static readonly IntPtr NativeFieldInfoPtr_kWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_chatUI;

	private static readonly IntPtr NativeFieldInfoPtr_m_pcInput;

	private static readonly IntPtr NativeFieldInfoPtr_PCInputClosed;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the wrapper methods
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChatUI_Public_get_ChatUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PCInputClosed_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PCInputClosed_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DebugEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenChat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseChat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPCTextInput_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitCo_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0;

	/// <summary>
	/// Native bool read and written directly at its offset, with no write barrier since it holds no
	/// reference.
	/// </summary>
	public unsafe bool m_doingOpenWait
	{
		get
		{
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doingOpenWait)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doingOpenWait))) = value;
		}
	}

	/// <summary>
	/// Static native field copied into a local float by il2cpp_field_static_get_value; there is no
	/// setter, so managed code can only read it.
	/// </summary>
	public static unsafe float kWaitTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kWaitTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Direct access to the native chat UI reference field, bypassing the ChatUI getter; a null
	/// assignment stores zero.
	/// </summary>
	public unsafe ChatUI m_chatUI
	{
		get
		{
			nint value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chatUI)));
			ChatUI result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ChatUI>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chatUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native PC input reference field, with the same null and write-barrier
	/// handling as m_chatUI.
	/// </summary>
	public unsafe ChatPCInput m_pcInput
	{
		get
		{
			nint value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pcInput)));
			ChatPCInput result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ChatPCInput>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pcInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw delegate field behind the PCInputClosed event. Assigning here replaces the whole native
	/// delegate, while add_PCInputClosed and remove_PCInputClosed go through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action PCInputClosed
	{
		get
		{
			nint value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PCInputClosed)));
			Il2CppSystem.Action result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PCInputClosed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Invokes the native getter instead of reading m_chatUI's slot, so any logic in that getter
	/// runs; a zero result becomes null.
	/// </summary>
	public unsafe ChatUI ChatUI
	{
		[CallerCount(585)]
		[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatUI_Public_get_ChatUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ChatUI result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ChatUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Subscribes a handler through the native add accessor. The single argument is passed as a
	/// one-slot stack array holding the delegate pointer, which is zero when value is null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59559, XrefRangeEnd = 59562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_PCInputClosed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr nativeMethodInfoPtr_add_PCInputClosed_Public_add_Void_Action_ = NativeMethodInfoPtr_add_PCInputClosed_Public_add_Void_Action_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_PCInputClosed_Public_add_Void_Action_, obj, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor, packing the delegate pointer into a
	/// one-slot argument array the same way as add_PCInputClosed.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59562, XrefRangeEnd = 59565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PCInputClosed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr nativeMethodInfoPtr_remove_PCInputClosed_Public_rem_Void_Action_ = NativeMethodInfoPtr_remove_PCInputClosed_Public_rem_Void_Action_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_PCInputClosed_Public_rem_Void_Action_, obj, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59565, XrefRangeEnd = 59582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OpenChat; the managed side passes no arguments and gets nothing back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59582, XrefRangeEnd = 59591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenChat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CloseChat with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59591, XrefRangeEnd = 59600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseChat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OpenPCTextInput with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59600, XrefRangeEnd = 59605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPCTextInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPCTextInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native WaitCo and wraps its returned enumerator as the general Il2CppSystem
	/// IEnumerator proxy rather than as _WaitCo_d__15; a zero result becomes null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59605, XrefRangeEnd = 59608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitCo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitCo_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor first, then runs the native
	/// parameterless constructor on it. This order gives the native constructor an instance to work
	/// on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ChatUIHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native _Awake_b__11_0 with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59608, XrefRangeEnd = 59613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Awake_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up ChatUIHandler in Assembly-CSharp.dll under the DraraRel namespace and runs its
	/// native class initializer. It then fills the handle fields, fields by name and methods by
	/// metadata token.
	/// </summary>
	static ChatUIHandler()
	{
		Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChatUIHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr);
		NativeFieldInfoPtr_m_doingOpenWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, "m_doingOpenWait");
		NativeFieldInfoPtr_kWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, "kWaitTime");
		NativeFieldInfoPtr_m_chatUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, "m_chatUI");
		NativeFieldInfoPtr_m_pcInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, "m_pcInput");
		NativeFieldInfoPtr_PCInputClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, "PCInputClosed");
		NativeMethodInfoPtr_get_ChatUI_Public_get_ChatUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, 100670702u);
		NativeMethodInfoPtr_add_PCInputClosed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, 100670703u);
		NativeMethodInfoPtr_remove_PCInputClosed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, 100670704u);
		NativeMethodInfoPtr_set_DebugEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, 100670705u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, 100670706u);
		NativeMethodInfoPtr_OpenChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, 100670707u);
		NativeMethodInfoPtr_CloseChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, 100670708u);
		NativeMethodInfoPtr_OpenPCTextInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, 100670709u);
		NativeMethodInfoPtr_WaitCo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, 100670710u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, 100670711u);
		NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatUIHandler>.NativeClassPtr, 100670712u);
	}

	/// <summary>
	/// Wraps an existing native ChatUIHandler without running its native constructor; this is the
	/// path the object pool and the parameterless constructor use.
	/// </summary>
	public ChatUIHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}

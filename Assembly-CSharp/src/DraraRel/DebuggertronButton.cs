/*
 * Lets managed code use a native IL2CPP MonoBehaviour class and the delegate type nested in it.
 * Each static constructor resolves the native class, field and method handles once and keeps them
 * in static readonly fields. Instance properties then read or write the native object's memory at
 * the field offsets those handles give. Method wrappers forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested delegate's
 * class lookup uses the outer class pointer, so that pointer must already be set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DraraRel;

public class DebuggertronButton : MonoBehaviour
{
	/// <summary>
	/// Wraps a native multicast delegate with no parameters; Action converts to it implicitly, and
	/// + and - go through the native Delegate.Combine and Delegate.Remove.
	/// </summary>
	public sealed class DebuggertronActiveDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Adopts an existing native delegate pointer; no native constructor runs.
		/// </summary>
		public DebuggertronActiveDelegate(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void Invoke()
		{
			// The result is discarded; the call only makes a wrapper with no native object fail
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument array because the native Invoke takes no arguments; a
			// nonzero exc after the call is turned into a thrown exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots in native signature order: callback first, then the state object;
			// either may be null and is then passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			Il2CppSystem.IAsyncResult asyncResult;
			// A zero native result maps to null; anything else is wrapped by the object pool.
			if (value == (IntPtr)0)
			{
				asyncResult = null;
			}
			else
			{
				asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
			}
			return asyncResult;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holds the IAsyncResult, or zero when result is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DebuggertronActiveDelegate()
		{
			// The nested class is found by name under the outer class pointer; the four method
			// handles are then resolved by metadata token.
			Il2CppClassPointerStore<DebuggertronActiveDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr, "DebuggertronActiveDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronActiveDelegate>.NativeClassPtr, 100677863);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronActiveDelegate>.NativeClassPtr, 100677864);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronActiveDelegate>.NativeClassPtr, 100677865);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronActiveDelegate>.NativeClassPtr, 100677866);
		}

		public static implicit operator DebuggertronActiveDelegate(Action a)
		{
			// Wraps the managed Action so the native side can call it.
			return DelegateSupport.ConvertDelegate<DebuggertronActiveDelegate>(a);
		}

		public static DebuggertronActiveDelegate operator +(DebuggertronActiveDelegate a, DebuggertronActiveDelegate b)
		{
			// Combine returns a base Delegate, which is cast back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<DebuggertronActiveDelegate>();
		}

		public static DebuggertronActiveDelegate operator -(DebuggertronActiveDelegate a, DebuggertronActiveDelegate b)
		{
			// Remove yields null when nothing is left in the invocation list; the check avoids
			// calling Cast on null.
			var del = Il2CppSystem.Delegate.Remove(a, b);
			if (del is not null)
			{
				return del.Cast<DebuggertronActiveDelegate>();
			}

			return null;
		}
	}

	/// <summary>
	/// Handle for a static field; there is no setter, so managed code can only read it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TAPS_FOR_DEBUGGERTRON;

	public static unsafe int TAPS_FOR_DEBUGGERTRON
	{
		get
		{
			int result = default(int);
			// The native runtime copies the static int into result; this reads a value the native
			// class init set up.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAPS_FOR_DEBUGGERTRON, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_debuggertronShow;

	public unsafe GameObject m_debuggertronShow
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset; zero
			// means the field holds no GameObject.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debuggertronShow));
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference; setting null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debuggertronShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_logs;

	public unsafe Il2CppStringArray logs
	{
		get
		{
			// Same pointer-at-offset read as m_debuggertronShow, wrapped as a string array.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logs));
			Il2CppStringArray result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference; changing elements goes through the returned
			// wrapper instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_clicks;

	public unsafe int m_clicks
	{
		get
		{
			// An int is a value type, so it is read and written directly at the offset without a
			// write barrier.
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clicks));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clicks)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnDebuggertronActive;

	public unsafe DebuggertronActiveDelegate OnDebuggertronActive
	{
		get
		{
			// Zero means no handlers are attached, and the getter returns null.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDebuggertronActive));
			DebuggertronActiveDelegate result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DebuggertronActiveDelegate>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assignment replaces the entire invocation list; to add a handler, combine with +
			// first and assign the result.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDebuggertronActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148068, XrefRangeEnd = 148079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Start, Update and Clicked each run the native private method of the same name on this
		// object with no arguments, rethrowing any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clicked_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148079, XrefRangeEnd = 148093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Clicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148093, XrefRangeEnd = 148124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DebuggertronButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebuggertronButton()
	{
		// Resolves the class by assembly, namespace and type name, then runs its native class
		// initializer so static fields such as TAPS_FOR_DEBUGGERTRON hold their values before any
		// read.
		Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DebuggertronButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr);
		// Field handles are looked up by name, while the method handles below use metadata tokens;
		// property accessors depend on these lookups having succeeded.
		NativeFieldInfoPtr_TAPS_FOR_DEBUGGERTRON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr, "TAPS_FOR_DEBUGGERTRON");
		NativeFieldInfoPtr_m_debuggertronShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr, "m_debuggertronShow");
		NativeFieldInfoPtr_logs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr, "logs");
		NativeFieldInfoPtr_m_clicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr, "m_clicks");
		NativeFieldInfoPtr_OnDebuggertronActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr, "OnDebuggertronActive");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr, 100677859);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr, 100677860);
		NativeMethodInfoPtr_Clicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr, 100677861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebuggertronButton>.NativeClassPtr, 100677862);
	}

	/// <summary>
	/// Adopts an existing native instance without running the native constructor.
	/// </summary>
	public DebuggertronButton(IntPtr pointer)
		: base(pointer)
	{
	}
}

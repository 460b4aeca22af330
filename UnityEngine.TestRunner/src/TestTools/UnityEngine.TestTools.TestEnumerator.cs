/*
 * Exposes the native TestEnumerator class and its two nested types to managed code through IL2CPP
 * interop. Each static constructor resolves a native class pointer once, and then the field and
 * method handles that every other member depends on. Method wrappers place their arguments in a
 * stack-allocated pointer array and call il2cpp_runtime_invoke, then rethrow any native exception
 * as a managed one. Field properties skip native code and read or write memory at the field's
 * offset inside the native object. Reference reads turn a zero pointer into null and otherwise
 * fetch a wrapper from Il2CppObjectPool, while reference writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Internal;
using static Il2CppInterop.Runtime.IL2CPP;

namespace UnityEngine.TestTools;

/// <summary>
/// Managed proxy for the native TestEnumerator, which is built from a test execution context and an
/// enumerator and hands out enumerators through its Execute overloads.
/// </summary>
public class TestEnumerator : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native EnumeratorContext, which holds an execution context and a flag
	/// that says whether an exception was recorded.
	/// </summary>
	public class EnumeratorContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
		/// owns a native pointer before the native one-argument constructor runs on it below.
		/// </summary>
		[CallerCount(101)]
		[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumeratorContext(ITestExecutionContext context)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumeratorContext>.NativeClassPtr))
		{
			// One slot per native parameter; il2cpp_runtime_invoke reads each argument through
			// this array of object pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(context);
			// The constructor returns void, so only the out exception pointer matters here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITestExecutionContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// If the native constructor threw, it is rethrown here and the managed constructor
			// does not complete.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike ExceptionWasRecorded, this property calls no native method and touches the field
		/// memory directly.
		/// </summary>
		public unsafe ITestExecutionContext m_Context
		{
			get
			{
				// Field address = native object base + the offset of the field handle resolved in
				// the static constructor; the handle is valid only after that constructor has run.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Context));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ITestExecutionContext result;
				// A zero pointer stands for a null native reference, so no wrapper is made for it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// For a non-zero pointer, the pool supplies the managed wrapper for the native
					// object.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITestExecutionContext>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Context)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading the backing field, so any logic in that
		/// getter runs.
		/// </summary>
		public unsafe bool ExceptionWasRecorded
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionWasRecorded_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns the bool boxed; unboxing yields a pointer to the
				// value, which is then dereferenced.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Raw access to the field behind ExceptionWasRecorded; a plain bool needs no write
		/// barrier, so the setter writes the byte in place.
		/// </summary>
		public unsafe bool _ExceptionWasRecorded_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExceptionWasRecorded_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExceptionWasRecorded_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Runs once before first use; the nested class is found by name inside TestEnumerator's
		/// class, so that outer class pointer has to be resolved already.
		/// </summary>
		static EnumeratorContext()
		{
			Il2CppClassPointerStore<EnumeratorContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestEnumerator>.NativeClassPtr, "EnumeratorContext");
			// Initialises the native class so its static state is ready before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumeratorContext>.NativeClassPtr);
			NativeFieldInfoPtr_m_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorContext>.NativeClassPtr, "m_Context");
			NativeFieldInfoPtr__ExceptionWasRecorded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorContext>.NativeClassPtr, "<ExceptionWasRecorded>k__BackingField");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_ITestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorContext>.NativeClassPtr, 100663561);
			NativeMethodInfoPtr_get_ExceptionWasRecorded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorContext>.NativeClassPtr, 100663562);
			NativeMethodInfoPtr_set_ExceptionWasRecorded_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorContext>.NativeClassPtr, 100663563);
			NativeMethodInfoPtr_RecordExceptionWithHint_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorContext>.NativeClassPtr, 100663564);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public EnumeratorContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes the exception to the native RecordExceptionWithHint; what it records is decided
		/// on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778321, XrefRangeEnd = 778325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecordExceptionWithHint(Il2CppSystem.Exception ex)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-slot argument array holding the exception's object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ex);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordExceptionWithHint_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A native exception thrown while recording is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeFieldInfoPtr_m_Context;

		private static readonly nint NativeFieldInfoPtr__ExceptionWasRecorded_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITestExecutionContext_0;

		private static readonly nint NativeMethodInfoPtr_get_ExceptionWasRecorded_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_ExceptionWasRecorded_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RecordExceptionWithHint_Public_Void_Exception_0;
	}

	/// <summary>
	/// Proxy for a nested native enumerator type; its fields mirror the enumerator and context
	/// parameters of the two-argument Execute, plus a state integer, a current value and the owning
	/// TestEnumerator.
	/// </summary>
	[ObfuscatedName("UnityEngine.TestTools.TestEnumerator/<Execute>d__7")]
	public sealed class _Execute_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native object's explicit IDisposable implementation.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards MoveNext; a true result means Current now holds a new value, and false means
		/// the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778325, XrefRangeEnd = 778326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool returned by the native call is unboxed and read, as in
			// ExceptionWasRecorded.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic interface; it calls its own native getter, separate from the
		/// non-generic one below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				// A zero pointer from the getter maps to null, so a null yielded value comes back
				// as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset; any exception it throws natively is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778326, XrefRangeEnd = 778332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator; same null handling as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the native state integer directly at its offset, with no native call;
		/// an outside write changes the value that the native MoveNext will see.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Direct view of the stored current value; reads map zero to null, and writes use the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The EnumeratorContext stored in the native object, read and written the same way as the
		/// other reference fields.
		/// </summary>
		public unsafe EnumeratorContext context
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				EnumeratorContext result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnumeratorContext>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapped enumerator stored in the native object; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator enumerator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning TestEnumerator; writes use the write barrier like every
		/// other reference field here.
		/// </summary>
		public unsafe TestEnumerator __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TestEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TestEnumerator>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class by the name it has inside TestEnumerator, then initialises it
		/// and looks up every field and method handle this type uses.
		/// </summary>
		static _Execute_d__7()
		{
			Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestEnumerator>.NativeClassPtr, "<Execute>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr);
			// Field names must match the native names exactly; a lookup failure leaves the
			// matching property unusable.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "context");
			NativeFieldInfoPtr_enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "enumerator");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, "<>4__this");
			// Method handles are again found by metadata token inside the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, 100663565);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, 100663566);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, 100663567);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, 100663568);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, 100663569);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__7>.NativeClassPtr, 100663570);
		}

		/// <summary>
		/// Wraps an existing native enumerator object pointer; no native constructor runs.
		/// </summary>
		public _Execute_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr_enumerator;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Allocates a native TestEnumerator through the pointer constructor, then runs the native
	/// two-argument constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778332, XrefRangeEnd = 778335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestEnumerator(ITestExecutionContext context, Il2CppSystem.Collections.IEnumerator testEnumerator)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestEnumerator>.NativeClassPtr))
	{
		// Slots follow the native parameter order, context first and enumerator second; swapping
		// them would pass each object as the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppObjectBaseToPtr(context);
		ptr[1] = Il2CppObjectBaseToPtr(testEnumerator);
		// The void constructor's return is ignored; only the exception pointer is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITestExecutionContext_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native parameterless Execute and wraps the enumerator it returns; the caller then
	/// drives it with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778335, XrefRangeEnd = 778350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Execute()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result pointer is returned as null instead of being wrapped.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Calls the native two-argument Execute, which takes an enumerator and an EnumeratorContext
	/// and returns another enumerator.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 778353, RefRangeEnd = 778355, XrefRangeStart = 778350, XrefRangeEnd = 778353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Execute(Il2CppSystem.Collections.IEnumerator enumerator, EnumeratorContext context)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Argument order here is enumerator first, then context, matching the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppObjectBaseToPtr(enumerator);
		ptr[1] = Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Private_IEnumerator_IEnumerator_EnumeratorContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// As in the parameterless overload, a zero pointer becomes null and any other pointer a
		// pooled wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Instance field holding the execution context, accessed at its offset in this object.
	/// </summary>
	public unsafe ITestExecutionContext m_Context
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Context));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ITestExecutionContext result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITestExecutionContext>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Context)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// m_TestEnumerator is static on the native class, so it is read through
	/// il2cpp_field_static_get_value and one value is shared by every instance rather than held per
	/// object.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.IEnumerator m_TestEnumerator
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static value is copied into the local pointer and then wrapped, or returned as
			// null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_TestEnumerator, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_TestEnumerator, (void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the class by assembly file, namespace and name, then initialises it before
	/// resolving the handles the members above need.
	/// </summary>
	static TestEnumerator()
	{
		Il2CppClassPointerStore<TestEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "TestEnumerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestEnumerator>.NativeClassPtr);
		NativeFieldInfoPtr_m_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestEnumerator>.NativeClassPtr, "m_Context");
		// The static field handle is resolved with the same call as the instance field handles.
		NativeFieldInfoPtr_m_TestEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestEnumerator>.NativeClassPtr, "m_TestEnumerator");
		NativeMethodInfoPtr__ctor_Public_Void_ITestExecutionContext_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnumerator>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_Execute_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnumerator>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_Execute_Private_IEnumerator_IEnumerator_EnumeratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnumerator>.NativeClassPtr, 100663560);
	}

	/// <summary>
	/// Wraps an existing native TestEnumerator pointer without running the native constructor.
	/// </summary>
	public TestEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles filled once by the static constructor and shared by every instance; each field
	/// offset and each invoke depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Context;

	private static readonly nint NativeFieldInfoPtr_m_TestEnumerator;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITestExecutionContext_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Private_IEnumerator_IEnumerator_EnumeratorContext_0;
}

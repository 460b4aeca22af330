/*
 * Exposes a native IL2CPP test command class to managed code, so its members forward to the native
 * runtime instead of running their own logic. The static constructor finds the native class by
 * assembly, namespace and name, initializes it, and caches method handles. The constructor and
 * ExecuteEnumerable pass those handles to il2cpp_runtime_invoke, with their arguments packed as
 * native pointers. After each call any native exception is raised as a managed one, and a returned
 * object pointer is wrapped through Il2CppObjectPool, with a zero pointer becoming null. The
 * nested class wraps the native iterator object, reading and writing its fields at looked-up
 * offsets and forwarding its enumerator methods the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;
using NUnit.Framework.Interfaces;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine.TestTools;

namespace UnityEngine.TestTools
{
	/// <summary>
	/// Managed wrapper whose identity is a native object pointer held by the base wrapper chain; it
	/// keeps no managed state of its own beyond the cached static handles.
	/// </summary>
	public class EnumerableApplyChangesToContextCommand : ApplyChangesToContextCommand
	{
		/// <summary>
		/// Native method handle for the two-argument constructor, filled in by the static
		/// constructor; it stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TestCommand_IEnumerable_1_IApplyToContext_0;

		/// <summary>
		/// Native method handle for ExecuteEnumerable, also filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0;

		/// <summary>
		/// Creates the native object before running its native constructor. The chained call
		/// allocates an instance of the cached class pointer and binds this wrapper to it through
		/// the pointer constructor, so the body below can invoke on an existing native instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 731574, RefRangeEnd = 731575, XrefRangeStart = 731574, XrefRangeEnd = 731575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumerableApplyChangesToContextCommand(TestCommand innerCommand, IEnumerable<IApplyToContext> changes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand>.NativeClassPtr))
		{
			IntPtr exc;
			// Two pointer slots on the stack, one per native constructor parameter; the slot order
			// must match the native signature, since the runtime reads them positionally.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(innerCommand);
			// A null argument is passed as a zero pointer rather than rejected here, so any null
			// check happens on the native side.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(changes);
			// Runs the native constructor on the freshly allocated object; without this call the
			// native fields would stay at their allocation defaults. Its return value is not used
			// because a constructor yields nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnumerableApplyChangesToContextCommand.NativeMethodInfoPtr__ctor_Public_Void_TestCommand_IEnumerable_1_IApplyToContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Converts a native exception reported through exc into a managed throw, so a failed
			// construction surfaces to the caller instead of leaving a half-built wrapper
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native ExecuteEnumerable and hands back a managed view of the sequence
		/// it returns; the enumeration itself runs natively each time the returned object is
		/// iterated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778855, XrefRangeEnd = 778859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual IEnumerable ExecuteEnumerable(ITestExecutionContext context)
		{
			// Converts this to its native pointer before the argument is packed; the pointer
			// passed to the invoke below is fetched again by the same call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot for the single context argument; a null context goes across as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnumerableApplyChangesToContextCommand.NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null; any other pointer is looked up in or added to the object
			// pool, which yields an IEnumerable wrapper over the native object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerable>(intPtr2);
		}

		/// <summary>
		/// Runs once before any member of this type is used, so the handle fields read by the
		/// constructor and ExecuteEnumerable are set by the time they are needed.
		/// </summary>
		static EnumerableApplyChangesToContextCommand()
		{
			// Resolves the native class from the assembly file name, namespace and type name; the
			// pointer is stored per type so allocation and nested-type lookup can reuse it.
			Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools", "EnumerableApplyChangesToContextCommand");
			// Initializes the native class before its methods are fetched and called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand>.NativeClassPtr);
			// Method handles are fetched by metadata token on the resolved class, so the tokens
			// must belong to that same class.
			EnumerableApplyChangesToContextCommand.NativeMethodInfoPtr__ctor_Public_Void_TestCommand_IEnumerable_1_IApplyToContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand>.NativeClassPtr, 100663612);
			EnumerableApplyChangesToContextCommand.NativeMethodInfoPtr_ExecuteEnumerable_Public_Virtual_Final_New_IEnumerable_ITestExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand>.NativeClassPtr, 100663613);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor;
		/// Il2CppObjectPool uses this form when it turns a returned pointer into a wrapper.
		/// </summary>
		public EnumerableApplyChangesToContextCommand(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps the native iterator object returned by ExecuteEnumerable; the attribute records
		/// the native nested type name this wrapper stands for.
		/// </summary>
		[ObfuscatedName("UnityEngine.TestTools.EnumerableApplyChangesToContextCommand/<ExecuteEnumerable>d__1")]
		public sealed class _ExecuteEnumerable_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the native iterator's fields, resolved by name in the static
			/// constructor below; each property accessor turns its handle into a byte offset on
			/// every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_context;

			private static readonly IntPtr NativeFieldInfoPtr___3__context;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Method handles for the iterator's native methods, resolved by metadata token in the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Reads and writes the iterator's int state directly at the field's offset from the
			/// object start; for example, with an offset of 16 the getter reads four bytes at base
			/// plus 16.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)ptr);
				}
				set
				{
					// Plain memory write, because an int holds no object reference and needs no
					// garbage collector bookkeeping.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___1__state));
					*(int*)((void*)ptr) = value;
				}
			}

			/// <summary>
			/// Object-valued field; the getter returns null when the stored pointer is zero and a
			/// pooled wrapper otherwise.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the garbage collector write barrier so the
					// collector sees the new reference; a null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another int field, read and written with raw memory access just like the state
			/// field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)((void*)ptr);
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)((void*)ptr) = value;
				}
			}

			/// <summary>
			/// Reference back to the owning command, read through the pool and written through the
			/// write barrier like the other reference fields.
			/// </summary>
			public unsafe EnumerableApplyChangesToContextCommand __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EnumerableApplyChangesToContextCommand>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This context field and the one below are separate native fields with the same type,
			/// each accessed at its own offset.
			/// </summary>
			public unsafe ITestExecutionContext context
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr_context));
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ITestExecutionContext>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ITestExecutionContext __3__context
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___3__context));
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ITestExecutionContext>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native IEnumerator reference, again null when the stored pointer is zero.
			/// </summary>
			public unsafe IEnumerator __7__wrap1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___7__wrap1));
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteEnumerable_d__1.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards disposal to the native iterator; no managed resources are released here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778808, XrefRangeEnd = 778811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(_ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator and reports whether another element is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778811, XrefRangeEnd = 778837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteEnumerable_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so the box is unboxed and its first byte
				// tested; a native true stored as 1 gives true, and 0 gives false.
				return *(sbyte*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
			}

			/// <summary>
			/// Invokes the native method of this name with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 778842, RefRangeEnd = 778843, XrefRangeStart = 778837, XrefRangeEnd = 778842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(_ExecuteEnumerable_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the current element through the generic interface's native getter, returning
			/// null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator; whatever the native side does, including
			/// throwing, comes back through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778843, XrefRangeEnd = 778849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(_ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the current element through the non-generic interface's native getter; both
			/// Current properties wrap their result the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Asks the native iterator for a generic enumerator and wraps it, or returns null for
			/// a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778849, XrefRangeEnd = 778855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(intPtr2);
			}

			/// <summary>
			/// Non-generic counterpart of the method above, wrapped as a non-generic IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			/// <summary>
			/// Resolves this type as a nested type of the owning class's native class, so it
			/// depends on that class pointer already being set.
			/// </summary>
			static _ExecuteEnumerable_d__1()
			{
				Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand>.NativeClassPtr, "<ExecuteEnumerable>d__1");
				// Initializes the nested native class before any of its field or method handles
				// are fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr);
				// Field handles are looked up by their exact native field names; a name that does
				// not match leaves the handle unusable for offset lookups.
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, "<>1__state");
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, "<>2__current");
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, "<>l__initialThreadId");
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, "<>4__this");
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, "context");
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, "<>3__context");
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, "<>7__wrap1");
				// Method handles are fetched by token from the nested class, in the same way as
				// the owning class's handles.
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, 100663614);
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, 100663615);
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, 100663616);
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, 100663617);
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, 100663618);
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, 100663619);
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, 100663620);
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, 100663621);
				EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableApplyChangesToContextCommand._ExecuteEnumerable_d__1>.NativeClassPtr, 100663622);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer, which is how the pool builds instances
			/// when an iterator pointer comes back from a native call.
			/// </summary>
			public _ExecuteEnumerable_d__1(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}

/*
 * Exposes native IL2CPP objects as managed wrappers that hold only a native pointer:
 * TelemetryNode's instance fields, its nested "<>c" helper type with shared static fields and
 * three instance methods, and the _FadeInCo_d__89 iterator. Method wrappers pack arguments into a
 * stack-allocated pointer array, call il2cpp_runtime_invoke with a method handle, rethrow any
 * native exception as a managed one, and unbox value-type results. Field properties either read
 * and write static fields through field handles, or compute an address from the object pointer
 * plus a field offset. All handles are static readonly values looked up once, so every wrapper
 * depends on that lookup having run before its first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public sealed partial class StoryTreeManager : MonoBehaviour
{
	public partial class TelemetryNode : Il2CppSystem.Object
	{
		/// <summary>
		/// Native nested type "&lt;&gt;c" of TelemetryNode. It keeps a shared instance and three
		/// delegate caches (a Predicate, a Comparison and a Func over TelemetryNode) in native
		/// static fields, next to three instance methods whose signatures match those delegate
		/// types.
		/// </summary>
		[Serializable]
		[ObfuscatedName("DraraRel.StoryTreeManager/TelemetryNode/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The native object is allocated through the pointer constructor before the native
			/// parameterless constructor runs on it. The allocation has to come first because the
			/// invoke needs an existing object to act on.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc_ptr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			}

			/// <summary>
			/// Passes n as the single native argument, or a zero pointer if n is null. A null
			/// wrapper for this throws before any native code is reached.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _OutNodesVerticalNavigation_b__38_0(TelemetryNode n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OutNodesVerticalNavigation_b__38_0_Internal_Boolean_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the payload is
				// unboxed and read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Same calling pattern with two arguments: n1 goes in slot 0 and n2 in slot 1, so
			/// swapping them reverses the order the native method sees. The int result is read from
			/// the unboxed payload.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130948, XrefRangeEnd = 130950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _OutNodesVerticalNavigation_b__38_1(TelemetryNode n1, TelemetryNode n2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr* value = stackalloc IntPtr[2];
				*value = IL2CPP.Il2CppObjectBaseToPtr(n1);
				value[1] = IL2CPP.Il2CppObjectBaseToPtr(n2);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OutNodesVerticalNavigation_b__38_1_Internal_Int32_TelemetryNode_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Returns the native float result for one node, read from the unboxed box. A null n is
			/// sent as a zero pointer, and the native method decides what happens with it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130950, XrefRangeEnd = 130951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _GetHighestNode_b__46_0(TelemetryNode n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHighestNode_b__46_0_Internal_Single_TelemetryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Runs before any other member of __c is used. It finds the native class as the nested
			/// type "&lt;&gt;c" of TelemetryNode, so TelemetryNode's class pointer must already be
			/// set. It then initializes the class so its static fields exist, and looks up four
			/// field handles by name and four method handles by metadata token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TelemetryNode>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_0");
				NativeFieldInfoPtr___9__38_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_1");
				NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
				// Methods are found by token rather than by name, so these constants must match
				// the loaded native metadata.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676669);
				NativeMethodInfoPtr__OutNodesVerticalNavigation_b__38_0_Internal_Boolean_TelemetryNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676670);
				NativeMethodInfoPtr__OutNodesVerticalNavigation_b__38_1_Internal_Int32_TelemetryNode_TelemetryNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676671);
				NativeMethodInfoPtr__GetHighestNode_b__46_0_Internal_Single_TelemetryNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676672);
			}

			/// <summary>
			/// Wraps an existing native object without allocating it or running its native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static field into a local pointer. A zero pointer yields null; any
			/// other value is mapped to a managed wrapper through Il2CppObjectPool. Assigning null
			/// stores a zero pointer and clears the field.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr il2CppPointer = value;
					__c result;
					if (value != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<__c>(il2CppPointer);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field pattern as __9, for the cached Predicate over TelemetryNode.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<TelemetryNode> __9__38_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, (void*)(&value));
					IntPtr il2CppPointer = value;
					Il2CppSystem.Predicate<TelemetryNode> result;
					if (value != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<TelemetryNode>>(il2CppPointer);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field pattern, for the cached Comparison over two TelemetryNode values.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<TelemetryNode> __9__38_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_1, (void*)(&value));
					IntPtr il2CppPointer = value;
					Il2CppSystem.Comparison<TelemetryNode> result;
					if (value != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<TelemetryNode>>(il2CppPointer);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field pattern, for the cached Func that maps a TelemetryNode to a float.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TelemetryNode, float> __9__46_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, (void*)(&value));
					IntPtr il2CppPointer = value;
					Il2CppSystem.Func<TelemetryNode, float> result;
					if (value != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TelemetryNode, float>>(il2CppPointer);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set once by the static constructor. Because they are readonly, they stay fixed for
			/// the life of the process after that single lookup.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__38_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__38_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OutNodesVerticalNavigation_b__38_0_Internal_Boolean_TelemetryNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__OutNodesVerticalNavigation_b__38_1_Internal_Int32_TelemetryNode_TelemetryNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetHighestNode_b__46_0_Internal_Single_TelemetryNode_0;
		}

		/// <summary>
		/// Value-type field accessed in place. The address is the object pointer plus the field
		/// offset, which is looked up on every access; for example, an offset of 0x18 reads the
		/// byte 24 bytes past the object start. No write barrier is used because no reference is
		/// stored.
		/// </summary>
		public unsafe bool m_bottomNode
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomNode));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bottomNode)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access as m_bottomNode, at this field's own offset.
		/// </summary>
		public unsafe bool m_startingNode
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingNode));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingNode)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool read and write, through its own field handle.
		/// </summary>
		public unsafe bool m_hiddenInConnection
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hiddenInConnection));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hiddenInConnection)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool read and write, through its own field handle.
		/// </summary>
		public unsafe bool m_hiddenOutConnection
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hiddenOutConnection));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hiddenOutConnection)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter reads the raw pointer at the field offset and maps zero to
		/// null. The setter uses il2cpp_gc_wbarrier_set_field rather than a plain store so the
		/// native garbage collector records the new reference; assigning null writes a zero
		/// pointer.
		/// </summary>
		public unsafe TelemetryNode m_highestIn
		{
			get
			{
				IntPtr il2CppPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highestIn));
				TelemetryNode result;
				if (il2CppPointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<TelemetryNode>(il2CppPointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highestIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-read and write-barrier pattern as m_highestIn, for the second stored node
		/// reference.
		/// </summary>
		public unsafe TelemetryNode m_highestOut
		{
			get
			{
				IntPtr il2CppPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highestOut));
				TelemetryNode result;
				if (il2CppPointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<TelemetryNode>(il2CppPointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highestOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DraraRel.StoryTreeManager/<FadeInCo>d__89")]
	public sealed partial class _FadeInCo_d__89 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native iterator; an exception raised there is rethrown on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns its unboxed bool. Under the
		/// IEnumerator contract it is true while a current value can be read and false once the
		/// sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131257, XrefRangeEnd = 131266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native generic Current getter. A zero pointer gives null; otherwise the result
		/// is a pooled wrapper typed only as Il2CppSystem.Object, so callers must cast it to the
		/// yielded type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				IntPtr il2CppPointer = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppPointer);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Whatever the native implementation does,
		/// including throwing, surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131266, XrefRangeEnd = 131272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}

		/// <summary>
		/// The non-generic Current uses its own method handle, separate from the generic one, with
		/// the same mapping of zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				IntPtr il2CppPointer = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppPointer);
					return result;
				}
				result = null;
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The Dispose, MoveNext, Reset and both Current wrappers each pass their matching handle
		/// to il2cpp_runtime_invoke, so each handle must be resolved before that wrapper is first
		/// called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

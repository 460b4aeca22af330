/*
 * Exposes the native IL2CPP class DraraRel.ExpressionParser and its nested OperatorSet, Operator
 * and Token types to managed code as thin wrappers, with no parsing logic of its own. Each method
 * or property boxes its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception and unboxes or wraps the result.
 * Each m_ and ms_ accessor reads or writes native memory at an offset or static slot looked up by
 * field name. Static constructors resolve every class, field and method pointer once, so they must
 * finish before any member is used. State lives only in native objects and in the static pointer
 * tables shared by all wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Wraps a native ExpressionParser object. A wrapper either allocates a new native parser through
/// the provider constructor or adopts an existing native pointer. Instance fields are per native
/// object. The ms_ statics and POOL_SIZE are read from native static storage shared by every
/// parser.
/// </summary>
public class ExpressionParser : Il2CppSystem.Object
{
	/// <summary>
	/// Values are read straight out of native memory by Operator.m_opType, so the order and
	/// implicit numbering here must match the native enum. For example, a stored 3 reads back as
	/// BracketOpen. Reordering or inserting members would silently misread every stored operator
	/// type.
	/// </summary>
	public enum OpType
	{
		/// <summary>
		/// Implicit value 0; the remaining members count up from here in declaration order.
		/// </summary>
		Binary,
		UnaryPrefix,
		UnaryPostfix,
		BracketOpen,
		BracketClose,
		/// <summary>
		/// Value 5, the highest member; a native value above 5 still casts but has no named member.
		/// </summary>
		Special
	}

	/// <summary>
	/// Token.m_type reads this enum raw from native memory, so its numbering must match the native
	/// definition. Undefined is 0 and Error is 5. For example, a stored 3 reads as IntConstant.
	/// </summary>
	public enum TokenType
	{
		/// <summary>
		/// Value 0, which is also what a zero-filled native field reads as.
		/// </summary>
		Undefined,
		Operator,
		BoolConstant,
		IntConstant,
		Variable,
		/// <summary>
		/// Value 5; SetError is the native call whose name points at this state, though only the
		/// native code decides what it stores.
		/// </summary>
		Error
	}

	/// <summary>
	/// Wraps a native OperatorSet, which holds a string (m_opStr), one Operator in m_specialOp and
	/// a list of Operators in m_operators. It can be created from a string or adopted from a
	/// pointer, such as one returned by ExpressionParser.AddOp or read from ms_operators and
	/// ms_opDict.
	/// </summary>
	public sealed class OperatorSet : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the Operator the native getter yields, or null when the native call returns a
		/// zero pointer. This is a call into native code, unlike m_specialOp, which reads the field
		/// memory directly.
		/// </summary>
		public unsafe ExpressionParser.Operator SpecialOp
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Acts only as a null check on this wrapper before any native work; the pointer is
				// fetched again for the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no parameters, so a null argument array is passed.
				void** value = null;
				// The native exception, if any, comes back through the out parameter instead of
				// being thrown across the boundary.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.OperatorSet.NativeMethodInfoPtr_get_SpecialOp_Public_get_Operator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				// Must run before the return value is used: when the native call threw, the result
				// pointer is not a valid object.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = intPtr3;
				ExpressionParser.Operator o;
				// A zero pointer means the native getter returned null, and no wrapper is created
				// for it.
				if (intPtr3 == 0)
				{
					o = null;
				}
				else
				{
					// Maps the native pointer to a managed Operator wrapper through the interop
					// object pool, rather than calling the pointer constructor directly.
					o = Il2CppObjectPool.Get<ExpressionParser.Operator>(intPtr2);
				}
				return o;
			}
		}

		/// <summary>
		/// Converts the native string returned by the getter into a managed string.
		/// </summary>
		public unsafe string Op
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.OperatorSet.NativeMethodInfoPtr_get_Op_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		/// <summary>
		/// Allocates a fresh native OperatorSet through the pointer constructor, then runs the
		/// native string constructor on it. Both steps are needed: il2cpp_object_new only reserves
		/// the object, and the native constructor sets it up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126910, XrefRangeEnd = 126921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OperatorSet(string opStr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One slot for the single argument; a reference argument such as a string travels as
			// its native object pointer.
			IntPtr* value = stackalloc IntPtr[1];
			*value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(opStr);
			// Passes the already allocated native object as the instance, so the constructor
			// initialises it in place.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.OperatorSet.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks native code for the count rather than reading m_operators, so the native
		/// implementation decides what is counted.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126940, XrefRangeEnd = 126941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.OperatorSet.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed; unboxing gives a pointer to the raw
				// 32-bit payload, which is read directly.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. Used by the
		/// object pool and by the allocating constructor above.
		/// </summary>
		public unsafe OperatorSet(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of OperatorSet and fills every native pointer below. All
		/// members depend on these values, so nothing in this class works until this finishes.
		/// </summary>
		static OperatorSet()
		{
			// The nested type is found through the outer class pointer, so ExpressionParser's
			// class pointer must already be stored.
			Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "OperatorSet");
			// Makes the runtime run the native class initialiser before any field or method of the
			// class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr);
			// Field lookups go by exact native field name, so these strings must match the native
			// declarations.
			ExpressionParser.OperatorSet.NativeFieldInfoPtr_m_opStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr, "m_opStr");
			ExpressionParser.OperatorSet.NativeFieldInfoPtr_m_specialOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr, "m_specialOp");
			ExpressionParser.OperatorSet.NativeFieldInfoPtr_m_operators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr, "m_operators");
			// Method lookups go by metadata token instead of name, which keeps overloads apart;
			// each token must match the native method the field is named after.
			ExpressionParser.OperatorSet.NativeMethodInfoPtr_get_SpecialOp_Public_get_Operator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr, 100676223);
			ExpressionParser.OperatorSet.NativeMethodInfoPtr_get_Op_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr, 100676224);
			ExpressionParser.OperatorSet.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr, 100676225);
			ExpressionParser.OperatorSet.NativeMethodInfoPtr_Add_Public_OperatorSet_OpType_Int32_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr, 100676226);
			ExpressionParser.OperatorSet.NativeMethodInfoPtr_get_Item_Public_get_Operator_OpType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr, 100676227);
			ExpressionParser.OperatorSet.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.OperatorSet>.NativeClassPtr, 100676228);
		}

		/// <summary>
		/// Native field descriptor for m_opStr, turned into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_opStr;

		/// <summary>
		/// Native field descriptor for m_specialOp.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_specialOp;

		/// <summary>
		/// Native field descriptor for m_operators.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_operators;

		/// <summary>
		/// Native method descriptor handed to il2cpp_runtime_invoke by SpecialOp.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SpecialOp_Public_get_Operator_0;

		private static readonly nint NativeMethodInfoPtr_get_Op_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		/// <summary>
		/// Native method descriptors resolved from tokens in the static constructor; each is only
		/// usable once that constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Add_Public_OperatorSet_OpType_Int32_BaseOperator_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Operator_OpType_0;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		/// <summary>
		/// Reads and writes the native field directly, skipping any logic in the native class.
		/// Changing it bypasses whatever the native methods would do with the value.
		/// </summary>
		public unsafe string m_opStr
		{
			get
			{
				// The field offset is added to the object's base address; for example, an offset
				// of 16 reads the string pointer 16 bytes past the object start.
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.OperatorSet.NativeFieldInfoPtr_m_opStr));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)offset);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the garbage
				// collector tracks the new reference; a plain pointer store would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.OperatorSet.NativeFieldInfoPtr_m_opStr)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same field that the SpecialOp getter can reach through native code, but read here
		/// directly from memory.
		/// </summary>
		public unsafe ExpressionParser.Operator m_specialOp
		{
			get
			{
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.OperatorSet.NativeFieldInfoPtr_m_specialOp));
				IntPtr intPtr = *(IntPtr*)offset;
				ExpressionParser.Operator o;
				if (intPtr == 0)
				{
					o = null;
				}
				else
				{
					o = Il2CppObjectPool.Get<ExpressionParser.Operator>(intPtr);
				}
				return o;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr yields a zero pointer for a null wrapper, so assigning
				// null clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.OperatorSet.NativeFieldInfoPtr_m_specialOp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native list object itself, not a snapshot, so changes made through the
		/// returned list affect the native OperatorSet.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ExpressionParser.Operator> m_operators
		{
			get
			{
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.OperatorSet.NativeFieldInfoPtr_m_operators));
				IntPtr intPtr = *(IntPtr*)offset;
				Il2CppSystem.Collections.Generic.List<ExpressionParser.Operator> o;
				if (intPtr == 0)
				{
					o = null;
				}
				else
				{
					o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExpressionParser.Operator>>(intPtr);
				}
				return o;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.OperatorSet.NativeFieldInfoPtr_m_operators)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native Operator holding a precedence, an OpType and a BaseOperator called the
	/// archetype. It has no allocating constructor here, so instances come only from native
	/// pointers such as Token.Op, SpecialOp or m_operators.
	/// </summary>
	public sealed class Operator : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter instead of reading m_precedence, so any native logic in the
		/// getter applies.
		/// </summary>
		public unsafe int Precedence
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;

				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Operator.NativeMethodInfoPtr_get_Precedence_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned Int32 to its raw value.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native BaseOperator from the native method, or null when it returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126941, XrefRangeEnd = 126942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseOperator GetOpClass()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Operator.NativeMethodInfoPtr_GetOpClass_Public_BaseOperator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = intPtr3;
			BaseOperator o;
			if (intPtr3 == 0)
			{
				o = null;
			}
			else
			{
				o = Il2CppObjectPool.Get<BaseOperator>(intPtr2);
			}
			return o;
		}

		/// <summary>
		/// Forwards to the native virtual ToString, so the text comes entirely from the native
		/// override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126942, XrefRangeEnd = 126947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Operator.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Resolves the nested Operator class through ExpressionParser's class pointer, initialises
		/// it, then caches its three field descriptors and five method descriptors.
		/// </summary>
		static Operator()
		{
			Il2CppClassPointerStore<ExpressionParser.Operator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "Operator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.Operator>.NativeClassPtr);
			ExpressionParser.Operator.NativeFieldInfoPtr_m_precedence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.Operator>.NativeClassPtr, "m_precedence");
			ExpressionParser.Operator.NativeFieldInfoPtr_m_archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.Operator>.NativeClassPtr, "m_archetype");
			ExpressionParser.Operator.NativeFieldInfoPtr_m_opType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.Operator>.NativeClassPtr, "m_opType");
			// This constructor descriptor is stored even though the wrapper only offers the
			// pointer constructor.
			ExpressionParser.Operator.NativeMethodInfoPtr__ctor_Public_Void_OpType_Int32_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Operator>.NativeClassPtr, 100676229);
			ExpressionParser.Operator.NativeMethodInfoPtr_get_Precedence_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Operator>.NativeClassPtr, 100676230);
			ExpressionParser.Operator.NativeMethodInfoPtr_IsType_Public_Boolean_OpType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Operator>.NativeClassPtr, 100676231);
			ExpressionParser.Operator.NativeMethodInfoPtr_GetOpClass_Public_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Operator>.NativeClassPtr, 100676232);
			ExpressionParser.Operator.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Operator>.NativeClassPtr, 100676233);
		}

		/// <summary>
		/// Adopts an existing native Operator; no native code runs.
		/// </summary>
		public Operator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field descriptors for m_precedence, m_archetype and m_opType, each converted to a byte
		/// offset at every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_precedence;

		private static readonly nint NativeFieldInfoPtr_m_archetype;

		private static readonly nint NativeFieldInfoPtr_m_opType;

		/// <summary>
		/// Method descriptors looked up by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OpType_Int32_BaseOperator_0;

		private static readonly nint NativeMethodInfoPtr_get_Precedence_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsType_Public_Boolean_OpType_0;

		private static readonly nint NativeMethodInfoPtr_GetOpClass_Public_BaseOperator_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// A plain 32-bit value field: read and written without a write barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe int m_precedence
		{
			get
			{
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Operator.NativeFieldInfoPtr_m_precedence));
				// Reinterprets the bytes at the field offset as an int.
				return *(int*)((void*)offset);
			}
			set
			{
				*(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Operator.NativeFieldInfoPtr_m_precedence)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the BaseOperator wrapped also by GetOpClass, which reaches it
		/// through a native call instead.
		/// </summary>
		public unsafe BaseOperator m_archetype
		{
			get
			{
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Operator.NativeFieldInfoPtr_m_archetype));
				IntPtr intPtr = *(IntPtr*)offset;
				BaseOperator o;
				if (intPtr == 0)
				{
					o = null;
				}
				else
				{
					o = Il2CppObjectPool.Get<BaseOperator>(intPtr);
				}
				return o;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null clears the native reference, since the pointer conversion gives zero for
				// null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Operator.NativeFieldInfoPtr_m_archetype)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the raw enum bytes, so OpType must stay in step with the native enum layout.
		/// </summary>
		public unsafe ExpressionParser.OpType m_opType
		{
			get
			{
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Operator.NativeFieldInfoPtr_m_opType));
				// A value outside 0 to 5 still casts and comes back as an unnamed OpType.
				return *(ExpressionParser.OpType*)((void*)offset);
			}
			set
			{
				*(ExpressionParser.OpType*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Operator.NativeFieldInfoPtr_m_opType)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native Token holding source text (m_script), a TokenType, an Operator, the
	/// OperatorSet it came from and bool and int constant slots. Every query and mutator forwards
	/// to native code; the m_ accessors touch the same fields without it.
	/// </summary>
	public sealed class Token : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the substring to the native Set method, which alone decides how the token's state
		/// changes.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 126947, RefRangeEnd = 126949, XrefRangeStart = 126947, XrefRangeEnd = 126949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(string scriptSubStr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[1];
			*value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scriptSubStr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_Set_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native getter whose boxed bool result is unboxed below.
		/// </summary>
		public unsafe bool Complete
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the single byte of the unboxed Boolean as a managed bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Forwards to the native ToString override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126949, XrefRangeEnd = 126969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr ptrReturned = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptrReturned);
		}

		/// <summary>
		/// Hands the OperatorSet's native pointer to native code; a null set is passed as a zero
		/// pointer, and the native method decides what that means.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 126969, RefRangeEnd = 126970, XrefRangeStart = 126969, XrefRangeEnd = 126969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetOperator(ExpressionParser.OperatorSet opSet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[1];
			*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(opSet);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_SetOperator_Public_Void_OperatorSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native classification query; the answer depends on state kept by the native token, not
		/// on this wrapper.
		/// </summary>
		public unsafe bool IsOperator
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_get_IsOperator_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Another native query, returned as an unboxed bool.
		/// </summary>
		public unsafe bool IsValueType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_get_IsValueType_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Returns the native operator, or null when the native getter yields a zero pointer;
		/// callers must handle null.
		/// </summary>
		public unsafe ExpressionParser.Operator Op
		{
			[CallerCount(585)]
			[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_get_Op_Public_get_Operator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = intPtr3;
				ExpressionParser.Operator o;
				if (intPtr3 == 0)
				{
					o = null;
				}
				else
				{
					o = Il2CppObjectPool.Get<ExpressionParser.Operator>(intPtr2);
				}
				return o;
			}
		}

		/// <summary>
		/// Native query; like the other Is getters, it is evaluated inside the native object each
		/// time it is called.
		/// </summary>
		public unsafe bool IsConstant
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_get_IsConstant_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Native query returned as an unboxed bool.
		/// </summary>
		public unsafe bool IsVariable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_get_IsVariable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Native query returned as an unboxed bool.
		/// </summary>
		public unsafe bool IsOpenBracket
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_get_IsOpenBracket_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Native query returned as an unboxed bool.
		/// </summary>
		public unsafe bool IsCloseBracket
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** value = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_get_IsCloseBracket_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Builds an Expression through native code, passing the parser's pointer so the token can
		/// use the parser's state; a null parser goes across as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126974, XrefRangeEnd = 126979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Expression GetExpression(ExpressionParser parser)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[1];
			*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parser);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_GetExpression_Public_Expression_ExpressionParser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = intPtr3;
			Expression o;
			if (intPtr3 == 0)
			{
				o = null;
			}
			else
			{
				// Wraps the native Expression through the object pool.
				o = Il2CppObjectPool.Get<Expression>(intPtr2);
			}
			return o;
		}

		/// <summary>
		/// Allocates a native Token and runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Token() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor takes no parameters, so no argument array is needed.
			void** value = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native Token and runs the string constructor, passing the substring as a
		/// native string.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 126947, RefRangeEnd = 126949, XrefRangeStart = 126947, XrefRangeEnd = 126947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Token(string scriptSubStr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[1];
			*value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scriptSubStr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native Token, such as one returned by GetToken, without running
		/// native constructors.
		/// </summary>
		public Token(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native validity check returned as an unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_IsValid_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Native mutator with no arguments and no return value; any exception it raises is
		/// rethrown below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetError()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_SetError_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native mutator with no arguments; its effect on the token's fields is decided natively.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetVariable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.Token.NativeMethodInfoPtr_SetVariable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested Token class, initialises it, then caches six field descriptors and
		/// twenty method descriptors. Two SetConstant descriptors are kept apart by token, one per
		/// overload.
		/// </summary>
		static Token()
		{
			// Needs ExpressionParser's class pointer, since Token is looked up as a nested type.
			Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "Token");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr);
			ExpressionParser.Token.NativeFieldInfoPtr_m_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, "m_script");
			ExpressionParser.Token.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, "m_type");
			ExpressionParser.Token.NativeFieldInfoPtr_m_operator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, "m_operator");
			ExpressionParser.Token.NativeFieldInfoPtr_m_operatorSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, "m_operatorSet");
			ExpressionParser.Token.NativeFieldInfoPtr_m_boolConst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, "m_boolConst");
			ExpressionParser.Token.NativeFieldInfoPtr_m_intConst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, "m_intConst");
			ExpressionParser.Token.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676234);
			ExpressionParser.Token.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676235);
			ExpressionParser.Token.NativeMethodInfoPtr_Set_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676236);
			ExpressionParser.Token.NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676237);
			ExpressionParser.Token.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676238);
			ExpressionParser.Token.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676239);
			ExpressionParser.Token.NativeMethodInfoPtr_SetOperator_Public_Void_OperatorSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676240);
			ExpressionParser.Token.NativeMethodInfoPtr_get_IsOperator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676241);
			ExpressionParser.Token.NativeMethodInfoPtr_get_IsValueType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676242);
			ExpressionParser.Token.NativeMethodInfoPtr_get_Op_Public_get_Operator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676243);
			ExpressionParser.Token.NativeMethodInfoPtr_get_IsConstant_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676244);
			ExpressionParser.Token.NativeMethodInfoPtr_get_IsVariable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676245);
			ExpressionParser.Token.NativeMethodInfoPtr_get_IsOpenBracket_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676246);
			ExpressionParser.Token.NativeMethodInfoPtr_get_IsCloseBracket_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676247);
			ExpressionParser.Token.NativeMethodInfoPtr_SetError_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676248);
			// The bool and Int32 overloads share a name, so only the token tells them apart.
			ExpressionParser.Token.NativeMethodInfoPtr_SetConstant_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676249);
			ExpressionParser.Token.NativeMethodInfoPtr_SetConstant_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676250);
			ExpressionParser.Token.NativeMethodInfoPtr_SetVariable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676251);
			ExpressionParser.Token.NativeMethodInfoPtr_Resolve_Public_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676252);
			ExpressionParser.Token.NativeMethodInfoPtr_GetExpression_Public_Expression_ExpressionParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.Token>.NativeClassPtr, 100676253);
		}

		/// <summary>
		/// Field descriptors for the six Token fields, each turned into an offset at every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_script;

		private static readonly nint NativeFieldInfoPtr_m_type;

		private static readonly nint NativeFieldInfoPtr_m_operator;

		private static readonly nint NativeFieldInfoPtr_m_operatorSet;

		private static readonly nint NativeFieldInfoPtr_m_boolConst;

		private static readonly nint NativeFieldInfoPtr_m_intConst;

		/// <summary>
		/// Method descriptors passed to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Complete_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_SetOperator_Public_Void_OperatorSet_0;

		private static readonly nint NativeMethodInfoPtr_get_IsOperator_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsValueType_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Op_Public_get_Operator_0;

		private static readonly nint NativeMethodInfoPtr_get_IsConstant_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsVariable_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsOpenBracket_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsCloseBracket_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetError_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetConstant_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetConstant_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetVariable_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Resolve_Public_Boolean_Boolean_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetExpression_Public_Expression_ExpressionParser_0;

		/// <summary>
		/// Direct access to the token's native text field, bypassing Set.
		/// </summary>
		public unsafe string m_script
		{
			get
			{
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_script));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)offset);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native string and stores it with a write
				// barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_script)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the raw TokenType bytes; TokenType's numbering must match native code for this to
		/// be right.
		/// </summary>
		public unsafe ExpressionParser.TokenType m_type
		{
			get
			{
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_type));
				return *(ExpressionParser.TokenType*)((void*)offset);
			}
			set
			{
				*(ExpressionParser.TokenType*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_type)) = value;
			}
		}

		/// <summary>
		/// Direct field access to the same operator that the Op getter reaches through a native
		/// call.
		/// </summary>
		public unsafe ExpressionParser.Operator m_operator
		{
			get
			{
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_operator));
				IntPtr intPtr = *(IntPtr*)offset;
				ExpressionParser.Operator o;
				if (intPtr == 0)
				{
					o = null;
				}
				else
				{
					o = Il2CppObjectPool.Get<ExpressionParser.Operator>(intPtr);
				}
				return o;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_operator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The OperatorSet field, normally filled by native code through SetOperator.
		/// </summary>
		public unsafe ExpressionParser.OperatorSet m_operatorSet
		{
			get
			{
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_operatorSet));
				IntPtr intPtr = *(IntPtr*)offset;
				ExpressionParser.OperatorSet o;
				if (intPtr == 0)
				{
					o = null;
				}
				else
				{
					o = Il2CppObjectPool.Get<ExpressionParser.OperatorSet>(intPtr);
				}
				return o;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_operatorSet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool field read at its offset without any native call.
		/// </summary>
		public unsafe bool m_boolConst
		{
			get
			{
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_boolConst));
				return *(bool*)((void*)offset);
			}
			set
			{
				*(bool*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_boolConst)) = value;
			}
		}

		/// <summary>
		/// Raw int field read and written in place; no barrier is needed for a value type.
		/// </summary>
		public unsafe int m_intConst
		{
			get
			{
				IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_intConst));
				return *(int*)((void*)offset);
			}
			set
			{
				*(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.Token.NativeFieldInfoPtr_m_intConst)) = value;
			}
		}
	}

	/// <summary>
	/// Static native array of bool; every parser shares the single static slot.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> ms_tokenName
	{
		get
		{
			// Filled by the runtime call below, which writes the static field's pointer into this
			// local.
			IntPtr intPtr;

			// Static fields are fetched by value through the runtime, not read at an object
			// offset.
			IL2CPP.il2cpp_field_static_get_value(ExpressionParser.NativeFieldInfoPtr_ms_tokenName, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> o;
			if (intPtr == 0)
			{
				o = null;
			}
			else
			{
				o = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2);
			}
			return o;
		}
		// Stores the array's native pointer into the static slot; null stores zero.
		set => IL2CPP.il2cpp_field_static_set_value(ExpressionParser.NativeFieldInfoPtr_ms_tokenName, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Static list shared by every parser; replacing it through the setter affects all instances.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<ExpressionParser.OperatorSet> ms_operators
	{
		get
		{
			IntPtr intPtr;

			// Copies the static field's pointer into the local before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(ExpressionParser.NativeFieldInfoPtr_ms_operators, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<ExpressionParser.OperatorSet> o;
			if (intPtr == 0)
			{
				o = null;
			}
			else
			{
				o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExpressionParser.OperatorSet>>(intPtr2);
			}
			return o;
		}
		set => IL2CPP.il2cpp_field_static_set_value(ExpressionParser.NativeFieldInfoPtr_ms_operators, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Per parser list of tokens, wrapped live so edits reach the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExpressionParser.Token> m_tokens
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.NativeFieldInfoPtr_m_tokens));
			IntPtr intPtr = *(IntPtr*)offset;
			Il2CppSystem.Collections.Generic.List<ExpressionParser.Token> o;
			if (intPtr == 0)
			{
				o = null;
			}
			else
			{
				o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExpressionParser.Token>>(intPtr);
			}
			return o;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.NativeFieldInfoPtr_m_tokens)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int fetched from native static storage; the wrapper offers no setter, and
	/// the value is only known at runtime.
	/// </summary>
	public static unsafe int POOL_SIZE
	{
		get
		{
			int poolSize;
			// Writes the 32-bit static value straight into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(ExpressionParser.NativeFieldInfoPtr_POOL_SIZE, &poolSize);
			return poolSize;
		}
	}

	/// <summary>
	/// Per parser list of tokens, kept apart from m_tokens in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExpressionParser.Token> m_tokenPool
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.NativeFieldInfoPtr_m_tokenPool));
			IntPtr intPtr = *(IntPtr*)offset;
			Il2CppSystem.Collections.Generic.List<ExpressionParser.Token> o;
			if (intPtr == 0)
			{
				o = null;
			}
			else
			{
				o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExpressionParser.Token>>(intPtr);
			}
			return o;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.NativeFieldInfoPtr_m_tokenPool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The provider object held by the native parser; the provider constructor passes its argument
	/// to native code.
	/// </summary>
	public unsafe IVariableProvider m_variableProvider
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.NativeFieldInfoPtr_m_variableProvider));
			IntPtr intPtr = *(IntPtr*)offset;
			IVariableProvider o;
			if (intPtr == 0)
			{
				o = null;
			}
			else
			{
				// Wraps the pointer as the interface wrapper type through the object pool.
				o = Il2CppObjectPool.Get<IVariableProvider>(intPtr);
			}
			return o;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.NativeFieldInfoPtr_m_variableProvider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per parser script string, read and written in place at its field offset.
	/// </summary>
	public unsafe string m_script
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.NativeFieldInfoPtr_m_script));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)offset);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.NativeFieldInfoPtr_m_script)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Per parser int read and written in place; the wrapper does no range check against POOL_SIZE
	/// or m_tokenPool.
	/// </summary>
	public unsafe int m_poolIndex
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.NativeFieldInfoPtr_m_poolIndex));
			return *(int*)((void*)offset);
		}
		set
		{
			*(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExpressionParser.NativeFieldInfoPtr_m_poolIndex)) = value;
		}
	}

	/// <summary>
	/// Static dictionary from uint keys to OperatorSets, shared by all parsers like ms_operators.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, ExpressionParser.OperatorSet> ms_opDict
	{
		get
		{
			IntPtr intPtr;

			IL2CPP.il2cpp_field_static_get_value(ExpressionParser.NativeFieldInfoPtr_ms_opDict, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<uint, ExpressionParser.OperatorSet> o;
			if (intPtr == 0)
			{
				o = null;
			}
			else
			{
				o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, ExpressionParser.OperatorSet>>(intPtr2);
			}
			return o;
		}
		set => IL2CPP.il2cpp_field_static_set_value(ExpressionParser.NativeFieldInfoPtr_ms_opDict, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}


	/// <summary>
	/// Allocates a native parser and runs the native constructor with the provider's pointer; a
	/// null provider is passed as zero, and native code decides what follows.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126998, RefRangeEnd = 127000, XrefRangeStart = 126979, XrefRangeEnd = 126998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpressionParser(IVariableProvider provider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(provider);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr__ctor_Public_Void_IVariableProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and returns its Token, or null for a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127007, RefRangeEnd = 127009, XrefRangeStart = 127000, XrefRangeEnd = 127007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpressionParser.Token GetToken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr_GetToken_Private_Token_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = intPtr3;
		ExpressionParser.Token o;
		if (intPtr3 == 0)
		{
			o = null;
		}
		else
		{
			o = Il2CppObjectPool.Get<ExpressionParser.Token>(intPtr2);
		}
		return o;
	}

	/// <summary>
	/// Sends the script to native Parse as a native string and wraps the resulting Expression, or
	/// returns null if native code returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127020, RefRangeEnd = 127021, XrefRangeStart = 127009, XrefRangeEnd = 127020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expression Parse(string script)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(script);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr_Parse_Public_Expression_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		// A failure inside native parsing surfaces here as a managed exception before any result
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = intPtr3;
		Expression o;
		if (intPtr3 == 0)
		{
			o = null;
		}
		else
		{
			o = Il2CppObjectPool.Get<Expression>(intPtr2);
		}
		return o;
	}

	/// <summary>
	/// Passes the token as a native pointer, null becoming zero, and returns the native bool
	/// answer.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool BinaryBindOk(ExpressionParser.Token before)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(before);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr_BinaryBindOk_Private_Boolean_Token_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Same calling pattern as BinaryBindOk, with the token passed as before.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool PostfixBindOk(ExpressionParser.Token before)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(before);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr_PostfixBindOk_Private_Boolean_Token_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Same calling pattern, with the token passed as after.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool PrefixBindOk(ExpressionParser.Token after)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(after);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr_PrefixBindOk_Private_Boolean_Token_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Parameterless native call whose bool result is unboxed; its work is done on the parser's
	/// native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127031, RefRangeEnd = 127032, XrefRangeStart = 127021, XrefRangeEnd = 127031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ResolveOperators()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr_ResolveOperators_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Parameterless native call returning a bool; any state it builds lives in the native parser's
	/// fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127063, RefRangeEnd = 127064, XrefRangeStart = 127032, XrefRangeEnd = 127063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool FindTokensLinear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr_FindTokensLinear_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Native call taking one token; a null token is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127094, RefRangeEnd = 127095, XrefRangeStart = 127084, XrefRangeEnd = 127094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IdentifyToken(ExpressionParser.Token token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(token);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr_IdentifyToken_Private_Boolean_Token_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Native call returning an Expression or null, wrapped through the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127095, XrefRangeEnd = 127098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expression GenerateExpression()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr_GenerateExpression_Private_Expression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = intPtr3;
		Expression o;
		if (intPtr3 == 0)
		{
			o = null;
		}
		else
		{
			o = Il2CppObjectPool.Get<Expression>(intPtr2);
		}
		return o;
	}

	/// <summary>
	/// Parameterless native call with no result; any native exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127302, RefRangeEnd = 127303, XrefRangeStart = 127139, XrefRangeEnd = 127302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitOperators()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr_InitOperators_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper: no instance is involved, so no native parser object is needed before calling
	/// it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 127335, RefRangeEnd = 127341, XrefRangeStart = 127309, XrefRangeEnd = 127335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ExpressionParser.OperatorSet AddOp(string op)
	{
		IntPtr intPtr;
		// One slot for the operator string's native pointer.
		IntPtr* value = stackalloc IntPtr[1];
		*value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(op);
		// A zero instance pointer tells il2cpp_runtime_invoke this is a static method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.NativeMethodInfoPtr_AddOp_Private_Static_OperatorSet_String_0, IntPtr.Zero, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = intPtr3;
		ExpressionParser.OperatorSet o;
		if (intPtr3 == 0)
		{
			o = null;
		}
		else
		{
			// Wraps the returned OperatorSet, which is also what ms_operators and ms_opDict hold
			// as element type.
			o = Il2CppObjectPool.Get<ExpressionParser.OperatorSet>(intPtr2);
		}
		return o;
	}

	/// <summary>
	/// Adopts an existing native parser; no native constructor runs.
	/// </summary>
	public ExpressionParser(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any ExpressionParser member is used, and also supplies the class pointer
	/// that the nested types' static constructors look up.
	/// </summary>
	static ExpressionParser()
	{
		// Finds the class by assembly file, namespace and class name; all three must match the
		// native metadata.
		Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ExpressionParser");
		// Runs the native static initialiser, so static fields such as POOL_SIZE and ms_opDict
		// hold their native values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr);
		// Field descriptors looked up by exact native name, for both instance and static fields.
		ExpressionParser.NativeFieldInfoPtr_ms_tokenName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "ms_tokenName");
		ExpressionParser.NativeFieldInfoPtr_ms_operators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "ms_operators");
		ExpressionParser.NativeFieldInfoPtr_m_tokens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "m_tokens");
		ExpressionParser.NativeFieldInfoPtr_POOL_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "POOL_SIZE");
		ExpressionParser.NativeFieldInfoPtr_m_tokenPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "m_tokenPool");
		ExpressionParser.NativeFieldInfoPtr_m_variableProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "m_variableProvider");
		ExpressionParser.NativeFieldInfoPtr_m_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "m_script");
		ExpressionParser.NativeFieldInfoPtr_m_poolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "m_poolIndex");
		ExpressionParser.NativeFieldInfoPtr_ms_opDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "ms_opDict");
		// Method descriptors looked up by metadata token; the two AddOp entries are overloads told
		// apart only by token.
		ExpressionParser.NativeMethodInfoPtr__ctor_Public_Void_IVariableProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676206);
		ExpressionParser.NativeMethodInfoPtr_GetToken_Private_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676207);
		ExpressionParser.NativeMethodInfoPtr_Parse_Public_Expression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676208);
		ExpressionParser.NativeMethodInfoPtr_BinaryBindOk_Private_Boolean_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676209);
		ExpressionParser.NativeMethodInfoPtr_PostfixBindOk_Private_Boolean_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676210);
		ExpressionParser.NativeMethodInfoPtr_PrefixBindOk_Private_Boolean_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676211);
		ExpressionParser.NativeMethodInfoPtr_ResolveOperators_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676212);
		ExpressionParser.NativeMethodInfoPtr_FindTokensLinear_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676213);
		ExpressionParser.NativeMethodInfoPtr_GetOperator_Private_Static_OperatorSet_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676214);
		ExpressionParser.NativeMethodInfoPtr_IdentifyToken_Private_Boolean_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676215);
		ExpressionParser.NativeMethodInfoPtr_GenerateExpression_Private_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676216);
		ExpressionParser.NativeMethodInfoPtr_Evaluate_Private_Expression_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676217);
		ExpressionParser.NativeMethodInfoPtr_InitOperators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676218);
		ExpressionParser.NativeMethodInfoPtr_ValidTokenCharacter_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676219);
		ExpressionParser.NativeMethodInfoPtr_AddOp_Private_Static_OperatorSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676220);
		// The four-argument AddOp overload's descriptor, separate from the one-string overload
		// that the AddOp wrapper uses.
		ExpressionParser.NativeMethodInfoPtr_AddOp_Private_Static_Void_String_OpType_Int32_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100676221);
	}

	/// <summary>
	/// Descriptors for the static fields are read through il2cpp_field_static_get_value rather than
	/// by offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ms_tokenName;

	private static readonly nint NativeFieldInfoPtr_ms_operators;

	/// <summary>
	/// Descriptors for the instance fields are converted to byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_tokens;

	private static readonly nint NativeFieldInfoPtr_POOL_SIZE;

	private static readonly nint NativeFieldInfoPtr_m_tokenPool;

	private static readonly nint NativeFieldInfoPtr_m_variableProvider;

	private static readonly nint NativeFieldInfoPtr_m_script;

	private static readonly nint NativeFieldInfoPtr_m_poolIndex;

	private static readonly nint NativeFieldInfoPtr_ms_opDict;

	/// <summary>
	/// Method descriptors consumed by il2cpp_runtime_invoke; each stays zero until the static
	/// constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IVariableProvider_0;

	private static readonly nint NativeMethodInfoPtr_GetToken_Private_Token_0;

	private static readonly nint NativeMethodInfoPtr_Parse_Public_Expression_String_0;

	private static readonly nint NativeMethodInfoPtr_BinaryBindOk_Private_Boolean_Token_0;

	private static readonly nint NativeMethodInfoPtr_PostfixBindOk_Private_Boolean_Token_0;

	private static readonly nint NativeMethodInfoPtr_PrefixBindOk_Private_Boolean_Token_0;

	private static readonly nint NativeMethodInfoPtr_ResolveOperators_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindTokensLinear_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetOperator_Private_Static_OperatorSet_Char_Char_0;

	private static readonly nint NativeMethodInfoPtr_IdentifyToken_Private_Boolean_Token_0;

	private static readonly nint NativeMethodInfoPtr_GenerateExpression_Private_Expression_0;

	private static readonly nint NativeMethodInfoPtr_Evaluate_Private_Expression_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitOperators_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ValidTokenCharacter_Private_Static_Boolean_Char_0;

	private static readonly nint NativeMethodInfoPtr_AddOp_Private_Static_OperatorSet_String_0;

	private static readonly nint NativeMethodInfoPtr_AddOp_Private_Static_Void_String_OpType_Int32_BaseOperator_0;

}

/*
 * Wraps a native IncDecOp object, an operator derived from UnaryOp whose EType field selects one
 * of four increment or decrement forms, so that managed code can call its native methods and read
 * or write that field. The static constructor resolves the class, the field handle and the method
 * handles once. Each wrapper method then passes this object's native pointer and any arguments to
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one, and either unboxes
 * a value result or wraps an object result. The field itself is read and written directly in
 * native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	public sealed class IncDecOp : UnaryOp
	{
        /// <summary>
        /// The m_type property reinterprets the native field's memory as this enum, so the members
        /// must keep their implicit values 0 to 3 in this order. Reordering or inserting a member
        /// would map reads and writes to a different native form.
        /// </summary>
        public enum EType
		{
            Preincrement,
            Predecrement,
            Postincrement,
            Postdecrement
        }

        /// <summary>
        /// Wraps an existing native object at pointer by passing it to the base constructor.
        /// Nothing is allocated and no native constructor runs.
        /// </summary>
        public IncDecOp(IntPtr pointer) : base(pointer)
		{
        }

        /// <summary>
        /// Calls the native method with a null argument array, since it takes no parameters. The
        /// runtime returns the bool boxed, so the result is unboxed and then dereferenced. A native
        /// exception is raised before the unbox is attempted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsPrefix()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IncDecOp.NativeMethodInfoPtr_IsPrefix_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Uses the same call and unbox pattern as IsPrefix, but on the handle resolved for
		/// IsIncrement.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool IsIncrement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IncDecOp.NativeMethodInfoPtr_IsIncrement_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

        /// <summary>
        /// Each access adds the runtime-reported offset of m_type to the object's base address and
        /// reads or stores the raw enum there, without running any native code. A cast value
        /// outside the four members is written unchanged.
        /// </summary>
        public unsafe IncDecOp.EType m_type
		{
			get
			{
				return *(IncDecOp.EType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncDecOp.NativeFieldInfoPtr_m_type));
			}
			set
			{
				*(IncDecOp.EType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncDecOp.NativeFieldInfoPtr_m_type)) = value;
			}
		}

		/// <summary>
		/// A zero pointer from the native call becomes null. Any other pointer is wrapped as a
		/// BaseOperator through Il2CppObjectPool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127461, XrefRangeEnd = 127464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe BaseOperator Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IncDecOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BaseOperator baseOperator;
			if (intPtr2 == IntPtr.Zero)
			{
				baseOperator = null;
			}
			else
			{
				baseOperator = Il2CppObjectPool.Get<BaseOperator>(intPtr3);
			}
			return baseOperator;
		}

		/// <summary>
		/// The runtime returns the Expression.Result struct boxed, and dereferencing the unboxed
		/// pointer copies it out.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe Expression.Result Evaluate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IncDecOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Expression.Result*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns the EResultType enum in the same boxed form as Evaluate and unboxes it the same
		/// way.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe Expression.EResultType GetResultType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IncDecOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Expression.EResultType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Packs lhs and then rhs into a two-slot stack array, matching the native parameter order.
		/// The sides use the conversion that accepts null, while this object must not be null. The
		/// pointer returned by the void call is ignored.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void SetSides(Expression lhs, Expression rhs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IncDecOp.NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer is resolved and the class
		/// initialized first, because the field lookup and every token-based method lookup below
		/// are made against it.
		/// </summary>
		static IncDecOp()
		{
			Il2CppClassPointerStore<IncDecOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IncDecOp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncDecOp>.NativeClassPtr);
			IncDecOp.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncDecOp>.NativeClassPtr, "m_type");
			IncDecOp.NativeMethodInfoPtr__ctor_Public_Void_EType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncDecOp>.NativeClassPtr, 100676272);
			IncDecOp.NativeMethodInfoPtr_IsPrefix_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncDecOp>.NativeClassPtr, 100676273);
			IncDecOp.NativeMethodInfoPtr_IsIncrement_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncDecOp>.NativeClassPtr, 100676274);
			IncDecOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncDecOp>.NativeClassPtr, 100676275);
			IncDecOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncDecOp>.NativeClassPtr, 100676276);
			IncDecOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncDecOp>.NativeClassPtr, 100676277);
			IncDecOp.NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncDecOp>.NativeClassPtr, 100676278);
		}

		/// <summary>
		/// Runtime handle for the m_type field, used only to ask for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EType_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPrefix_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsIncrement_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0;
	}
}

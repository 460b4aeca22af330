/*
 * Wraps a native UnarySignOp, an operator derived from UnaryOp whose ESignType field marks it as
 * negative or positive. The static constructor resolves the class, the m_type field and the method
 * handles once. Clone, Evaluate, GetResultType and SetSides each forward to the native method
 * through il2cpp_runtime_invoke, raise any native exception, and then unbox or wrap the result.
 * m_type is read and written directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    public sealed class UnarySignOp : UnaryOp
	{
        /// <summary>
        /// m_type reads and writes this enum as raw native memory, so the implicit values (Negative
        /// 0, Positive 1) must keep matching the native enum.
        /// </summary>
        public enum ESignType
		{
            Negative,
            Positive
        }

        /// <summary>
        /// Wraps an existing native object by pointer. Nothing is allocated or constructed.
        /// </summary>
        public UnarySignOp(IntPtr pointer) : base(pointer)
		{
        }

        /// <summary>
        /// Each access adds the runtime-reported offset of m_type to the object's base address and
        /// reads or writes the enum there directly, with no native call. A cast value outside the
        /// two members is stored unchanged.
        /// </summary>
        public unsafe UnarySignOp.ESignType m_type
		{
			get
			{
				return *(UnarySignOp.ESignType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnarySignOp.NativeFieldInfoPtr_m_type));
			}
			set
			{
				*(UnarySignOp.ESignType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnarySignOp.NativeFieldInfoPtr_m_type)) = value;
			}
		}

		/// <summary>
		/// Returns null for a zero native pointer. Otherwise Il2CppObjectPool supplies a
		/// BaseOperator wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127458, XrefRangeEnd = 127461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe BaseOperator Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnarySignOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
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
        /// The runtime boxes the Result struct, and dereferencing the unboxed pointer copies it
        /// out.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe Expression.Result Evaluate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UnarySignOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Expression.Result*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Unboxes the native EResultType in the same way as Evaluate.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe Expression.EResultType GetResultType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UnarySignOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Expression.EResultType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Arguments are laid out as lhs then rhs in a two-slot stack array, matching the native
		/// parameter order. Swapping them would pass the sides reversed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void SetSides(Expression lhs, Expression rhs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnarySignOp.NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be resolved and the class initialized before the field lookup and
		/// the token-based method lookups that follow, since each of them is made against it.
		/// </summary>
		static UnarySignOp()
		{
			Il2CppClassPointerStore<UnarySignOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "UnarySignOp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnarySignOp>.NativeClassPtr);
			UnarySignOp.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnarySignOp>.NativeClassPtr, "m_type");
			UnarySignOp.NativeMethodInfoPtr__ctor_Public_Void_ESignType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnarySignOp>.NativeClassPtr, 100676267);
			UnarySignOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnarySignOp>.NativeClassPtr, 100676268);
			UnarySignOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnarySignOp>.NativeClassPtr, 100676269);
			UnarySignOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnarySignOp>.NativeClassPtr, 100676270);
			UnarySignOp.NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnarySignOp>.NativeClassPtr, 100676271);
		}

		/// <summary>
		/// Field handle used only to ask the runtime for the offset of m_type on each property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ESignType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0;
	}
}

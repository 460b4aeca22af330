/*
 * Wraps a native NotOp, an operator derived from UnaryOp with no fields of its own, exposing its
 * Clone, Evaluate, GetResultType and SetSides methods plus a constructor that creates a new native
 * instance. Method handles are resolved once in the static constructor. Every wrapper call hands
 * the native object pointer to il2cpp_runtime_invoke, turns a reported native exception into a
 * managed one, and unboxes value results or wraps object results.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	public sealed class NotOp : UnaryOp
	{
		/// <summary>
		/// A zero pointer from the native Clone becomes null. Any other pointer is wrapped as a
		/// BaseOperator through Il2CppObjectPool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127464, XrefRangeEnd = 127467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe BaseOperator Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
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
		/// The runtime boxes the Result struct, and the struct is copied out through the unboxed
		/// pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe Expression.Result Evaluate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NotOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Expression.Result*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Follows the same pattern as Evaluate, unboxing an EResultType instead of a Result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe Expression.EResultType GetResultType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NotOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Expression.EResultType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// lhs and rhs go into a two-slot stack array in native parameter order. A null side is
		/// converted to a zero pointer, whereas a null wrapper for this object is rejected.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void SetSides(Expression lhs, Expression rhs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotOp.NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First allocates a new native NotOp and hands it to the pointer constructor. It then runs
		/// the native parameterless constructor on that object. Skipping the invoke would leave the
		/// object allocated but never constructed natively.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe NotOp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotOp>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotOp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class and runs its class initializer before any method lookup, because each
		/// token lookup below is made against that class pointer. The constructor handle is also
		/// resolved here, so new NotOp() depends on this having run, which C# ensures before the
		/// type's first use.
		/// </summary>
		static NotOp()
		{
			Il2CppClassPointerStore<NotOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NotOp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotOp>.NativeClassPtr);
			NotOp.NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotOp>.NativeClassPtr, 100676279);
			NotOp.NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotOp>.NativeClassPtr, 100676280);
			NotOp.NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotOp>.NativeClassPtr, 100676281);
			NotOp.NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotOp>.NativeClassPtr, 100676282);
			NotOp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotOp>.NativeClassPtr, 100676283);
		}

		/// <summary>
		/// Wraps an existing native object, without allocating anything or running a native
		/// constructor.
		/// </summary>
		public NotOp(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSides_Public_Virtual_Void_Expression_Expression_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Exposes a sealed binary operator whose native object stores which of five arithmetic operations
 * it performs, and forwards evaluation, result-type lookup, validation and cloning to native
 * methods. The static constructor resolves the class and every handle once. m_type is read and
 * written at the field's runtime offset, and each method calls il2cpp_runtime_invoke directly,
 * then rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public sealed class MathOp : BinaryOp
{
	/// <summary>
	/// Stored as its integer value, Add as 0 through Mod as 4; setting m_type to Mod writes 4 into
	/// the native field.
	/// </summary>
	public enum EMathOpType
	{
		Add,
		Subtract,
		Multiply,
		Divide,
		Mod
	}

	public unsafe EMathOpType m_type
	{
		get
		{
			return *(EMathOpType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
		}
		set
		{
			*(EMathOpType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_type;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EMathOpType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126873, XrefRangeEnd = 126877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Expression.Result Evaluate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked by handle with no virtual lookup, which is enough because the class is sealed;
		// the native result is a boxed Expression.Result struct that is unboxed and copied out.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Expression.Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe Expression.EResultType GetResultType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result type also comes back boxed and is read as the enum value.
		return *(Expression.EResultType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe bool Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126877, XrefRangeEnd = 126880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BaseOperator Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		BaseOperator result;
		// A zero native result maps to null; otherwise the pool returns a wrapper typed as
		// BaseOperator, so callers must cast it to reach MathOp members.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			BaseOperator @object = Il2CppObjectPool.Get<BaseOperator>(value2);
			result = @object;
		}
		return result;
	}

	static MathOp()
	{
		Il2CppClassPointerStore<MathOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MathOp");
		// Class init runs before the field and method handles are fetched, so the native class is
		// ready when they are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathOp>.NativeClassPtr);
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathOp>.NativeClassPtr, "m_type");
		NativeMethodInfoPtr__ctor_Public_Void_EMathOpType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathOp>.NativeClassPtr, 100676140);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathOp>.NativeClassPtr, 100676141);
		NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathOp>.NativeClassPtr, 100676142);
		NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathOp>.NativeClassPtr, 100676143);
		NativeMethodInfoPtr_Clone_Public_Virtual_BaseOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathOp>.NativeClassPtr, 100676144);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public MathOp(IntPtr pointer)
		: base(pointer)
	{
	}
}

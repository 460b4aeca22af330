/*
 * Wraps the native UnaryOp, a BaseOperator holding one operand Expression, and forwards its calls
 * into the IL2CPP runtime. m_operand is read and written directly in the native object, and a zero
 * pointer is read as null. ContainsAssignment and GetVariables are dispatched through the object's
 * native class, so subclass overrides run. The static constructor must have resolved the class,
 * the field and the method handles before any of these are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

public class UnaryOp : BaseOperator {
	private static readonly nint NativeFieldInfoPtr_m_operand;

	private static readonly nint NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetVariables_Public_Virtual_Int32_List_1_BaseVariable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Expression m_operand
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_operand));
			Expression result;
			if (num != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Expression>(num);
				return result;
			}
			return null;
		}
		set
		{
			// The write goes through the GC write barrier, and a null value becomes a zero pointer
			// that clears the operand.
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_operand)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe override bool ContainsAssignment()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Finds the override for this object's native class, so a subclass's version runs. The
		// bool comes back boxed and is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127457, XrefRangeEnd = 127458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetVariables(Il2CppSystem.Collections.Generic.List<BaseVariable> output)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(output);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables_Public_Virtual_Int32_List_1_BaseVariable_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed and is unboxed here.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnaryOp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnaryOp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// After the chained constructor allocates the object, the native constructor runs with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnaryOp()
	{
		Il2CppClassPointerStore<UnaryOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "UnaryOp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnaryOp>.NativeClassPtr);
		NativeFieldInfoPtr_m_operand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnaryOp>.NativeClassPtr, "m_operand");
		NativeMethodInfoPtr_ContainsAssignment_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryOp>.NativeClassPtr, 100676264);
		NativeMethodInfoPtr_GetVariables_Public_Virtual_Int32_List_1_BaseVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryOp>.NativeClassPtr, 100676265);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnaryOp>.NativeClassPtr, 100676266);
	}

	public UnaryOp(nint pointer)
		: base(pointer)
	{
	}
}

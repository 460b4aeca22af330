/*
 * Exposes the native ScriptVariableWrapper, a BaseVariable, to managed code by reading and writing
 * its three fields in place and by forwarding method calls into the IL2CPP runtime. The static
 * constructor must run first, because it resolves the class and then the field and method handles
 * that every accessor and call relies on. Fields are reached by adding the runtime's field offset
 * to the object's native address. Calls pass their arguments as an array of pointers and get boxed
 * return values back, which are unboxed or wrapped before returning. Native exceptions are
 * captured per call and rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

public class ScriptVariableWrapper : BaseVariable {
	private static readonly nint NativeFieldInfoPtr_m_varName;

	private static readonly nint NativeFieldInfoPtr_m_bank;

	private static readonly nint NativeFieldInfoPtr_m_varId;

	private static readonly nint NativeMethodInfoPtr_GetScriptVariable_Public_Static_Expression_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0;

	private static readonly nint NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0;

	private static readonly nint NativeMethodInfoPtr_ConvertType_Private_EResultType_0;

	private static readonly nint NativeMethodInfoPtr_Assign_Public_Virtual_Boolean_Result_0;

	private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	public unsafe string m_varName
	{
		get
		{
			// Reads the string reference at the field's offset and converts it to a managed string
			// on every access.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_varName)));
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference, so
			// the runtime's collector records the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_varName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe VariableBank m_bank
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bank));
			VariableBank result;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper. Otherwise the object pool hands back a wrapper for that address.
			if (num != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableBank>(num);
				return result;
			}
			return null;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bank)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_varId
	{
		get
		{
			return *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_varId));
		}
		// An int holds no reference, so it is written straight into the object memory without a
		// write barrier.
		set
		{
			*(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_varId)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127388, XrefRangeEnd = 127397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Expression GetScriptVariable(string varName)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(varName);
		// The method is static, so default(IntPtr) is passed as the instance, and the single
		// argument slot holds the name converted to a native string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScriptVariable_Public_Static_Expression_String_0, default(IntPtr), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Expression>(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe ScriptVariableWrapper(string varName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor. This body then runs the native
		// constructor with varName as its one argument, so the native object is not initialised
		// until this call returns.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(varName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127397, XrefRangeEnd = 127404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Expression.Result Evaluate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Looks up the override for this object's actual native class, so a subclass's Evaluate
		// runs. The result comes back boxed and is copied out as an Expression.Result value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Expression.Result*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127404, XrefRangeEnd = 127405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Expression.EResultType GetResultType()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Uses the same virtual dispatch as Evaluate; the boxed enum is unboxed into
		// Expression.EResultType.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Expression.EResultType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127409, RefRangeEnd = 127411, XrefRangeStart = 127405, XrefRangeEnd = 127409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expression.EResultType ConvertType()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike Evaluate and GetResultType, this call uses its own method handle with no virtual
		// lookup, so this class's native implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertType_Private_EResultType_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Expression.EResultType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetName()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Uses the same virtual dispatch as Evaluate; the returned native string is converted to a
		// managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static ScriptVariableWrapper()
	{
		// The class handle must be set before the field and method lookups below, because they all
		// read it. Class init runs the native static initialisation before any instance is used.
		Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ScriptVariableWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr);
		NativeFieldInfoPtr_m_varName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr, "m_varName");
		NativeFieldInfoPtr_m_bank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr, "m_bank");
		NativeFieldInfoPtr_m_varId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr, "m_varId");
		NativeMethodInfoPtr_GetScriptVariable_Public_Static_Expression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr, 100676254);
		NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr, 100676255);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr, 100676256);
		NativeMethodInfoPtr_GetResultType_Public_Virtual_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr, 100676257);
		NativeMethodInfoPtr_ConvertType_Private_EResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr, 100676258);
		NativeMethodInfoPtr_Assign_Public_Virtual_Boolean_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr, 100676259);
		NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptVariableWrapper>.NativeClassPtr, 100676260);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public ScriptVariableWrapper(nint pointer)
		: base(pointer)
	{
	}
}

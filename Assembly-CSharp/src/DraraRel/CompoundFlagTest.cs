/*
 * Exposes a script condition whose native object holds a list of sub-expressions, each with a
 * variable name, a negation flag and an And/Or operator. Each static constructor resolves the
 * native class, field and method handles once. Properties then read or write memory at each
 * field's runtime offset. Methods forward to the IL2CPP runtime through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class CompoundFlagTest : ScriptCondition
{
	/// <summary>
	/// Values are stored in the native m_operator field as their integers, And as 0 and Or as 1, so
	/// member order must match the native enum.
	/// </summary>
	public enum EOperatorType
	{
		And,
		Or
	}

	/// <summary>
	/// Managed view of one entry in m_expressions; it holds no data of its own and reads everything
	/// through the wrapped native pointer.
	/// </summary>
	[System.Serializable]
	public class SubExpression : Il2CppSystem.Object
	{
		public unsafe string m_variable
		{
			get
			{
				// The address is the native object pointer plus the offset looked up from the
				// cached field handle; the slot holds a native string reference, which is
				// converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variable));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string and stored through the GC
				// write barrier, so the native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variable)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool m_not
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_not));
			}
			// Writes a single byte, 1 for true and 0 for false, matching the one-byte native bool
			// layout.
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_not)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe EOperatorType m_operator
		{
			get
			{
				return *(EOperatorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_operator));
			}
			set
			{
				*(EOperatorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_operator)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_variable;

		private static readonly IntPtr NativeFieldInfoPtr_m_not;

		private static readonly IntPtr NativeFieldInfoPtr_m_operator;

		private static readonly IntPtr NativeMethodInfoPtr_Eval_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126837, XrefRangeEnd = 126844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Eval()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native Eval directly by its handle, with no virtual lookup and no
			// arguments; the bool comes back boxed and is unboxed only after any native exception
			// has been rethrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Eval_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe SubExpression()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubExpression>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SubExpression()
		{
			// The nested class is found under the outer CompoundFlagTest class pointer, and class
			// init runs before the field and method handles are fetched.
			Il2CppClassPointerStore<SubExpression>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompoundFlagTest>.NativeClassPtr, "SubExpression");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubExpression>.NativeClassPtr);
			NativeFieldInfoPtr_m_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubExpression>.NativeClassPtr, "m_variable");
			NativeFieldInfoPtr_m_not = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubExpression>.NativeClassPtr, "m_not");
			NativeFieldInfoPtr_m_operator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubExpression>.NativeClassPtr, "m_operator");
			NativeMethodInfoPtr_Eval_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubExpression>.NativeClassPtr, 100676138);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubExpression>.NativeClassPtr, 100676139);
		}

		public SubExpression(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SubExpression> m_expressions
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expressions));
			Il2CppSystem.Collections.Generic.List<SubExpression> result;
			// A zero reference means no native list is assigned, so null is returned rather than a
			// wrapper around nothing; otherwise the pool supplies a wrapper for that pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<SubExpression> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubExpression>>(value);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
			// zero reference; the write barrier keeps the native GC aware of the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expressions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_expressions;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126844, XrefRangeEnd = 126857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Evaluate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is resolved against this object's runtime class with
		// il2cpp_object_get_virtual_method, so a native subclass override of Evaluate is the one
		// that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126857, XrefRangeEnd = 126864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126864, XrefRangeEnd = 126873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompoundFlagTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompoundFlagTest>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CompoundFlagTest()
	{
		// Looks the class up by assembly, namespace and name; SubExpression's static constructor
		// needs this pointer to find its nested class.
		Il2CppClassPointerStore<CompoundFlagTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CompoundFlagTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundFlagTest>.NativeClassPtr);
		NativeFieldInfoPtr_m_expressions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundFlagTest>.NativeClassPtr, "m_expressions");
		NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundFlagTest>.NativeClassPtr, 100676135);
		NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundFlagTest>.NativeClassPtr, 100676136);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundFlagTest>.NativeClassPtr, 100676137);
	}

	public CompoundFlagTest(IntPtr pointer)
		: base(pointer)
	{
	}
}

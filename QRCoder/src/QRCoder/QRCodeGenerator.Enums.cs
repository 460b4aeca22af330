/*
 * Wraps two small nested native classes of QRCodeGenerator, each holding one int and a cached
 * method pointer, and declares the ECCLevel, EciMode and EncodingMode enums. Each nested class's
 * static constructor finds its native type under QRCodeGenerator and initializes it, then stores a
 * field pointer and method pointers. Its int property reads and writes the value directly in
 * native memory at that field's offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace QRCoder;

public partial class QRCodeGenerator : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		public unsafe int exp
		{
			get
			{
				// The field offset is fetched on every access and added to the object's native
				// base address, and the int is read in place, so the getter returns the native
				// object's current value and keeps no copy.
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_0.NativeFieldInfoPtr_exp));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass50_0.NativeFieldInfoPtr_exp)) = value;
			}
		}

		public __c__DisplayClass50_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass50_0()
		{
			// Finding the nested type needs QRCodeGenerator's class pointer, and every lookup
			// after it needs this class's pointer, so this line must run first.
			Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "<>c__DisplayClass50_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
			__c__DisplayClass50_0.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "exp");
			__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100663442);
			__c__DisplayClass50_0.NativeMethodInfoPtr__GetIntValFromAlphaExp_b__0_Internal_Boolean_Antilog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100663443);
		}
	}

	[ObfuscatedName("QRCoder.QRCodeGenerator/<>c__DisplayClass51_0")]
	public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_intVal;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetAlphaExpFromIntVal_b__0_Internal_Boolean_Antilog_0;

		public unsafe int intVal
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_0.NativeFieldInfoPtr_intVal));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass51_0.NativeFieldInfoPtr_intVal)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps its pointer through the pointer constructor, then
		/// runs the native parameterless constructor on it. A native exception comes back through
		/// value and is thrown again as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass51_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
		{
			nint value;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public __c__DisplayClass51_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass51_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "<>c__DisplayClass51_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
			__c__DisplayClass51_0.NativeFieldInfoPtr_intVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "intVal");
			__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100663444);
			__c__DisplayClass51_0.NativeMethodInfoPtr__GetAlphaExpFromIntVal_b__0_Internal_Boolean_Antilog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100663445);
		}
	}

	/// <summary>
	/// No explicit values are given, so L, M, Q and H are 0, 1, 2 and 3 in this order.
	/// </summary>
	public enum ECCLevel
	{
		L,
		M,
		Q,
		H
	}

	/// <summary>
	/// The values are explicit and not consecutive, so casting to int gives 0, 3, 4 or 26, not
	/// positions in the list.
	/// </summary>
	public enum EciMode
	{
		Default = 0,
		Iso8859_1 = 3,
		Iso8859_2 = 4,
		Utf8 = 26
	}

	/// <summary>
	/// All values are below 16. ECI is 7, which equals Numeric | Alphanumeric | Byte, so these
	/// values cannot be combined as bit flags without ambiguity.
	/// </summary>
	public enum EncodingMode
	{
		Numeric = 1,
		Alphanumeric = 2,
		Byte = 4,
		Kanji = 8,
		ECI = 7
	}
}

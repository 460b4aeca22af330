/*
 * Wraps the native <PrivateImplementationDetails> class of QRCoder.dll, which holds six static
 * fields of fixed-size types. The outer static constructor finds and initializes the class, then
 * looks up each field by its exact name. Each nested explicit-layout struct finds its native
 * nested type by a name carrying a size from 18 to 3840. Each static property copies one field's
 * current value out of native memory into a new struct of the matching type and returns that copy,
 * so the field pointers must be set before any property is read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Represents the native nested type of size 18, which StaticArray18 returns. Its static
	/// constructor only finds the class pointer; unlike the outer class, it calls no runtime class
	/// init.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=18")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=18");
		}
	}

	/// <summary>
	/// Represents the native type of size 160, returned by StaticArray160.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=160")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=160");
		}
	}

	/// <summary>
	/// Represents the native type of size 240, returned by StaticArray240.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=240")]
	public struct ValueTypeNPrivateSealed2
	{
		static ValueTypeNPrivateSealed2()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=240");
		}
	}

	/// <summary>
	/// Represents the native type of size 1120, returned by the property whose name begins with
	/// FF44.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1120")]
	public struct ValueTypeNPrivateSealed3
	{
		static ValueTypeNPrivateSealed3()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1120");
		}
	}

	/// <summary>
	/// Represents the native type of size 2560, returned by StaticArray2560.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2560")]
	public struct ValueTypeNPrivateSealed4
	{
		static ValueTypeNPrivateSealed4()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2560");
		}
	}

	/// <summary>
	/// Represents the native type of size 3840, returned by the property whose name begins with
	/// AE48.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=3840")]
	public struct ValueTypeNPrivateSealed5
	{
		static ValueTypeNPrivateSealed5()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3840");
		}
	}

	/// <summary>
	/// Each field info pointer is named after its native field and set once in the static
	/// constructor. Each is read by exactly one property, the one returning the struct type for
	/// that field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_0F6AB72C1131EC25DB11E9215243CB2D7940C4362ED9CF8BBC14E12A0C2736D9;

	private static readonly nint NativeFieldInfoPtr_2D065BD500E885645FE9C9D7750DE5E1D39E8EBFBAAD10408A31F3D51E439C46;

	private static readonly nint NativeFieldInfoPtr_6B0294FA96970FD8F93B430E941D5C2DC7E62E232AC5F2080FA2592639DAA92D;

	private static readonly nint NativeFieldInfoPtr_8F2A9ED1BD48A4F03F9B24E204863FBA2EA168B70F01266C739E84C6C3B20FAF;

	private static readonly nint NativeFieldInfoPtr_AE4865556499F7A4B79C7AFD2087D682CFD2F2224CCFE5B3428F1825284C5C59;

	private static readonly nint NativeFieldInfoPtr_FF44D0C42F4B010881CFB92F17D48FE9E0DCC62F497BF388AEFD339D45C5D73E;

	/// <summary>
	/// Starts from a default struct and has il2cpp_field_static_get_value copy the native static
	/// value into it. The caller gets a copy by value, so changing it leaves the native field
	/// unchanged.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed1 StaticArray160
	{
		get
		{
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_0F6AB72C1131EC25DB11E9215243CB2D7940C4362ED9CF8BBC14E12A0C2736D9, &result);
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed2 StaticArray240
	{
		get
		{
			ValueTypeNPrivateSealed2 result = default(ValueTypeNPrivateSealed2);
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_2D065BD500E885645FE9C9D7750DE5E1D39E8EBFBAAD10408A31F3D51E439C46, &result);
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed4 StaticArray2560
	{
		get
		{
			ValueTypeNPrivateSealed4 result = default(ValueTypeNPrivateSealed4);
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_6B0294FA96970FD8F93B430E941D5C2DC7E62E232AC5F2080FA2592639DAA92D, &result);
			return result;
		}
	}

	/// <summary>
	/// Property order and field order differ: this property reads the field whose name begins with
	/// 8F2A, not the next one in sequence.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed0 StaticArray18
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_8F2A9ED1BD48A4F03F9B24E204863FBA2EA168B70F01266C739E84C6C3B20FAF, &result);
			return result;
		}
	}

	/// <summary>
	/// This property keeps its field's own name as its name and returns the type of size 3840.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed5 AE4865556499F7A4B79C7AFD2087D682CFD2F2224CCFE5B3428F1825284C5C59
	{
		get
		{
			ValueTypeNPrivateSealed5 result = default(ValueTypeNPrivateSealed5);
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_AE4865556499F7A4B79C7AFD2087D682CFD2F2224CCFE5B3428F1825284C5C59, &result);
			return result;
		}
	}

	/// <summary>
	/// This property is also named after its field and returns the type of size 1120.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed3 FF44D0C42F4B010881CFB92F17D48FE9E0DCC62F497BF388AEFD339D45C5D73E
	{
		get
		{
			ValueTypeNPrivateSealed3 result = default(ValueTypeNPrivateSealed3);
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_FF44D0C42F4B010881CFB92F17D48FE9E0DCC62F497BF388AEFD339D45C5D73E, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native instance by its pointer; nothing is allocated.
	/// </summary>
	public _PrivateImplementationDetails_(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be set and the class initialized before the field lookups below,
	/// because each lookup takes that pointer and the field's exact stored name. The nested structs
	/// also read this pointer to find their own types.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("QRCoder.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		_PrivateImplementationDetails_.NativeFieldInfoPtr_0F6AB72C1131EC25DB11E9215243CB2D7940C4362ED9CF8BBC14E12A0C2736D9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0F6AB72C1131EC25DB11E9215243CB2D7940C4362ED9CF8BBC14E12A0C2736D9");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_2D065BD500E885645FE9C9D7750DE5E1D39E8EBFBAAD10408A31F3D51E439C46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2D065BD500E885645FE9C9D7750DE5E1D39E8EBFBAAD10408A31F3D51E439C46");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_6B0294FA96970FD8F93B430E941D5C2DC7E62E232AC5F2080FA2592639DAA92D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6B0294FA96970FD8F93B430E941D5C2DC7E62E232AC5F2080FA2592639DAA92D");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_8F2A9ED1BD48A4F03F9B24E204863FBA2EA168B70F01266C739E84C6C3B20FAF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "8F2A9ED1BD48A4F03F9B24E204863FBA2EA168B70F01266C739E84C6C3B20FAF");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_AE4865556499F7A4B79C7AFD2087D682CFD2F2224CCFE5B3428F1825284C5C59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "AE4865556499F7A4B79C7AFD2087D682CFD2F2224CCFE5B3428F1825284C5C59");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_FF44D0C42F4B010881CFB92F17D48FE9E0DCC62F497BF388AEFD339D45C5D73E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FF44D0C42F4B010881CFB92F17D48FE9E0DCC62F497BF388AEFD339D45C5D73E");
	}
}

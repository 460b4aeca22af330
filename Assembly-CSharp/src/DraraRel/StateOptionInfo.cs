/*
 * Wraps a native IL2CPP object that holds one option record: a name, display text, two script
 * strings, a one-shot flag and a QTE outcome type. The static constructor resolves the class, the
 * six field handles and the two-string constructor once, and the members below use only those
 * cached handles. Each property finds its field by adding the runtime-reported offset to the
 * object's base pointer. String fields are converted on every access and written through the GC
 * write barrier. The bool and enum fields are plain values, so they are read and written directly
 * in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel;

public class StateOptionInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Values are read and written as raw memory at the field offset, so this layout (int by
	/// default) must match the native enum: None is 0, Succeed 1 and Fail 2.
	/// </summary>
	public enum QTEOptionType
	{
		None,
		Succeed,
		Fail
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_optionName;

	private static readonly IntPtr NativeFieldInfoPtr_m_optionText;

	private static readonly IntPtr NativeFieldInfoPtr_m_disableOneShot;

	private static readonly IntPtr NativeFieldInfoPtr_m_activeScript;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerTraitsScript;

	private static readonly IntPtr NativeFieldInfoPtr_m_isQTEOptionType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	[CallerCount(0)]
	public unsafe StateOptionInfo(string optionText, string optionNodeName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateOptionInfo>.NativeClassPtr))
	{
		// Two native string pointers are packed in the parameter order the native constructor
		// expects: optionText at index 0 and optionNodeName at index 1. The method is then invoked
		// on the object that the chained constructor has already allocated.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(optionText);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(optionNodeName);
		IL2CPP.il2cpp_runtime_invoke(StateOptionInfo.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// A non-empty ret means the native constructor threw, and that exception is raised here.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static StateOptionInfo()
	{
		Il2CppClassPointerStore<StateOptionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StateOptionInfo");
		// The class must be initialized before the field offsets and the method handle below are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateOptionInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_optionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateOptionInfo>.NativeClassPtr, "m_optionName");
		NativeFieldInfoPtr_m_optionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateOptionInfo>.NativeClassPtr, "m_optionText");
		NativeFieldInfoPtr_m_disableOneShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateOptionInfo>.NativeClassPtr, "m_disableOneShot");
		NativeFieldInfoPtr_m_activeScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateOptionInfo>.NativeClassPtr, "m_activeScript");
		NativeFieldInfoPtr_m_playerTraitsScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateOptionInfo>.NativeClassPtr, "m_playerTraitsScript");
		NativeFieldInfoPtr_m_isQTEOptionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateOptionInfo>.NativeClassPtr, "m_isQTEOptionType");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateOptionInfo>.NativeClassPtr, 100675074);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the public constructor
	/// chains through here after allocating.
	/// </summary>
	public StateOptionInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string m_optionName
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionName));
			// Dereferences the field slot to get the native string pointer, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Strings are references, so the store goes through the GC write barrier and not a raw
			// pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_optionText
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool m_disableOneShot
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableOneShot));
			// The bool is held as one byte: any non-zero byte reads as true, and a write always
			// stores exactly 1 or 0.
			return *(byte*)obj != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableOneShot)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string m_activeScript
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeScript));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeScript)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_playerTraitsScript
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTraitsScript));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTraitsScript)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe QTEOptionType m_isQTEOptionType
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQTEOptionType));
			// Reinterprets the bytes at the field offset as the enum, so a value outside None,
			// Succeed or Fail comes back unchanged as an unnamed enum value.
			return *(QTEOptionType*)obj;
		}
		set
		{
			*(QTEOptionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQTEOptionType)) = value;
		}
	}
}

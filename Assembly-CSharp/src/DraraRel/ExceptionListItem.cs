using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

/// <summary>
/// Wraps a native IL2CPP value-type instance. Each property reads or writes native memory at the
/// wrapped object's address plus that field's offset. The offset comes from the field handle
/// resolved in the static constructor.
/// </summary>
[Serializable]
public sealed class ExceptionListItem : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_exceptionType;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_exceptionListFlag;

	public unsafe ExceptionListType exceptionType
	{
		get
		{
			// The object's address is taken afresh on every access, so the getters and setters
			// work on whatever native instance this wrapper currently points to.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionType));
			return *(ExceptionListType*)(void*)intPtr;
		}
		set
		{
			*(ExceptionListType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionType)) = value;
		}
	}

	public unsafe string text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			// The native field holds a pointer to an IL2CPP string, and it is converted to a
			// managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string reference is stored through the GC write barrier so the collector sees
			// the new reference. The two enum fields hold no references and are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ExceptionListFlag exceptionListFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionListFlag));
			return *(ExceptionListFlag*)(void*)intPtr;
		}
		set
		{
			*(ExceptionListFlag*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionListFlag)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything.
	/// </summary>
	public ExceptionListItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object using the class pointer that the static constructor stored.
	/// </summary>
	public ExceptionListItem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExceptionListItem>.NativeClassPtr))
	{
	}

	static ExceptionListItem()
	{
		// The class must be resolved and initialised before field handles can be looked up from
		// it.
		Il2CppClassPointerStore<ExceptionListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ExceptionListItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExceptionListItem>.NativeClassPtr);
		NativeFieldInfoPtr_exceptionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExceptionListItem>.NativeClassPtr, "exceptionType");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExceptionListItem>.NativeClassPtr, "text");
		NativeFieldInfoPtr_exceptionListFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExceptionListItem>.NativeClassPtr, "exceptionListFlag");
	}
}

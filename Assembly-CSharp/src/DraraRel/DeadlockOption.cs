/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and create new
 * instances. Each property finds its field by adding an offset, taken from a cached field handle,
 * to the object's native address. The static constructor resolves the class and every field handle
 * once, before any instance or property is used. Reference fields are stored through the GC write
 * barrier, while the int and bool fields are read and written directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel;

public class DeadlockOption : Il2CppSystem.Object
{
	public unsafe string State
	{
		get
		{
			// The native address of the field is the object's base pointer plus the field's
			// offset. The pointer stored there is turned into a managed string.
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			return IL2CPP.Il2CppStringToManaged(*intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is turned into a native string first. It is then stored through the write
			// barrier so the garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string OptionID
	{
		get
		{
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionID));
			return IL2CPP.Il2CppStringToManaged(*intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int StatePassCount
	{
		get
		{
			// This is a plain value field, so a direct read or write works with no write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatePassCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatePassCount)) = value;
		}
	}

	public unsafe bool Final
	{
		get
		{
			// This reads one byte from native memory as a bool, with no conversion step.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Final));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Final)) = value;
		}
	}

	public unsafe List<string> InitialDockedPlayerIndex
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialDockedPlayerIndex));
			List<string> result;
			// A zero pointer means the native field holds null. Any other pointer is handed to the
			// object pool, which returns a managed List wrapper for it.
			if (val != 0)
			{
				List<string> list = Il2CppObjectPool.Get<List<string>>(val);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null list is turned into a zero pointer, so assigning null clears the native
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialDockedPlayerIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> EndDockedPlayerIndex
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndDockedPlayerIndex));
			List<string> result;
			if (val != 0)
			{
				List<string> list = Il2CppObjectPool.Get<List<string>>(val);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndDockedPlayerIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle is resolved once in the static constructor. The field offset is then looked up
	/// again from it on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeFieldInfoPtr_OptionID;

	private static readonly nint NativeFieldInfoPtr_StatePassCount;

	private static readonly nint NativeFieldInfoPtr_Final;

	private static readonly nint NativeFieldInfoPtr_InitialDockedPlayerIndex;

	private static readonly nint NativeFieldInfoPtr_EndDockedPlayerIndex;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DeadlockOption()
	{
		// The class pointer must be stored and its class initialized before the field lookups
		// below. Object allocation in the parameterless constructor also needs it.
		Il2CppClassPointerStore<DeadlockOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DeadlockOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadlockOption>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockOption>.NativeClassPtr, "State");
		NativeFieldInfoPtr_OptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockOption>.NativeClassPtr, "OptionID");
		NativeFieldInfoPtr_StatePassCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockOption>.NativeClassPtr, "StatePassCount");
		NativeFieldInfoPtr_Final = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockOption>.NativeClassPtr, "Final");
		NativeFieldInfoPtr_InitialDockedPlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockOption>.NativeClassPtr, "InitialDockedPlayerIndex");
		NativeFieldInfoPtr_EndDockedPlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadlockOption>.NativeClassPtr, "EndDockedPlayerIndex");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadlockOption>.NativeClassPtr, 100673518);
	}

	/// <summary>
	/// This wraps an existing native object at the given pointer. It runs no native constructor.
	/// </summary>
	public DeadlockOption(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100761, RefRangeEnd = 100762, XrefRangeStart = 100748, XrefRangeEnd = 100761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeadlockOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadlockOption>.NativeClassPtr))
	{
		nint exception;
		// This runs the native constructor on the object just allocated, passing no arguments. Any
		// native exception it reports is rethrown as a managed exception by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/*
 * Wraps a native IL2CPP object that pairs an object value with a localisation ID string, and
 * exposes both as properties that read and write the native fields directly. The static
 * constructor must run first. It resolves and initialises the native class, then looks up the two
 * field handles and the constructor handle that every other member relies on. The parameterless
 * constructor allocates a native instance and runs its native constructor, while the pointer
 * constructor wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem;

public class ListObject : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_LocalisationID;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Object Value
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reads the raw reference stored at the field's offset from the object's base address.
			IntPtr intPtr = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			Il2CppSystem.Object result;
			// A zero native reference maps to null rather than to a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string LocalisationID
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Converts the native string to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisationID)));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Converts the managed string into a native string before storing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + 
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalisationID)
			, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 177648, RefRangeEnd = 177660, XrefRangeStart = 177646, XrefRangeEnd = 177648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListObject>.NativeClassPtr))
	{
		// Any native exception lands in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ListObject()
	{
		Il2CppClassPointerStore<ListObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ListObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListObject>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListObject>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_LocalisationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListObject>.NativeClassPtr, "LocalisationID");
		// Finds the native constructor by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListObject>.NativeClassPtr, 100681241);
	}

	public ListObject(IntPtr pointer)
		: base(pointer)
	{
	}
}

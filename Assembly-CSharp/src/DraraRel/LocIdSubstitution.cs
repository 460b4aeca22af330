/*
 * Exposes a native IL2CPP object that holds two string fields, an original id and a replacement
 * id, so managed code can read and write them. The static constructor resolves the native class,
 * both fields and the parameterless constructor once. Every property access then finds its field
 * by adding the field's runtime offset to the object's native address, and converts the string
 * across the boundary on each read or write. The parameterless constructor allocates a new native
 * instance and runs its native constructor, while the pointer constructor wraps an instance that
 * already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace DraraRel;
[Serializable]
public class LocIdSubstitution : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_OriginalLocId;

	private static readonly nint NativeFieldInfoPtr_ReplacementLocId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string OriginalLocId
	{
		get
		{
			// The field's address is the object's base address plus the field offset. The slot
			// there holds a native string pointer, which is converted to a new managed string on
			// every read.
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalLocId));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference. The managed value is converted to a native string
			// first.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalLocId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ReplacementLocId
	{
		get
		{
			nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacementLocId));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacementLocId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	public LocIdSubstitution()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LocIdSubstitution>.NativeClassPtr))
	{
		IntPtr exc;
		unsafe
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		}
		// A native exception is returned through exc and rethrown here only after the invoke has
		// finished.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LocIdSubstitution()
	{
		// The class must be resolved and initialized first, because every lookup below takes the
		// class pointer.
		Il2CppClassPointerStore<LocIdSubstitution>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LocIdSubstitution");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocIdSubstitution>.NativeClassPtr);
		NativeFieldInfoPtr_OriginalLocId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocIdSubstitution>.NativeClassPtr, "OriginalLocId");
		NativeFieldInfoPtr_ReplacementLocId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocIdSubstitution>.NativeClassPtr, "ReplacementLocId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocIdSubstitution>.NativeClassPtr, 100678138);
	}

	/// <summary>
	/// Wraps the native object at pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public LocIdSubstitution(IntPtr pointer)
		: base(pointer)
	{
	}
}

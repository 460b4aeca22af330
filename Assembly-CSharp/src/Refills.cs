/*
 * Wraps a native serializable object pairing two ints, NumberOfPlayers and OverrideRefill, which
 * is the element type of the list OverridesSettings holds. Both properties read and write their
 * int directly in native memory at offsets resolved by the static constructor. The parameterless
 * constructor allocates a native instance and then runs its native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

[Serializable]
public class Refills : Il2CppSystem.Object
{
	static Refills()
	{
		Il2CppClassPointerStore<Refills>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Refills");
		// Class setup has to come before these field lookups so that the accessors get valid
		// offsets.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Refills>.NativeClassPtr);
		Refills.NativeFieldInfoPtr_NumberOfPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Refills>.NativeClassPtr, "NumberOfPlayers");
		Refills.NativeFieldInfoPtr_OverrideRefill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Refills>.NativeClassPtr, "OverrideRefill");
		Refills.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Refills>.NativeClassPtr, 100663417);
	}

	public Refills(IntPtr value) : base(value)
	{
	}

	public unsafe int NumberOfPlayers
	{
		get
		{
			// There is no range check: any int, including zero or a negative value, is read and
			// stored as is.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Refills.NativeFieldInfoPtr_NumberOfPlayers));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Refills.NativeFieldInfoPtr_NumberOfPlayers)) = value;
		}
	}

	public unsafe int OverrideRefill
	{
		get
		{
			// Read in place at the OverrideRefill field's offset, in the same way as
			// NumberOfPlayers.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Refills.NativeFieldInfoPtr_OverrideRefill));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Refills.NativeFieldInfoPtr_OverrideRefill)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe Refills() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Refills>.NativeClassPtr))
	{
		IntPtr exception;
		// This runs after allocation, so any defaults the native constructor assigns are in place
		// before the caller gets the object.
		IL2CPP.il2cpp_runtime_invoke(Refills.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_NumberOfPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideRefill;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

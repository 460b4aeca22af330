/*
 * Wraps a native IL2CPP StateGroup object that holds a numeric Id, a string Name and an array of
 * State wrappers. The static constructor resolves the class and its three field handles before any
 * property runs. Each property reads or writes at the object's native address plus the field's
 * offset. States returns null when the native field is null and a pooled array wrapper otherwise.
 * The Name and States setters store through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Audio;

public class StateGroup : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_States;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint Id
	{
		get
		{
			// The unsigned 32-bit Id is read in place from native memory; no conversion is needed.
			return *(uint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		}
		set
		{
			*(uint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores a newly converted native string through the write barrier so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<State> States
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States));
			Il2CppReferenceArray<State> result;
			// A zero native pointer is returned as null rather than as a wrapper around address
			// zero.
			if (intPtr == IntPtr.Zero)
			{
				Il2CppReferenceArray<State> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<State>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning null stores a zero pointer and clears the array; a non-null array is
			// stored by reference, not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Allocates a native StateGroup, binds this wrapper to it, runs the native parameterless
	/// constructor, and rethrows any exception it reports.
	/// </summary>
	[CallerCount(0)]
	public unsafe StateGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateGroup>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StateGroup()
	{
		// Resolves the class pointer first, because the three field lookups and the constructor
		// lookup all depend on it.
		Il2CppClassPointerStore<StateGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "StateGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateGroup>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGroup>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGroup>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGroup>.NativeClassPtr, "States");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGroup>.NativeClassPtr, 100685809);
	}

	/// <summary>
	/// Wraps a native StateGroup that already exists, without running its native constructor.
	/// </summary>
	public StateGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}

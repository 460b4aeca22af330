/*
 * Wraps the native UserChangedPopUpInit object so managed code can create one and read or replace
 * its OnTimerExpired delegate. The static constructor resolves the native class, field and
 * constructor handles once. The constructor and the property then pass those handles to the IL2CPP
 * runtime, either to invoke native code or to reach the field's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace DraraRel.MenuSystem;

public class UserChangedPopUpInit : ElementsInit
{
	private static readonly nint NativeFieldInfoPtr_OnTimerExpired;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe UserChangedPopUpInit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserChangedPopUpInit>.NativeClassPtr))
	{
		nint num = default(nint);
		// num receives any exception the native constructor throws; a non-zero value makes the
		// next line rethrow it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static UserChangedPopUpInit()
	{
		// Must complete before any other member runs: each handle below is looked up on this class
		// pointer, and class_init runs the native static initializer first.
		Il2CppClassPointerStore<UserChangedPopUpInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "UserChangedPopUpInit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserChangedPopUpInit>.NativeClassPtr);
		NativeFieldInfoPtr_OnTimerExpired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChangedPopUpInit>.NativeClassPtr, "OnTimerExpired");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChangedPopUpInit>.NativeClassPtr, 100681576);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UserChangedPopUpInit(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action OnTimerExpired
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTimerExpired));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action result;
			// A zero pointer in the field slot means no delegate is assigned.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = (Il2CppObjectPool.Get<Il2CppSystem.Action>(num2));
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTimerExpired)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native IL2CPP object that holds a player count and a float timer adjustment, so managed
 * code can read and write both fields directly in native memory. The static constructor resolves
 * the native class and runs its class initializer. It then looks up the field handles and
 * constructor method once, and every other member relies on those handles. Each property access
 * finds the field's address as the object's base pointer plus the field's runtime offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

[Serializable]
public class OptionTimerAdjustments : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_NumberOfPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_TimerAdjustment;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe OptionTimerAdjustments() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionTimerAdjustments>.NativeClassPtr))
	{
		// Allocates a new native object and then runs its native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(OptionTimerAdjustments.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OptionTimerAdjustments()
	{
		Il2CppClassPointerStore<OptionTimerAdjustments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionTimerAdjustments");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionTimerAdjustments>.NativeClassPtr);
		OptionTimerAdjustments.NativeFieldInfoPtr_NumberOfPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTimerAdjustments>.NativeClassPtr, "NumberOfPlayers");
		OptionTimerAdjustments.NativeFieldInfoPtr_TimerAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionTimerAdjustments>.NativeClassPtr, "TimerAdjustment");
		OptionTimerAdjustments.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionTimerAdjustments>.NativeClassPtr, 100663423);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public OptionTimerAdjustments(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int NumberOfPlayers
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTimerAdjustments.NativeFieldInfoPtr_NumberOfPlayers);
			// Reads raw memory at the computed address with no type check.
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTimerAdjustments.NativeFieldInfoPtr_NumberOfPlayers);
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe float TimerAdjustment
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTimerAdjustments.NativeFieldInfoPtr_TimerAdjustment);
			return *(float*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionTimerAdjustments.NativeFieldInfoPtr_TimerAdjustment);
			*(float*)((void*)ptr) = value;
		}
	}
}

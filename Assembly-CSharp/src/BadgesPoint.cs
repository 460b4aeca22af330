/*
 * Wraps a native IL2CPP BadgesPoint object that holds two int fields and one float, all read and
 * written in place at offsets found from field handles. The static constructor resolves the class,
 * initializes it and looks up the three field handles and the native constructor, so it must run
 * before any property or the parameterless constructor is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class BadgesPoint : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a native BadgesPoint and wraps it, then runs its native parameterless constructor
	/// and rethrows any exception that constructor reports.
	/// </summary>
	[CallerCount(0)]
	public unsafe BadgesPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgesPoint>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BadgesPoint.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public BadgesPoint(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int EarnedPoints
	{
		get
		{
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgesPoint.NativeFieldInfoPtr_EarnedPoints));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgesPoint.NativeFieldInfoPtr_EarnedPoints)) = value;
		}
	}

	public unsafe int PointForGrab
	{
		get
		{
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgesPoint.NativeFieldInfoPtr_PointForGrab));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgesPoint.NativeFieldInfoPtr_PointForGrab)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit float with no rounding or range check.
	/// </summary>
	public unsafe float FinalScore
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgesPoint.NativeFieldInfoPtr_FinalScore));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BadgesPoint.NativeFieldInfoPtr_FinalScore)) = value;
		}
	}

	static BadgesPoint()
	{
		// Resolved by assembly, empty namespace and name, then initialized before the field
		// lookups below.
		Il2CppClassPointerStore<BadgesPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BadgesPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgesPoint>.NativeClassPtr);
		BadgesPoint.NativeFieldInfoPtr_EarnedPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgesPoint>.NativeClassPtr, "EarnedPoints");
		BadgesPoint.NativeFieldInfoPtr_PointForGrab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgesPoint>.NativeClassPtr, "PointForGrab");
		BadgesPoint.NativeFieldInfoPtr_FinalScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgesPoint>.NativeClassPtr, "FinalScore");
		// The constructor handle comes from a metadata token, not a name.
		BadgesPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgesPoint>.NativeClassPtr, 100663749);
	}

	/// <summary>
	/// Filled only by the static constructor and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EarnedPoints;

	private static readonly IntPtr NativeFieldInfoPtr_PointForGrab;

	private static readonly IntPtr NativeFieldInfoPtr_FinalScore;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP QteSuccessAdjustments object that holds a single float,
 * PercentageAdjustment. The static constructor resolves the native class, runs its class
 * initializer, and caches the field and constructor handles that every later access relies on. The
 * property reads and writes the float in place at Pointer plus the field's offset, so changes act
 * directly on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class QteSuccessAdjustments : Il2CppSystem.Object
{
	public unsafe float PercentageAdjustment
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QteSuccessAdjustments.NativeFieldInfoPtr_PercentageAdjustment)));
		}
		// A float is a value type, so it is written straight into memory without the write barrier
		// that the reference array in QteSettings needs.
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QteSuccessAdjustments.NativeFieldInfoPtr_PercentageAdjustment)) = value;
		}
	}

	static QteSuccessAdjustments()
	{
		Il2CppClassPointerStore<QteSuccessAdjustments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QteSuccessAdjustments");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QteSuccessAdjustments>.NativeClassPtr);
		QteSuccessAdjustments.NativeFieldInfoPtr_PercentageAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteSuccessAdjustments>.NativeClassPtr, "PercentageAdjustment");
		QteSuccessAdjustments.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteSuccessAdjustments>.NativeClassPtr, 100663419);
	}

	[CallerCount(0)]
	public unsafe QteSuccessAdjustments() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QteSuccessAdjustments>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(QteSuccessAdjustments.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer returned by the native constructor into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public QteSuccessAdjustments(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_PercentageAdjustment;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

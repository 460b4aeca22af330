/*
 * Wraps a native IL2CPP QteSettings ScriptableObject so managed code can read and replace its
 * array of QteSuccessAdjustments. The static constructor resolves the native class, initializes
 * it, and looks up the field and constructor handles once. The property getter and setter then add
 * the field's runtime offset to the object's Pointer on each access. The parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor only
 * wraps an existing native object.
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
public class QteSettings : ScriptableObject
{
	public unsafe Il2CppReferenceArray<QteSuccessAdjustments> m_qteSuccessAdjustments
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QteSettings.NativeFieldInfoPtr_m_qteSuccessAdjustments));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero native reference yields null; otherwise the object pool returns a managed
			// wrapper for the native array.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<QteSuccessAdjustments>>(intPtr2);
		}
		set
		{
			// The write goes through the GC write barrier so the collector sees the new reference,
			// and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QteSettings.NativeFieldInfoPtr_m_qteSuccessAdjustments)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	static QteSettings()
	{
		Il2CppClassPointerStore<QteSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QteSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QteSettings>.NativeClassPtr);
		QteSettings.NativeFieldInfoPtr_m_qteSuccessAdjustments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteSettings>.NativeClassPtr, "m_qteSuccessAdjustments");
		QteSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteSettings>.NativeClassPtr, 100663418);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2191, XrefRangeEnd = 2195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QteSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QteSettings>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(QteSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public QteSettings(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_qteSuccessAdjustments;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

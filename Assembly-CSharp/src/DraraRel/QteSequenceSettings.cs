/*
 * Wraps a native ScriptableObject that describes a QTE sequence: an int Length, an
 * EQteSequenceType SequenceType and a list of QTEScreenPosition entries. Length and SequenceType
 * are copied to and from native memory as plain values. Positions holds a reference, so it is read
 * through the object pool and written through the GC write barrier. All three depend on field
 * handles that the static constructor resolves, after it resolves the class and runs its native
 * initialisation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	public class QteSequenceSettings : ScriptableObject
	{
		public unsafe int Length
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QteSequenceSettings.NativeFieldInfoPtr_Length));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QteSequenceSettings.NativeFieldInfoPtr_Length)) = value;
			}
		}

		public unsafe EQteSequenceType SequenceType
		{
			get
			{
				// The enum is read as its raw stored number, so a value outside the defined names
				// comes back unchanged.
				return *(EQteSequenceType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QteSequenceSettings.NativeFieldInfoPtr_SequenceType));
			}
			set
			{
				*(EQteSequenceType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QteSequenceSettings.NativeFieldInfoPtr_SequenceType)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<QTEScreenPosition> Positions
		{
			get
			{
				// Reads the raw pointer to the native list that the field holds.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QteSequenceSettings.NativeFieldInfoPtr_Positions));
				// A zero pointer means the native field is empty, so null is returned. Otherwise
				// the pool returns a managed wrapper for that native list, and any edits made
				// through it change the same native list.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QTEScreenPosition>>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull form, so
				// assigning null stores a zero pointer and clears the field. The write barrier
				// lets the GC track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(QteSequenceSettings.NativeFieldInfoPtr_Positions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122648, XrefRangeEnd = 122656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QteSequenceSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QteSequenceSettings>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the freshly allocated object; any exception it raises
			// is turned into a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(QteSequenceSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to a native asset that already exists, without allocating it or
		/// running its constructor.
		/// </summary>
		public QteSequenceSettings(IntPtr pointer) : base(pointer)
		{
		}

		static QteSequenceSettings()
		{
			Il2CppClassPointerStore<QteSequenceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QteSequenceSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QteSequenceSettings>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native class's
			// field name exactly.
			QteSequenceSettings.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteSequenceSettings>.NativeClassPtr, "Length");
			QteSequenceSettings.NativeFieldInfoPtr_SequenceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteSequenceSettings>.NativeClassPtr, "SequenceType");
			QteSequenceSettings.NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QteSequenceSettings>.NativeClassPtr, "Positions");
			QteSequenceSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QteSequenceSettings>.NativeClassPtr, 100675701);
		}

		private static readonly nint NativeFieldInfoPtr_Length;

		private static readonly nint NativeFieldInfoPtr_SequenceType;

		private static readonly nint NativeFieldInfoPtr_Positions;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Exposes the three fields of a native IL2CPP struct, held as a boxed object, as managed
 * properties that read and write native memory directly. The static constructor resolves the class
 * and a field-info pointer for each field. Each accessor adds that field's runtime offset to the
 * object pointer and reads or writes at that address, so the wrapper keeps no copy of the values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnityEngine;

namespace DraraRel.Rumble
{
	public sealed class HapticsTrigger : Il2CppSystem.ValueType
	{
		static HapticsTrigger()
		{
			Il2CppClassPointerStore<HapticsTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Rumble", "HapticsTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticsTrigger>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly.
			HapticsTrigger.NativeFieldInfoPtr_HapticsClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticsTrigger>.NativeClassPtr, "HapticsClip");
			HapticsTrigger.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticsTrigger>.NativeClassPtr, "StartTime");
			HapticsTrigger.NativeFieldInfoPtr_StartTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticsTrigger>.NativeClassPtr, "StartTrigger");
		}

		public HapticsTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object without invoking any native constructor.
		/// </summary>
		public HapticsTrigger() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HapticsTrigger>.NativeClassPtr))
		{
		}

		public unsafe AudioClip HapticsClip
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticsTrigger.NativeFieldInfoPtr_HapticsClip));
				AudioClip result;
				// A zero pointer means the field holds no clip, and it maps to null instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioClip>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the GC write barrier so the collector sees the
				// new clip; Il2CppObjectBaseToPtr is used rather than the NotNull form, so
				// assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HapticsTrigger.NativeFieldInfoPtr_HapticsClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float StartTime
		{
			get
			{
				// Plain float read at the field offset; unlike the clip, value fields need no
				// write barrier when they are set.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticsTrigger.NativeFieldInfoPtr_StartTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticsTrigger.NativeFieldInfoPtr_StartTime)) = value;
			}
		}

		public unsafe bool StartTrigger
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticsTrigger.NativeFieldInfoPtr_StartTrigger));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticsTrigger.NativeFieldInfoPtr_StartTrigger)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_HapticsClip;

		private static readonly IntPtr NativeFieldInfoPtr_StartTime;

		private static readonly IntPtr NativeFieldInfoPtr_StartTrigger;
	}
}

/*
 * Maps a serializable native IL2CPP struct with three float fields and an audio clip onto managed
 * properties that work directly on the boxed native object. The static constructor resolves the
 * field-info pointers once, by name. Each accessor then turns its pointer into a byte offset and
 * reads or writes at the object's address plus that offset. As a result, two wrappers over the
 * same pointer see each other's changes.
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
	[Serializable]
	public sealed class RumbleParams : Il2CppSystem.ValueType
	{
		static RumbleParams()
		{
			Il2CppClassPointerStore<RumbleParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Rumble", "RumbleParams");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RumbleParams>.NativeClassPtr);
			// The class pointer set just above must exist before these lookups, because each
			// lookup searches that class for the named field.
			RumbleParams.NativeFieldInfoPtr_LeftMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleParams>.NativeClassPtr, "LeftMotor");
			RumbleParams.NativeFieldInfoPtr_RightMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleParams>.NativeClassPtr, "RightMotor");
			RumbleParams.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleParams>.NativeClassPtr, "Duration");
			RumbleParams.NativeFieldInfoPtr_HapticsClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RumbleParams>.NativeClassPtr, "HapticsClip");
		}

		public RumbleParams(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed native instance directly with il2cpp_object_new; no native
		/// constructor call follows.
		/// </summary>
		public RumbleParams() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RumbleParams>.NativeClassPtr))
		{
		}

		public unsafe float LeftMotor
		{
			get
			{
				// The offset is asked of the runtime on every access instead of being stored, so
				// each read follows the native layout at the cost of one extra call.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleParams.NativeFieldInfoPtr_LeftMotor));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleParams.NativeFieldInfoPtr_LeftMotor)) = value;
			}
		}

		public unsafe float RightMotor
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleParams.NativeFieldInfoPtr_RightMotor));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleParams.NativeFieldInfoPtr_RightMotor)) = value;
			}
		}

		public unsafe float Duration
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleParams.NativeFieldInfoPtr_Duration));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleParams.NativeFieldInfoPtr_Duration)) = value;
			}
		}

		public unsafe AudioClip HapticsClip
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RumbleParams.NativeFieldInfoPtr_HapticsClip));
				AudioClip result;
				// Null and zero stay equivalent: an empty field reads as null, and the setter
				// below turns a null assignment back into a zero pointer.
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
				// Written through il2cpp_gc_wbarrier_set_field, unlike the float setters, because
				// the garbage collector must be told when a reference field changes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RumbleParams.NativeFieldInfoPtr_HapticsClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handles set once by the static constructor; the property accessors read them
		/// to get field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LeftMotor;

		private static readonly IntPtr NativeFieldInfoPtr_RightMotor;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_HapticsClip;
	}
}

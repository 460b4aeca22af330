/*
 * Exposes a native playable mixer behaviour to managed code through a single bool field, read and
 * written in place at an offset that is resolved at runtime. The static constructor resolves the
 * class and its handles before any instance is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace DraraRel
{
	public class DevicesTextMixerBehaviour : PlayableBehaviour
	{
		public unsafe bool m_subtitlesPlayed
		{
			get
			{
				// The bool sits at the base pointer plus the runtime offset of m_subtitlesPlayed.
				// It holds no reference, so it is written without a write barrier.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextMixerBehaviour.NativeFieldInfoPtr_m_subtitlesPlayed));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesTextMixerBehaviour.NativeFieldInfoPtr_m_subtitlesPlayed)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor and rethrows any
		/// exception that constructor raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe DevicesTextMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevicesTextMixerBehaviour>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DevicesTextMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DevicesTextMixerBehaviour()
		{
			Il2CppClassPointerStore<DevicesTextMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DevicesTextMixerBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevicesTextMixerBehaviour>.NativeClassPtr);
			// The field name must match the native field exactly. The method handles that follow
			// are resolved by metadata token.
			DevicesTextMixerBehaviour.NativeFieldInfoPtr_m_subtitlesPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicesTextMixerBehaviour>.NativeClassPtr, "m_subtitlesPlayed");
			DevicesTextMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextMixerBehaviour>.NativeClassPtr, 100670956);
			DevicesTextMixerBehaviour.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextMixerBehaviour>.NativeClassPtr, 100670957);
			DevicesTextMixerBehaviour.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextMixerBehaviour>.NativeClassPtr, 100670958);
			DevicesTextMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicesTextMixerBehaviour>.NativeClassPtr, 100670959);
		}

		/// <summary>
		/// Wraps a native pointer that already exists without constructing a new object.
		/// </summary>
		public DevicesTextMixerBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_subtitlesPlayed;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Mirrors a native settings struct byte for byte so it can be read and written as plain memory:
 * four flags, a default option index and two float lists. The list fields are kept as raw native
 * pointers and wrapped only when read. The static constructor resolves the native class and its
 * field infos.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace DraraRel.ChoiceLogic
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct OptionLogicLevelSettings
	{
		static OptionLogicLevelSettings()
		{
			Il2CppClassPointerStore<OptionLogicLevelSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OptionLogicLevelSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionLogicLevelSettings>.NativeClassPtr);
			NativeFieldInfoPtr_m_disableOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogicLevelSettings>.NativeClassPtr, "m_disableOverride");
			NativeFieldInfoPtr_m_disableDeadlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogicLevelSettings>.NativeClassPtr, "m_disableDeadlock");
			NativeFieldInfoPtr_m_disableUndock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogicLevelSettings>.NativeClassPtr, "m_disableUndock");
			NativeFieldInfoPtr_m_unanimousSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogicLevelSettings>.NativeClassPtr, "m_unanimousSuccess");
			NativeFieldInfoPtr_m_defaultOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogicLevelSettings>.NativeClassPtr, "m_defaultOption");
			NativeFieldInfoPtr_decayInteractiveZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogicLevelSettings>.NativeClassPtr, "decayInteractiveZone");
			NativeFieldInfoPtr_decayIZTimeBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLogicLevelSettings>.NativeClassPtr, "decayIZTimeBonus");
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_disableOverride;

		/// <summary>
		/// The four bools take one byte each at offsets 0 to 3, which must match the native layout,
		/// and the int then starts at 4, already 4-byte aligned.
		/// </summary>
		[FieldOffset(0)]
		public bool m_disableOverride;

		private static readonly IntPtr NativeFieldInfoPtr_m_disableDeadlock;

		[FieldOffset(1)]
		public bool m_disableDeadlock;

		private static readonly IntPtr NativeFieldInfoPtr_m_disableUndock;

		[FieldOffset(2)]
		public bool m_disableUndock;

		private static readonly IntPtr NativeFieldInfoPtr_m_unanimousSuccess;

		[FieldOffset(3)]
		public bool m_unanimousSuccess;

		private static readonly IntPtr NativeFieldInfoPtr_m_defaultOption;

		[FieldOffset(4)]
		public int m_defaultOption;

		private static readonly IntPtr NativeFieldInfoPtr_decayInteractiveZone;

		/// <summary>
		/// A raw pointer instead of a managed reference keeps the struct blittable. With 8-byte
		/// pointers it covers bytes 8 to 15, so the next list starts at 16.
		/// </summary>
		[FieldOffset(8)]
		private IntPtr m_decayInteractiveZonePtr;

		public Il2CppSystem.Collections.Generic.List<float> decayInteractiveZone
		{
			// A zero pointer reads as null; otherwise the pool supplies a managed wrapper for the
			// native list.
			get => m_decayInteractiveZonePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(m_decayInteractiveZonePtr);
			// Stores the list's native pointer, or zero for null, so a later read returns null
			// again.
			set => m_decayInteractiveZonePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		private static readonly IntPtr NativeFieldInfoPtr_decayIZTimeBonus;

		[FieldOffset(16)]
		private IntPtr m_decayIZTimeBonusPtr;

		public Il2CppSystem.Collections.Generic.List<float> decayIZTimeBonus
		{
			// Applies the same zero-to-null rule as decayInteractiveZone to the pointer at offset
			// 16.
			get => m_decayIZTimeBonusPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(m_decayIZTimeBonusPtr);
			set => m_decayIZTimeBonusPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}

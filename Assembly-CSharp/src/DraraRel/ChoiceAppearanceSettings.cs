/*
 * Mirrors a native IL2CPP value type so managed code can read and write its two fields at fixed
 * byte offsets. The static constructor resolves the native class and its field handles once,
 * before any use of the type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Explicit layout pins m_effect at byte 0 and m_disableDocks at byte 4, so managed reads and
/// writes land on the same bytes the native struct uses.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChoiceAppearanceSettings
{
	private static readonly IntPtr NativeFieldInfoPtr_m_effect;

	private static readonly IntPtr NativeFieldInfoPtr_m_disableDocks;

	[FieldOffset(0)]
	public EChoiceSpecialEffect m_effect;

	[FieldOffset(4)]
	public bool m_disableDocks;

	static ChoiceAppearanceSettings()
	{
		Il2CppClassPointerStore<ChoiceAppearanceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ChoiceAppearanceSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoiceAppearanceSettings>.NativeClassPtr);
		NativeFieldInfoPtr_m_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceAppearanceSettings>.NativeClassPtr, "m_effect");
		NativeFieldInfoPtr_m_disableDocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoiceAppearanceSettings>.NativeClassPtr, "m_disableDocks");
	}
}

/*
 * Mirrors a 28-byte value type from the IL2CPP runtime, so managed code can read and write its
 * seven fields directly by offset. The static constructor finds the native class, initializes it,
 * and looks up the field and method handles. The Default getter uses those handles to call the
 * native static getter and copy out the boxed result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel.ChoiceLogic;

/// <summary>
/// Each offset must match the native struct byte for byte. Four-byte ints, floats and the enum at
/// offsets 0 through 24 add up to Size = 28, so moving an offset or adding a field would misread
/// native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
public struct SimSettings
{
	private static readonly nint NativeFieldInfoPtr_m_clients;

	private static readonly nint NativeFieldInfoPtr_m_options;

	private static readonly nint NativeFieldInfoPtr_m_players;

	private static readonly nint NativeFieldInfoPtr_m_timer;

	private static readonly nint NativeFieldInfoPtr_m_minLatency;

	private static readonly nint NativeFieldInfoPtr_m_maxLatency;

	private static readonly nint NativeFieldInfoPtr_m_deadlockType;

	private static readonly nint NativeMethodInfoPtr_SetScenario_Public_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_SimSettings_0;

	[FieldOffset(0)]
	public int m_clients;

	[FieldOffset(4)]
	public int m_options;

	[FieldOffset(8)]
	public int m_players;

	[FieldOffset(12)]
	public float m_timer;

	[FieldOffset(16)]
	public float m_minLatency;

	[FieldOffset(20)]
	public float m_maxLatency;

	[FieldOffset(24)]
	public OptionGroupLogic.EDeadlockType m_deadlockType;

	public unsafe static SimSettings Default
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			// This is a static getter, so the instance pointer is zero and no arguments are
			// passed. A native exception comes back through num and is raised on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_SimSettings_0, (nint)0, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns a boxed struct. Unboxing gives a pointer to its data, which is
			// dereferenced to copy all 28 bytes into a managed value.
			return *(SimSettings*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static SimSettings()
	{
		Il2CppClassPointerStore<SimSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "SimSettings");
		// Class initialization runs before the handle lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimSettings>.NativeClassPtr);
		NativeFieldInfoPtr_m_clients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimSettings>.NativeClassPtr, "m_clients");
		NativeFieldInfoPtr_m_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimSettings>.NativeClassPtr, "m_options");
		NativeFieldInfoPtr_m_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimSettings>.NativeClassPtr, "m_players");
		NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimSettings>.NativeClassPtr, "m_timer");
		NativeFieldInfoPtr_m_minLatency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimSettings>.NativeClassPtr, "m_minLatency");
		NativeFieldInfoPtr_m_maxLatency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimSettings>.NativeClassPtr, "m_maxLatency");
		NativeFieldInfoPtr_m_deadlockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimSettings>.NativeClassPtr, "m_deadlockType");
		NativeMethodInfoPtr_SetScenario_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimSettings>.NativeClassPtr, 100680264);
		NativeMethodInfoPtr_get_Default_Public_Static_get_SimSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimSettings>.NativeClassPtr, 100680265);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace DraraRel.UI;

/// <summary>
/// Managed wrapper over the native handler of a session's overrides (MainGame.Overrides, OverridesUIPanel.m_overrideHandle);
/// only the class itself is used so far.
/// </summary>
public class OverrideHandler : Il2CppSystem.Object
{
	/// <summary>
	/// The handler's override state (OverrideStateInfo.m_state); no value of it is named in managed code.
	/// </summary>
	public enum EState
	{
	}

	static OverrideHandler()
	{
		Il2CppClassPointerStore<OverrideHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "OverrideHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideHandler>.NativeClassPtr);
	}

	public OverrideHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}

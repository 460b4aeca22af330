// Stand-in for UnityEngine.Timeline.IPropertyCollector (Unity.Timeline): gathers the properties a timeline drives (for preview in the editor).
// Shaped as a class, as Il2CppInterop shows interfaces.
using System;

namespace UnityEngine.Timeline;

public class IPropertyCollector : Il2CppSystem.Object
{
	public IPropertyCollector(IntPtr pointer)
		: base(pointer)
	{
	}
}

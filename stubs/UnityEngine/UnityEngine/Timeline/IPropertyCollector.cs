// Stand-in for UnityEngine.Timeline.IPropertyCollector (Unity.Timeline): gathers the properties a timeline drives (for preview in the editor).

namespace UnityEngine.Timeline;

public interface IPropertyCollector
{
}

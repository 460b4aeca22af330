// Stand-in for UnityEngine.EventSystems.IEventSystemHandler (UnityEngine.UI): the base of the UI event handler interfaces.

namespace UnityEngine.EventSystems;

public interface IEventSystemHandler
{
}

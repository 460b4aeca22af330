// Stand-in for UnityEngine.EventSystems.IDeselectHandler (UnityEngine.UI): receives deselection.

namespace UnityEngine.EventSystems;

public interface IDeselectHandler : IEventSystemHandler
{
	void OnDeselect(BaseEventData eventData);
}

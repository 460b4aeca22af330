// Stand-in for UnityEngine.EventSystems.ISelectHandler (UnityEngine.UI): receives selection.

namespace UnityEngine.EventSystems;

public interface ISelectHandler : IEventSystemHandler
{
	void OnSelect(BaseEventData eventData);
}

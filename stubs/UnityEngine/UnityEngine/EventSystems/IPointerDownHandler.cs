// Stand-in for UnityEngine.EventSystems.IPointerDownHandler (UnityEngine.UI): receives pointer presses.

namespace UnityEngine.EventSystems;

public interface IPointerDownHandler : IEventSystemHandler
{
	void OnPointerDown(PointerEventData eventData);
}

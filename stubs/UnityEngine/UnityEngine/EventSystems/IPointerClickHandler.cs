// Stand-in for UnityEngine.EventSystems.IPointerClickHandler (UnityEngine.UI): receives pointer clicks.

namespace UnityEngine.EventSystems;

public interface IPointerClickHandler : IEventSystemHandler
{
	void OnPointerClick(PointerEventData eventData);
}

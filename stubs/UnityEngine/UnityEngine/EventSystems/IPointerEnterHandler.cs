// Stand-in for UnityEngine.EventSystems.IPointerEnterHandler (UnityEngine.UI): receives pointer enters.

namespace UnityEngine.EventSystems;

public interface IPointerEnterHandler : IEventSystemHandler
{
	void OnPointerEnter(PointerEventData eventData);
}

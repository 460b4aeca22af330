// Stand-in for UnityEngine.EventSystems.IPointerExitHandler (UnityEngine.UI): receives pointer exits.

namespace UnityEngine.EventSystems;

public interface IPointerExitHandler : IEventSystemHandler
{
	void OnPointerExit(PointerEventData eventData);
}

// Stand-in for UnityEngine.EventSystems.ISubmitHandler (UnityEngine.UI): receives submits.

namespace UnityEngine.EventSystems;

public interface ISubmitHandler : IEventSystemHandler
{
	void OnSubmit(BaseEventData eventData);
}

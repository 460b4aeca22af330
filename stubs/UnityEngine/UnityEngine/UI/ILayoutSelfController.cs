// Stand-in for UnityEngine.UI.ILayoutSelfController (UnityEngine.UI): a layout controller of its own rectangle.

namespace UnityEngine.UI;

public interface ILayoutSelfController : ILayoutController
{
}

// Stand-in for InControl.Mouse (InControl input library): a mouse control a binding names.
namespace InControl;

public enum Mouse
{
	None
}

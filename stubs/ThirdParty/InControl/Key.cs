// Stand-in for InControl.Key (InControl input library): a keyboard key a binding names.
namespace InControl;

public enum Key
{
	None
}

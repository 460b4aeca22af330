// Stand-in for InControl.DeviceType (InControl): the family of an input device; only the member the code names.
namespace InControl;

public enum DeviceType
{
	PlayStation
}

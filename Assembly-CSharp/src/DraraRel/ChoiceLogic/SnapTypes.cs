namespace DraraRel.ChoiceLogic
{
	public enum SnapTypes
	{
		InOut
	}
}

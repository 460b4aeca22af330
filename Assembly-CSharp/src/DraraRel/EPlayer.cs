namespace DraraRel
{
	public enum EPlayer
	{
		player1,
		player2,
		player3,
		player4
	}
}

namespace DraraRel
{
	public enum ChatMessageType
	{
		LobbyChat
	}
}

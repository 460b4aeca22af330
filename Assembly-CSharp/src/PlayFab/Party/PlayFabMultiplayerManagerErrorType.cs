namespace PlayFab.Party
{
	public enum PlayFabMultiplayerManagerErrorType
	{
	}
}

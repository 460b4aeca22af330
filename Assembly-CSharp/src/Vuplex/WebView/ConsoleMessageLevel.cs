namespace Vuplex.WebView
{
	public enum ConsoleMessageLevel
	{
	}
}

namespace Vuplex.WebView
{
	public enum MouseButton
	{
	}
}

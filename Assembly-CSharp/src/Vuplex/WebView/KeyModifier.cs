namespace Vuplex.WebView
{
	public enum KeyModifier
	{
	}
}

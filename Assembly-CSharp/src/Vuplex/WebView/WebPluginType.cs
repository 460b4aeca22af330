namespace Vuplex.WebView
{
	public enum WebPluginType
	{
	}
}

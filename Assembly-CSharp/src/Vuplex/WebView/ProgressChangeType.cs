namespace Vuplex.WebView
{
	public enum ProgressChangeType
	{
	}
}

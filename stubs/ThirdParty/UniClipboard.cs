// Stand-in for UniClipboard (UniClipboard plugin): the system clipboard. The system clipboard is not touched:
// the text is held in memory.
public static class UniClipboard
{
	private static string text = "";

	public static bool HasText() => !string.IsNullOrEmpty(text);

	public static string GetText() => text;

	public static void SetText(string value) => text = value ?? "";
}

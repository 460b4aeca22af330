// Stand-in for InterLib (a native plugin the game calls for its lobby variables): named string values kept for the
// run, in memory. A name never set reads as "".
using System.Collections.Generic;

public static class InterLib
{
	private static readonly Dictionary<string, string> Variables = new Dictionary<string, string>();

	public static string GetLobbyVariable(string name) => Variables.TryGetValue(name, out string value) ? value : "";

	public static void SetLobbyVariable(string name, string value) => Variables[name] = value;
}

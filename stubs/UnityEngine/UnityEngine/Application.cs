// Stand-in for UnityEngine.Application (UnityEngine.CoreModule): the running player's settings.
namespace UnityEngine;

public static class Application
{
	public static string productName { get; set; } = "";
}

// Stand-in for UnityEngine.ScreenCapture (UnityEngine.ScreenCaptureModule): there is no screen to read, so a
// capture writes a 1x1 PNG at the given path (relative paths from the working folder) and is recorded (Captured).
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine;

public static class ScreenCapture
{
	/// <summary>The paths screenshots were written to, in order.</summary>
	public static readonly List<string> Captured = new();

	private static readonly byte[] Png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAQAAAC1HAwCAAAAC0lEQVR42mNkYAAAAAYAAjCB0C8AAAAASUVORK5CYII=");

	public static void CaptureScreenshot(string filename)
	{
		string directory = Path.GetDirectoryName(Path.GetFullPath(filename));
		Directory.CreateDirectory(directory);
		File.WriteAllBytes(filename, Png);
		Captured.Add(filename);
	}
}

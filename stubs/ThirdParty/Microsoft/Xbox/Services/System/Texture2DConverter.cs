// Stand-in for Microsoft.Xbox.Services.System.Texture2DConverter (XAL plugin for Unity): image bytes to a texture.
// No image is decoded here: bytes give a blank texture, none give null.
using UnityEngine;

namespace Microsoft.Xbox.Services.System;

public static class Texture2DConverter
{
	public static Texture2D CreateTextureFromBytes(byte[] bytes) => bytes == null || bytes.Length == 0 ? null : new Texture2D();
}

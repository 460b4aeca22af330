using UnityEngine;

namespace DraraRel;

/// <summary>
/// The game's helper on the engine's ShaderVariantCollection (BundleLoader empties the episode's
/// collection when it releases its bundles).
/// </summary>
public static class ShaderVariantCollectionExtensions
{
	public static void ClearShaderVariants(this ShaderVariantCollection collection)
	{
		collection.Clear();
	}
}

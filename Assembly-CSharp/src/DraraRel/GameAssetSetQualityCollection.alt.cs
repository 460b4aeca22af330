// Left out of the build (GUIDE.md "Pieces and repeats", *.alt.cs is not compiled): GameAssetSetQualityCollection.cs as it stood, moved here unchanged.
// GameAssetSetQualityCollection.cs holds the built form: the value type with QualityName/QualityBundles that EpisodeDataManager.StaticState.cs (and GameAssetManager.LoadQueue.cs) use.
namespace DraraRel
{
  public enum GameAssetSetQualityCollection
  {
    /// <summary>
    /// HighDef is 0, so an unset field holds HighDef.
    /// </summary>
    HighDef,
    StandardDef,
  }
}

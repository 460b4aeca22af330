namespace DraraRel
{
  /// <summary>
  /// One quality set of an asset collection: its name and the bundles it loads. A value type: the
  /// proxies read it inline and unboxed.
  /// </summary>
  public struct GameAssetSetQualityCollection
  {
    public string QualityName;
    public string[] QualityBundles;
  }
}

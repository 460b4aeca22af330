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

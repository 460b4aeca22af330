using System.IO;
using System.Linq;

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

    /// <summary>
    /// The set as this quality loads it: the quality bundle named like the set (or the set's name
    /// followed by "_", e.g. "ep3" -> "ep3_StdDef"), else the set's own name.
    /// </summary>
    public GameAssetSetData GetGameAssetSetData(string setName)
    {
      string path = QualityBundles?.FirstOrDefault(b => Path.GetFileName(b) == setName) ?? QualityBundles?.FirstOrDefault(b => Path.GetFileName(b).StartsWith(setName + "_"));
      return new GameAssetSetData { SetName = setName, SetAssetPath = path ?? setName };
    }

    /// <summary>
    /// Objects made for the other quality ("_StdDef" / "_HighDef" in their name) are filtered out.
    /// </summary>
    public bool IsFilteredObject(string assetName)
    {
      string own = QualityName == null ? null : QualityName.Substring(QualityName.LastIndexOf('_') + 1);
      return assetName != null && new[] { "StdDef", "HighDef" }.Any(tag => tag != own && assetName.Contains("_" + tag));
    }
  }
}

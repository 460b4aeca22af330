namespace UnityEngine.Formats.Alembic.Sdk
{
    /// <summary>
    /// Like the enums in Bindings.cs, these are matched with the plug-in by position.
    /// </summary>
    public enum aiTopology
    {
        Points,
        Lines,
        Triangles,
        Quads,
    }

    public enum aiTopologyVariance
    {
        Constant,
        Homogeneous,
        Heterogeneous,
    }

    public enum aeTopology
    {
        Points,
        Lines,
        Triangles,
        Quads,
    }

    public enum NormalsMode
    {
        Import,
        CalculateIfMissing,
        AlwaysCalculate,
        None,
    }

    public enum TangentsMode
    {
        None,
        Calculate,
    }

    /// <summary>
    /// The transform sample the exporter hands the plug-in; only read and written whole here.
    /// </summary>
    public struct aeXformData
    {
    }
}

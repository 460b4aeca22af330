using System;

namespace UnityEngine.Formats.Alembic.Importer
{
    /// <summary>
    /// Apply this attribute to a serialized variable to make it ReadOnly in the inspector.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ReadOnlyAttribute : UnityEngine.PropertyAttribute
    {
    }
}

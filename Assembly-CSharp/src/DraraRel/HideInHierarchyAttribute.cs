using System;

namespace DraraRel
{
    /// <summary>
    /// Marks a serialised field that the editor's hierarchy view does not show; no effect at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class HideInHierarchyAttribute : Attribute
    {
    }
}

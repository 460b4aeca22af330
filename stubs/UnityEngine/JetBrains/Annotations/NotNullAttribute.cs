// Stand-in for JetBrains.Annotations.NotNullAttribute (JetBrains annotations, as UnityEngine.CoreModule ships
// them): marks a value that is never null; it has no effect at run time.
using System;

namespace JetBrains.Annotations;

[AttributeUsage(AttributeTargets.All)]
public sealed class NotNullAttribute : Attribute
{
}

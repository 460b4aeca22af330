// Stand-in for JetBrains.Annotations.CanBeNullAttribute (UnityEngine.CoreModule): marks a value that may be null.
using System;

namespace JetBrains.Annotations;

[AttributeUsage(AttributeTargets.All)]
public sealed class CanBeNullAttribute : Attribute
{
}

// Stand-in for UnityEngine.PropertyAttribute (UnityEngine.CoreModule): the base of inspector attributes.
using System;

namespace UnityEngine;

public abstract class PropertyAttribute : Attribute
{
}

// Stand-in for UnityEngine.DisallowMultipleComponent (UnityEngine.CoreModule): one such component per GameObject.

namespace UnityEngine;

public class DisallowMultipleComponent : System.Attribute
{
}

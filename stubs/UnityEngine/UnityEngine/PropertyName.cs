// Stand-in for UnityEngine.PropertyName (UnityEngine.CoreModule): an interned name, laid out as the engine's (an int id).

namespace UnityEngine;

public struct PropertyName
{
	internal int id;
}

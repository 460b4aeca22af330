// Stand-in for UnityEngine.SerializeField (UnityEngine.CoreModule): marks a private field the engine serialises.

namespace UnityEngine;

public class SerializeField : System.Attribute
{
}

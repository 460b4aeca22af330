/*
 * An empty MonoBehaviour with no fields or methods of its own.
 */
using UnityEngine;

namespace DraraRel
{
	public class ChunkTrackController : MonoBehaviour
	{
	}
}

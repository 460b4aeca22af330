/*
 * Component with one member: a static field typed as itself.
 */
using UnityEngine;

namespace DraraRel
{
	public class StaticClassUpdater : MonoBehaviour
	{
		public static StaticClassUpdater _instance;
	}
}

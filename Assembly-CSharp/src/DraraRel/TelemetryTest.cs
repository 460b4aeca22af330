/*
 * Unity component whose Start method, run once before its first frame update, has an empty body.
 */
using UnityEngine;

namespace DraraRel
{
	public class TelemetryTest : MonoBehaviour
	{
		private void Start()
		{
		}
	}
}

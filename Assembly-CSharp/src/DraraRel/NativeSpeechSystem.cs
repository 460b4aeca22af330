using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// The component that carries the platform's text-to-speech on the narration object (one is added for each speech
	/// queue). No member of it is used.
	/// </summary>
	public class NativeSpeechSystem : MonoBehaviour
	{
	}
}

/*
 * Component holding a replacement text ID string; it defines no behaviour.
 */
using UnityEngine;

public class PSLocaliseIDOverrider : MonoBehaviour
{
	public string m_newTextID;
}

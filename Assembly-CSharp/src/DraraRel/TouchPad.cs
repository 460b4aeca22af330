/*
 * Unity component whose only state is a public, Inspector-assignable reference to a
 * TouchPadNetworked.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace DraraRel;

public class TouchPad : MonoBehaviour
{
	public TouchPadNetworked m_touchpad;
}

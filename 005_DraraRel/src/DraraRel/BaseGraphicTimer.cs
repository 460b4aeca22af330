using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel
{
	public class BaseGraphicTimer : MonoBehaviour
	{
		/// <summary>
		/// Unity does not serialize interface fields, so this is set from code.
		/// </summary>
		public IOptionTimer m_timer;
	}
}

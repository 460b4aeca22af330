/*
 * Holds scene references and state for an interactable pop-up: three localised texts, four
 * buttons, a progress object with its text, and the DLC category, voice-over language and
 * identifier list it works with.
 */
using System.Collections.Generic;
using I2.Loc;
using DraraRel;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using DraraRel.UI;

namespace DraraRel.MenuSystem
{
	public class InstallContentPopUp : InteractableMenuElement
	{
		public TextLocalise m_messageText;

		public TextLocalise m_secondMessageText;

		public TextLocalise m_ContentTypeText;

		public CustomButtonBehaviour m_cancelBT;

		public CustomButtonBehaviour m_continueWithoutInstallingBT;

		public CustomButtonBehaviour m_installBT;

		public CustomButtonBehaviour m_closWindowBT;

		public GameObject m_bookOneTwoProgressGO;

		public TextMeshProUGUI m_bookOneTwoProgress;

		/// <summary>
		/// Starts true unless a value serialized in the scene or prefab overrides it.
		/// </summary>
		public bool m_installing = true;

		public DLCManager.DLCCategory activeCategory;

		public VOLanguages voLanaguage;

		public List<DLCManager.DLCIdentifier> scratchList;
	}
}

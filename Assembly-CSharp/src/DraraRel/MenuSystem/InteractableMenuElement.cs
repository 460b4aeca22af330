/*
 * Runs one player's menu. On each frame that updates are not blocked, it reads that player's pad
 * and stick to confirm or back out of the current selection and to step the selection to a
 * neighbouring Selectable, then follows the mouse if the cursor is enabled. The selection is held
 * in newSelectable, which every step starts from, and in m_currentSelectable; Navigation sets both
 * together. A step succeeds only when the neighbour sits under some InteractableMenuElement. A
 * successful pad step plays a sound and restarts a repeat coroutine that keeps stepping while an
 * arrow is held. Disabling or destroying the component clears the selection and calls
 * SetAreaSelection(true) on the assigned player.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using InControl;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace DraraRel.MenuSystem
{
    public class InteractableMenuElement : MonoBehaviour
    {
        /// <summary>
        /// Selectables this menu owns. CanNavigate moves to a hovered Selectable only if it is
        /// listed here in the nearest InteractableMenuElement above it. RefreshSelectablList
        /// removes duplicates from this list.
        /// </summary>
        public List<Selectable> m_buttons;
        public Selectable m_currentSelectable;
        /// <summary>
        /// Player whose input drives this menu. Nearly every method dereferences it, so it must be
        /// set before the first Update.
        /// </summary>
        public GamePlayer m_assignedPlayer;
        /// <summary>
        /// When true, hovering still finds the collider but never moves the selection.
        /// </summary>
        public bool m_blockMouseOver;
        public bool m_blockUpdate;
        /// <summary>
        /// Handle of the running NavigationHold coroutine. CheckForHold keeps it so it can stop the
        /// old loop before starting a new one; without that, each step would add another loop.
        /// </summary>
        public IEnumerator m_arrowHoldCoroutine;
        /// <summary>
        /// Gates MouseUpdate, and when false makes a pad confirm also clear the selection.
        /// OnDisable resets it to false.
        /// </summary>
        public bool m_enableCursor;
        public int IGNORE_FRAMES;
        /// <summary>
        /// Countdown that IgnoreNextSelection sets to 2. Update lowers it by one per frame, and it
        /// rests at 0.
        /// </summary>
        public int m_ignoreSelect;
        /// <summary>
        /// Invoked by PadCheckForSelect on the back input, but only when it is not null.
        /// </summary>
        public UnityAction BackAction;
        public UnityAction DoneAction;
        /// <summary>
        /// While true, a failed step plays no wrap sound.
        /// </summary>
        public bool m_narrating;
        /// <summary>
        /// Extra delay added to the 0.2 s tick before the first repeat step of a hold.
        /// </summary>
        public float waitNavigationBeforHold;
        public Selectable newSelectable;
        /// <summary>
        /// Direction read last frame: 1 down, 2 up, 3 right, 4 left, 0 none. Comparing against it
        /// lets a direction act only on the frame it starts.
        /// </summary>
        private int m_heldNavDirection;

        public InteractableMenuElement(IntPtr pointer)
            : base(pointer)
        {
        }

        public InteractableMenuElement()
        {
        }
        
        public virtual void OnEnable()
        {
            UpdateNavigationVisibility();
        }

        /// <summary>
        /// Rebuilds m_buttons in its original order, keeping the first copy of each entry; for
        /// example, [A, B, A, C] becomes [A, B, C].
        /// </summary>
        public virtual void RefreshSelectablList()
        {
            List<Selectable> currentList = new List<Selectable>();
            for (int i = 0; i < m_buttons.Count; i++)
            {
                if (!currentList.Contains(m_buttons[i]))
                {
                    currentList.Add(m_buttons[i]);
                }
            }
            m_buttons = currentList;
        }

        public virtual void Initialise(ElementsInit _init)
        {
        }

        public bool HasSelection()
        {
            return m_currentSelectable != null;
        }
        
        public void IgnoreNextSelection()
        {
            m_ignoreSelect = 2;
        }

        public virtual void Update()
        {
            // The clamp keeps the counter from going below zero. The countdown runs even while
            // updates are blocked.
            m_ignoreSelect = Mathf.Clamp(m_ignoreSelect - 1, 0, int.MaxValue);
            
            // BlockUpdate and UnblockUpdate toggle this flag, and OnDisable and OnDestroy both
            // clear it.
            if (!m_blockUpdate)
            {
                // Pad input is handled before the mouse, so a pad step made this frame can be
                // overridden by the hover check that follows.
                PadNavigationInput();

                MouseUpdate();

                UpdateNavigationVisibility();
            }
        }


        public void UpdateNavigationVisibility()
        {
        }

        public bool PlayerMoved()
        {
            // True only when the move vector's x is above 0.1 (a rightward push) and the active
            // InControl device is not a keyboard; pushing left or vertically gives false.
            return TimeForPlayerControl.inputs[m_assignedPlayer.uniqueID].moveVector.x > 0.1f && !InputManager.ActiveDevice.DeviceClass.Equals(InputDeviceClass.Keyboard);
        }

        public void GamePadUpdate()
        {
            
        }

        public void CheckForHold()
        {
            // Stopping the previous loop first ensures at most one repeat loop runs at a time.
            if (m_arrowHoldCoroutine != null)
            {
                StopCoroutine(m_arrowHoldCoroutine);
            }

            m_arrowHoldCoroutine = NavigationHold();
            StartCoroutine(m_arrowHoldCoroutine);
        }

        /// <summary>
        /// Never ends on its own; CheckForHold stops it. Each tick waits 0.2 s, and the first tick
        /// that finds a selection waits an extra waitNavigationBeforHold. For example, with
        /// waitNavigationBeforHold = 0.3 the first repeat comes 0.5 s after the start and later
        /// ones every 0.2 s. Horizontal and vertical are checked separately, so a diagonal hold can
        /// step twice per tick.
        /// </summary>
        public IEnumerator NavigationHold()
        {
            var i = 0;
            while (true)
            {
                yield return new WaitForSeconds(0.2f);

                // With no selection the tick is skipped before i advances, so the first-step delay
                // still applies once a selection appears.
                if (newSelectable == null)
                    continue;

                if (i == 0)
                    yield return new WaitForSeconds(waitNavigationBeforHold);
                
                // Right and left also accept the menu action buttons, while up and down below read
                // only the local UI actions.
                if (LocalControllerArrowRightDown() || m_assignedPlayer.inputs.ActionRightMenu.IsPressed)
                {
                    // A repeat step happens only while the selection is a Scrollbar. Each step
                    // replaces newSelectable, so repeating stops once it lands on anything else.
                    if (newSelectable != null && newSelectable.GetComponent<Scrollbar>() != null)
                        RightNavigation();
                }
                else if (LocalControllerArrowLeftDown() || m_assignedPlayer.inputs.ActionLeftMenu.IsPressed)
                {
                    if (newSelectable != null && newSelectable.GetComponent<Scrollbar>() != null)
                        LeftNavigation();
                }

                if (LocalControllerArrowUpDown())
                {
                    if (newSelectable != null && newSelectable.GetComponent<Scrollbar>() != null)
                        UpNavigation();
                }
                else if (LocalControllerArrowDownDown())
                {
                    if (newSelectable != null && newSelectable.GetComponent<Scrollbar>() != null)
                        DownNavigation();
                }

                i++;
            }
        }

        public bool LocalControllerSelectDown()
        {
            // This and the checks below index the shared TimeForPlayerControl.inputs table by the
            // player's uniqueID and read IsPressed, which is true for every frame the action is
            // held.
            return TimeForPlayerControl.inputs[m_assignedPlayer.uniqueID].ActionUIDown.IsPressed;
        }

        public bool LocalControllerArrowLeftDown()
        {
            return TimeForPlayerControl.inputs[m_assignedPlayer.uniqueID].ActionUILeft.IsPressed;
        }
        
        public bool LocalControllerArrowRightDown()
        {
            return TimeForPlayerControl.inputs[m_assignedPlayer.uniqueID].ActionUIRight.IsPressed;
        }
        
        /// <summary>
        /// Down reads ActionUIY, and up (below) reads ActionUIA.
        /// </summary>
        public bool LocalControllerArrowDownDown()
        {
            return TimeForPlayerControl.inputs[m_assignedPlayer.uniqueID].ActionUIY.IsPressed;
        }
        
        public bool LocalControllerArrowUpDown()
        {
            return TimeForPlayerControl.inputs[m_assignedPlayer.uniqueID].ActionUIA.IsPressed;
        }
        
        /// <summary>
        /// Leaves before select and back only when the player is not locally controlled and the
        /// stick has not moved. Select and back are handled before any direction.
        /// </summary>
        public void PadNavigationInput()
        {
            if (!TimeForPlayerControl.IsControlledByLocalPlayer(m_assignedPlayer) && !PlayerMoved())
            {
                return;
            }
            else
            {
                // Any direction in the same frame is still processed after this.
                PadCheckForSelect();
            }

            // A direction acts only on the frame it starts; holding is left to the repeat loop.
            int navDirection = LocalControllerArrowDownDown() || PlayerInput.GetNavDowndir(m_assignedPlayer.GetPlayerID()) ? 1
                               : LocalControllerArrowUpDown() || PlayerInput.GetNavUpdir(m_assignedPlayer.GetPlayerID()) ? 2
                               : LocalControllerArrowRightDown() || PlayerInput.GetNavRightdir(m_assignedPlayer.GetPlayerID()) ? 3
                               : LocalControllerArrowLeftDown() || PlayerInput.GetNavLeftdir(m_assignedPlayer.GetPlayerID()) ? 4 : 0;
            // Priority among several held directions is down, then up, right, left. For example,
            // holding down for three frames gives 1, 1, 1, so only the first frame moves.
            // Releasing to 0 and pressing down again moves again, and switching straight from down
            // to right (1 to 3) also counts as a start.
            bool navStarted = navDirection != 0 && navDirection != m_heldNavDirection;
            // Updated before the early return, so a release is recorded as 0 and the next press
            // counts as new.
            m_heldNavDirection = navDirection;
            if (!navStarted)
            {
                return;
            }

            if (navDirection == 1)
            {
                if (DownNavigation())
                {
                    // The move sound and the repeat loop follow only a successful step. A failed
                    // step may instead have played the wrap sound inside the navigation method.
                    PlayBackSFX();
                    CheckForHold();
                }
            }
            else if (navDirection == 2)
            {
                if (UpNavigation())
                {
                    PlayBackSFX();
                    CheckForHold();
                }
            }
            else if (navDirection == 3)
            {
                if (RightNavigation())
                {
                    PlayBackSFX();
                    CheckForHold();
                }
            }
            else if (navDirection == 4)
            {
                if (LeftNavigation())
                {
                    PlayBackSFX();
                    CheckForHold();
                }
            }
        }
        
        /// <summary>
        /// Steps to the right neighbour from Unity's navigation if that neighbour sits under any
        /// InteractableMenuElement (not only this one) and returns true. Otherwise it returns false
        /// and plays the wrap sound at pitch 0.8 ± 0.05, unless narrating or the player is marked
        /// accessible. With no selection it returns false silently.
        /// </summary>
        public bool RightNavigation()
        {
            if (newSelectable != null)
            {
                if (newSelectable.FindSelectableOnRight() != null && newSelectable.FindSelectableOnRight().transform.GetComponentInParent<InteractableMenuElement>())
                {
                    Navigation(newSelectable.FindSelectableOnRight());
                    return true;
                }
                else
                {
                    if (m_narrating || m_assignedPlayer.isAccessible) return false;
                    else
                    {
                        AudioHandler.Main.PlaySFX(AudioHandler.SFX_NARR_WRAPPING, 1f, 0.8f + UnityEngine.Random.Range(-0.05f, 0.05f));
                        return false;
                    }
                }
            }
            return false;
        }
        
        /// <summary>
        /// Mirrors RightNavigation using the left neighbour.
        /// </summary>
        public bool LeftNavigation()
        {
            if (newSelectable != null)
            {
                if (newSelectable.FindSelectableOnLeft() != null && newSelectable.FindSelectableOnLeft().transform.GetComponentInParent<InteractableMenuElement>())
                {
                    Navigation(newSelectable.FindSelectableOnLeft());
                    return true;
                }
                else
                {
                    if (m_narrating || m_assignedPlayer.isAccessible) return false;
                    else
                    {
                        AudioHandler.Main.PlaySFX(AudioHandler.SFX_NARR_WRAPPING, 1f, 0.8f + UnityEngine.Random.Range(-0.05f, 0.05f));
                        return false;
                    }
                }
            }
            
            return false;
        }
        
        /// <summary>
        /// Mirrors RightNavigation using the upper neighbour.
        /// </summary>
        public bool UpNavigation()
        {
            if (newSelectable != null)
            {
                if (newSelectable.FindSelectableOnUp() != null && newSelectable.FindSelectableOnUp().transform.GetComponentInParent<InteractableMenuElement>())
                {
                    Navigation(newSelectable.FindSelectableOnUp());
                    return true;
                }
                else
                {
                    if (m_narrating || m_assignedPlayer.isAccessible) return false;
                    else
                    {
                        AudioHandler.Main.PlaySFX(AudioHandler.SFX_NARR_WRAPPING, 1f, 0.8f + UnityEngine.Random.Range(-0.05f, 0.05f));
                        return false;
                    }
                }
            }

            return false;
        }
            
        /// <summary>
        /// Mirrors RightNavigation using the lower neighbour.
        /// </summary>
        public bool DownNavigation()
        {
            if (newSelectable != null)
            {
                if (newSelectable.FindSelectableOnDown() != null && newSelectable.FindSelectableOnDown().transform.GetComponentInParent<InteractableMenuElement>())
                {
                    Navigation(newSelectable.FindSelectableOnDown());
                    return true;
                }
                else
                {
                    if (m_narrating || m_assignedPlayer.isAccessible) return false;
                    else
                    {
                        AudioHandler.Main.PlaySFX(AudioHandler.SFX_NARR_WRAPPING, 1f, 0.8f + UnityEngine.Random.Range(-0.05f, 0.05f));
                        return false;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Hover handler; the return value says whether the hovered Selectable counted. Null gives
        /// false, and an interactable current selection gives false. A listed target is navigated
        /// to, returning true if interactable and false if not. An unlisted target, interactable or
        /// not, returns true after the wrap sound, which is skipped for Scrollbars.
        /// </summary>
        public bool CanNavigate(Selectable _sel)
        {
            Selectable selectable = null;
            if (_sel != null && !_sel.IsInteractable())
            {
                if (_sel != null)
                {
                    selectable = _sel;
                    if (_sel.gameObject.GetComponentInParent<InteractableMenuElement>() && _sel.GetComponentInParent<InteractableMenuElement>().ButtonsBelongs(_sel))
                    {
                        Navigation(_sel);
                        return false;
                    }
                }
            }
            else if (_sel != null)
            {
                selectable = _sel;
                if (_sel == m_currentSelectable)
                {
                    return false;
                }

                if (_sel.gameObject.GetComponentInParent<InteractableMenuElement>() && _sel.GetComponentInParent<InteractableMenuElement>().ButtonsBelongs(_sel))
                {
                    Navigation(_sel);
                    return true;
                }
            }
            if (selectable == null)
            {
                return false;
            }
            if (!(selectable is Scrollbar))
            {
                AudioHandler.Main.PlaySFX(AudioHandler.SFX_NARR_WRAPPING, 1f, 0.8f + UnityEngine.Random.Range(-0.05f, 0.05f));
            }

            return true;
        }

        /// <summary>
        /// Moves the selection to the target: it becomes the element navigation starts from, the current
        /// selectable and the event system's selection.
        /// </summary>
        public virtual void Navigation(Selectable _sel)
        {
            newSelectable = _sel;
            m_currentSelectable = _sel;
            _sel.Select();
        }
        
        public bool HasInteractableButton()
        {
            // True when at least one listed Selectable is interactable; an empty list gives false.
            return !(m_buttons.Find(x => x.IsInteractable()) == null);
        }
        
        public void CallMouseOff()
        {
        }
        
        public void PadCheckForSelect()
        {
            // Confirm is ActionDown or ActionRightMenu pressed this frame, and the selection must
            // exist and be interactable. Only a Button's onClick is invoked; any other Selectable
            // just loses its selected state.
            if ((m_assignedPlayer.inputs.ActionDown.WasPressed || m_assignedPlayer.inputs.ActionRightMenu.WasPressed) && newSelectable != null && newSelectable.IsInteractable())
            {
                Button button = newSelectable.GetComponent<Button>();
                if (button != null)
                {
                    button.onClick.Invoke();
                }
                if (m_currentSelectable != null)
                {
                    // newSelectable is left unchanged here, so pad navigation continues from the
                    // element that was pressed.
                    m_currentSelectable.OnDeselect(null);
                }
                if (!m_enableCursor)
                {
                    UnselectCurrentSelectable();
                }
            }
            else if ((m_assignedPlayer.inputs.ActionLeftMenu.IsPressed) 
                     && BackAction != null)
            {
                // Back triggers on IsPressed, so while the left-menu action is held and no confirm
                // fires, BackAction runs and the move sound plays every frame.
                BackAction.Invoke();
                AudioHandler.Main.PlaySFX(AudioHandler.SFX_MENU_MOVE);
            }
        }

        /// <summary>
        /// The mouse is looked at only while the cursor is enabled.
        /// </summary>
        public void MouseUpdate()
        {
            if (m_enableCursor)
            {
                MouseCheckOver();
                MouseCheckForClicks();
            }
        }

        public Collider2D MouseCast(GamePlayer player)
        {
            // The look vector is treated as a screen position and converted with the main camera.
            // OverlapPoint takes only x and y, so the z of the result is ignored; it returns null
            // when nothing is there.
            Vector3 vector = Camera.main.ScreenToWorldPoint(player.inputs.Action.LookVector);
            return Physics2D.OverlapPoint(vector);
        }

        /// <summary>
        /// The selectable under the cursor is navigated to (CanNavigate's rules) unless mouse-over is blocked;
        /// with nothing under the cursor the mouse is off.
        /// </summary>
        public void MouseCheckOver()
        {
            Collider2D collider = MouseCast(m_assignedPlayer);
            if (collider == null)
            {
                CallMouseOff();
            }
            else if (!m_blockMouseOver)
            {
                // A collider without a Selectable passes null, and CanNavigate then returns false
                // and does nothing.
                CanNavigate(collider.GetComponent<Selectable>());
            }
        }

        /// <summary>
        /// A click while something is selected plays the press sound (the press itself reaches the button through
        /// PadCheckForSelect).
        /// </summary>
        public void MouseCheckForClicks()
        {
            if (LocalControllerSelectUp() && m_currentSelectable != null)
            {
                PlayOkSFX();
            }
        }

        public bool LocalControllerSelectUp()
        {
            // Reads ActionDown.WasPressed, so it is true only on the frame the button goes down.
            return m_assignedPlayer.inputs.ActionDown.WasPressed;
        }
        
        public void CheckForShortCuts()
        {
        }

        public void PlayBackSFX()
        {
            AudioHandler.Main.PlaySFX(AudioHandler.SFX_MENU_MOVE);
        }

        public void PlayOkSFX()
        {
            AudioHandler.Main.PlaySFX(AudioHandler.SFX_MENU_PRESS);
        }

        public void UnselectCurrentSelectable()
        {
            m_currentSelectable = null;
            // Also clears the EventSystem's selection; newSelectable is kept.
            EventSystem.current.SetSelectedGameObject(null);
        }

        public void CallButtonCallBack()
        {
        }

        public bool ButtonsBelongs(Selectable _button)
        {
            // A null argument always returns false, because Find's no-match result is also null.
            return m_buttons.Find(x => x == _button) != null;
        }
        
        public void BlockUpdate()
        {
            m_blockUpdate = true;
        }

        public void UnblockUpdate()
        {
            m_blockUpdate = false;
        }

        public virtual void OnDisable()
        {
            // For an active object Unity calls OnDisable before OnDestroy, so the player is still
            // assigned here. Afterwards the cursor is locked and cursor mode is off until
            // re-enabled.
            m_assignedPlayer.SetAreaSelection(true);
            UnselectCurrentSelectable();
            Cursor.lockState = CursorLockMode.Locked;
            UnblockUpdate();
            m_enableCursor = false;
        }

        public virtual void OnDestroy()
        {
            UnblockUpdate();
            // After this the player reference is null, so later calls that use m_assignedPlayer on
            // this component would fail.
            m_assignedPlayer.isInteractingWithMenu = false;
            m_assignedPlayer.SetAreaSelection(true);
            m_assignedPlayer = null;
        }
    }
}

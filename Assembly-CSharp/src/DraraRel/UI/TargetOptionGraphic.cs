/*
 * Builds and drives one option in a carousel menu. Awake caches child objects and turns off
 * raycast hits, then SetDocks picks home and away colour indices from the parent manager's sensor
 * colour, scales the object from m_optionRadius and spawns one named docking station per slot.
 * Update, the fade callbacks and Select then respond to shared state on ParentManager and
 * MenuDependencies, such as messages, flash targets, lock effects and deadlock timing. OnFaded
 * moves the scene objects named "OPTION 4" and "OPTION 6" into the carousel slots on either side
 * of this option's slot.
 */
using InControl;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DraraRel.MenuSystem;
using static UnityEngine.EventSystems.EventTrigger;

namespace DraraRel.UI
{
    public partial class TargetOptionGraphic : BaseOptionGraphic
    {
        /// <summary>
        /// Passes the native pointer straight to the base constructor; all per-object setup happens
        /// in Awake and SetDocks.
        /// </summary>
        public TargetOptionGraphic (System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Variables
        /// </summary>
        #region Variables

        
        #region Containers

        #region Docking Station Containers
        //Used to store what affects selecting the option and spawns docking stations
        public Il2CppSystem.Collections.Generic.List<DockingStationColourController> m_docks;

        #endregion
        #region Locators

        #region Main Colliders
        //Only used when reversing the colour effect
        public SphereCollider m_mainCollider;
        /// <summary>
        /// Set in Awake to the first child of m_root.
        /// </summary>
        public GameObject m_mainPanel;
        /// <summary>
        /// Set in Awake from the Image component on m_background.
        /// </summary>
        public UnityEngine.UI.Image m_tagretImage;
        #endregion

        #endregion

        #region Sprite Container

        public Sprite m_defaultSprite;

        public Sprite m_hightlightedSprite;

        #endregion

        #endregion

        #region Carousel Variables
        //This stores how close to the edge of the sphere the option can get
        [SerializeField] public float m_optionRadius = 4.85f;
        public int m_CurrentMax = 8;

        #endregion

        #endregion
        /// <summary>
        /// Functions
        /// </summary>
        #region Functions

        #region Unity Functions This is where the object kickstarts itself
        public override void Awake()
        {
            //Stops the mouse being clickable so overlapping does not mask the collider behind it
            RaycastTarget = false;

            //Should be fine because it has not started yet
            m_mainPanel = m_root.transform.GetChild(0).gameObject;

            // GetComponent gives null if m_background has no Image, so later users of
            // m_tagretImage depend on that component being present.
            m_tagretImage = m_background.GetComponent<Image>();

            transform.localRotation = new Quaternion(0, 0, 0.1f, 0);

        }
        #endregion

        /// <summary>
        /// Runs every frame, so while IsVisible is false both calls repeat each frame rather than
        /// once.
        /// </summary>
        public override void Update()
        {
            if (!IsVisible)
            {
                StopFlash();

                SetVisible(false);
            }           

        }

        #region Style Logic
        /// <summary>
        /// Must run before the docks are used, because m_docks is replaced with a new empty list
        /// here and then filled; calling it again drops the old list but does not destroy the dock
        /// objects already created.
        /// </summary>
        public void SetDocks()
        {
            //Docking Station Setups
            m_docks = new Il2CppSystem.Collections.Generic.List<DockingStationColourController>();

            //Find colour of docking station
            switch (ParentManager.sensorColor)
            {
                // Home and away colours are opposites: a Blue sensor makes home Orange and away
                // PrpleBlue, and an Orange sensor swaps them. Both the sensor index and the ring
                // index are set together.
                case General_Dependencies.SensorColor.Blue:
                    {
                        m_homeStatusColour = (int)General_Dependencies.SensorColourIndex.Orange;
                        m_awayStatusColour = (int)General_Dependencies.SensorColourIndex.PrpleBlue;

                        m_homeStatusRingColour = (int)General_Dependencies.OptionRingColourIndex.Orange;
                        m_awayStatusRingColour = (int)General_Dependencies.OptionRingColourIndex.PrpleBlue;
                        break;
                    }

                case General_Dependencies.SensorColor.Orange:
                    {
                        m_homeStatusColour = (int)General_Dependencies.SensorColourIndex.PrpleBlue;
                        m_awayStatusColour = (int)General_Dependencies.SensorColourIndex.Orange;

                        m_homeStatusRingColour = (int)General_Dependencies.OptionRingColourIndex.PrpleBlue;
                        m_awayStatusRingColour = (int)General_Dependencies.OptionRingColourIndex.Orange;
                        break;
                    }
                // Any other sensor colour leaves the four colour fields holding whatever they held
                // before.
                default:
                    break;
            }

            // Scale is relative to a radius of 5.5, so the default 4.85 gives 4.85 / 5.5 ≈ 0.88 on
            // every axis. The same x scale is handed to each dock below.
            float scale = m_optionRadius / 5.5f;
            transform.localScale = new Vector3(scale, scale, scale);

            ActiveDockMap map = ActiveDockMap.Instance;

            // Corner options read their dock layout from a separate map instance.
            if (optionGroup == OptionGroup.Corners)
            {
                map = ActiveDockMap.CornerInstance;
            }

            // One dock per slot up to m_maxOptions; if that is zero or less the loop is skipped
            // and m_docks stays empty.
            for (int i = 0; i < m_maxOptions; i++)
            {
                Dock _dock = map.GetDock(i, m_maxOptions, m_optionID);

                GameObject dock = new GameObject("Dock_Station " + i);
                // Every dock object is put on physics layer 10.
                dock.layer = 10;

                //Instantiate a docking station
                DockingStationColourController dstatus = dock.AddComponent<DockingStationColourController>();

                //Initiate the docking
                dstatus.InitiateDock(transform, _dock, transform.localScale.x);

                //Find the name from the carousel
                #region Docking Naming
                int optionIndex = (int)Panel.carousel.Find((Il2CppSystem.Predicate<CarouselTargetOption>)(System.Predicate<CarouselTargetOption>)(findName =>
                                findName.m_optionName.Equals(m_optionBaseName))).carouselActionGraphicIndex;

                // Prefixes the carousel index, so index 3 with i = 2 gives "3_Dock_Station 2". The
                // search inside the loop gives the same index on every pass.
                dock.name = optionIndex.ToString() + "_" + dock.name;
                #endregion

                //Finish the setup
                m_docks.Add(dstatus);
            }

            // Read after the docks exist; this is the only assignment of m_mainCollider shown.
            m_mainCollider = gameObject.GetComponent<SphereCollider>();

        }
        #endregion
        #region Selected Logic
        /// <summary>
        /// Flashing is stopped before the object destroys itself.
        /// </summary>
        public override void CompleteSelection()
        {
            StopFlash();
            SelfDestruct();
        }
        #endregion

        #region Visual Efffects
        /// <summary>
        /// Only an active large option reacts, and of those only the one with option ID 0 flashes;
        /// each one that qualifies shows the deadlock image and sets m_isDeadlocked.
        /// </summary>
        public override void DeadlockFade()
        {
            if (optionGroup == OptionGroup.LargeOption && IsActive)
            {
                if (m_optionID == 0)
                {
                    FlashEffect();
                }

                //Display deadlock action text
                m_deadlockImage.gameObject.SetActive(true);
                m_isDeadlocked = true;
            }
        }
        public void CopyNameToLink()
        {

            #region Assigns a window or a door to a link if it is CAM_LINK

            if (optionGroup == OptionGroup.LargeOption)
            {
               
                // Only action 10 on a large option copies the base name into LinkOptionName; other
                // cases leave it unchanged.
                if (CurrentAction == 10)
                {
                    LinkOptionName = m_optionBaseName;
                }
            }

            #endregion
        }
        /// <summary>
        /// Three independent checks run in turn; any number of them can apply in one call.
        /// </summary>
        public override void FadeOnEnd()
        {
            // Clears the shared lock effect flag, so other options checking it afterwards see
            // false.
            if (ParentManager.isLockEffect && optionGroup == OptionGroup.LargeOption && IsActive)
            {
                ParentManager.isLockEffect = false;
            }

            // Delivers the shared message only to an option whose target room matches the
            // message's door name and whose action is 2.
            if (ParentManager.MessageData.messAge != "" && TargetRoom.Name == ParentManager.MessageData.door.name && CurrentAction == 2)
            {
                MessageText = ParentManager.MessageData.messAge;
                MessagePriority = 0;
                auxiliaryFadeTextOverrideTime = 5.0f;
                m_hasMessage = true;

                // The message is cleared after copying, so any option checked later sees an empty
                // string and skips it; each message is shown by at most one option.
                ParentManager.MessageData.messAge = "";
            }

            // Flash strength depends on drone state: 30, 30 when LOS_SPOTTED, otherwise 5, 5.
            if (ParentManager.isFlash && TargetRoom.Name == ParentManager.FlashedRoom)
            {
                if (ParentManager.DFC.CurrentState.CurrentState == DroneStates.LOS_SPOTTED)
                {
                    Flash(30.0f, 30.0f);
                }
                else
                {
                    Flash(5.0f, 5.0f);
                }
               
            }
        }
        #endregion
        #region Selection Logic
        /// <summary>
        /// Resets visibility, highlight and docking flags and reverts effects before SelfDestruct,
        /// so the object is left in a neutral state as it goes.
        /// </summary>
        public override void Hide()
        {
            m_isForceHidden = false;

            SetVisible(false);
            m_isHighlighted = false;

            m_isDockingVal = true;

            RevertEffects();
            SelfDestruct();
        }
        public override void OnFaded()
        {
            //This is where options being told to move to make space for the locked spot takes place
            //The naming convention for OnFaded isn't indicative of what it functions as

            GameObject parent = transform.parent.gameObject;

            // Looks up this option's own carousel slot; it is used only in the shift-back branch
            // below.
            CarouselTargetOption currentOption = MenuDependencies.carousel.Find(NameCarousel(m_currentCarousel));
    

            if (optionGroup == OptionGroup.LargeOption)
            {
                // Returning from a locked shift puts the parent back on its own slot and clears
                // both flags, so the restore happens once.
                if (m_isShiftBack && m_isLockedShifted)
                {
                    parent.transform.localPosition = currentOption.Position;
                    parent.transform.rotation = currentOption.Rotation;

                    m_isShiftBack = false;
                    m_isLockedShifted = false;
                }
                // Slots are numbered 0 to 7 and wrap. "OPTION 4" moves to the next slot and
                // "OPTION 6" to the previous one: slot 7 sends them to 0 and 6, slot 0 sends them
                // to 1 and 7.
                if (inLockedRange)
                {
                    if (m_currentCarousel + 1 < 8)
                    {
                        // GameObject.Find searches the scene by name on every call; no match
                        // returns null.
                        parent = GameObject.Find("OPTION 4");

                        CarouselTargetOption targetedOption = MenuDependencies.carousel.Find(NameCarousel(m_currentCarousel + 1));

                        parent.transform.localPosition = targetedOption.Position;
                        parent.transform.rotation = targetedOption.Rotation;
                    }
                    else
                    {
                        GameObject parentTwo = GameObject.Find("OPTION 4");

                        CarouselTargetOption targetedOption = MenuDependencies.carousel.Find(NameCarousel(0));

                        parentTwo.transform.localPosition = targetedOption.Position;
                        parentTwo.transform.rotation = targetedOption.Rotation;
                    }

                    if (m_currentCarousel - 1 >=0)
                    {
                        parent = GameObject.Find("OPTION 6");

                        CarouselTargetOption targetedOption = MenuDependencies.carousel.Find(NameCarousel(m_currentCarousel - 1));

                        parent.transform.localPosition = targetedOption.Position;
                        parent.transform.rotation = targetedOption.Rotation;
                    }
                    else
                    {
                        GameObject parentTwo = GameObject.Find("OPTION 6");

                        CarouselTargetOption targetedOption = MenuDependencies.carousel.Find(NameCarousel(7));

                        parentTwo.transform.localPosition = targetedOption.Position;
                        parentTwo.transform.rotation = targetedOption.Rotation;
                    }
                }
            }

            else
            {
                // Non-large options are offset relative to the large option group by
                // m_optionShift.
                FadeUpOffset(OptionGroup.LargeOption, m_optionShift);
            }
        }
        #endregion

        #region DeadLock conditions

        public override void Select()
        {
            // Does nothing while menu transitions are allowed, including the sound flags and
            // cooldown below.
            if (General_Dependencies.TransitionMenu.isAllowingTransitions)
            {
                return;
            }

            int actionInt = CurrentAction;

            //used to play sound
            LocalGatewaySfxPlaying = true;

            //used to play deadlock sound
            LocalDeadlockSFX = true;

            //maintains the change of colour
            CountLimitTargetCoolDown(TargetOperation.DL_Target);

            int deadlockTimerDifficultyResult = DifficultyScaling.Instance.DeadlockTimerDifficulty;

            // Only action 8 pauses the option timer and may record a deadlock amount; other
            // actions just set the sound flags and cooldown.
            if (actionInt == 8)
            {
                //The drone menu has pause timer for uplink
                ParentManager.PauseOptionTimer();

                //If it is a deadlock event we save the amount we actually decreased by to undo the exact 
                if (m_deadlockImage.gameObject.active)
                {
                    // Difficulty value plus whole seconds since the pause timer was set: 10 with
                    // Time.time 52.7 and a timer of 50.0 gives 10 + (int)2.7 = 12, the cast
                    // truncating.
                    m_actualDeadlockAmount = deadlockTimerDifficultyResult + (int)(Time.time - PauseMenu.Pause.Instance.PauseOptionTimer);
                }
            }
        }
        #endregion

        #endregion
    }
}

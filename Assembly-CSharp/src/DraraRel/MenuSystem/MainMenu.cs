using System;
using System.Collections;
using System.Collections.Generic;
using AK.Wwise;
using DraraRel.IO;
using static DraraRel.IO.SaveInterface;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace DraraRel.MenuSystem
{
    public partial class MainMenu : Menu<MainMenu>
    {
        private static bool SHOW_QUIT_BUTTON;

        [SerializeField]
        private GameObject m_continueBT;
        [SerializeField]
        private GameObject m_startNewBT;
        [SerializeField]
        private GameObject m_debugJoin;
        [SerializeField]
        private GameObject m_quitBT;

        private static GameObject m_popUpPrefab;
        private static GameObject m_popUP;
        private static GameObject m_largeButtonPopUpPrefab;
        private static GameObject m_eulaPopupPrefab;
        private static GameObject m_eulaPopup;

        public static event Action<MainMenu> Plat_CheckInstalledDLCBundles;

        public static event Action<MainMenu> Plat_MenuEnteredForFirstTime;

        private bool m_connectingPopup;
        private GameObject m_signingInPopup;
        private static GameObject m_xalLoginWindowPrefab;
        private GameObject m_xalLoginWindow;

        [SerializeField]
        private GameObject m_bundleWarningMessage;
        [SerializeField]
        private GameObject m_saveImage;
        [SerializeField]
        private GameObject m_episodeText;
        [SerializeField]
        private GameObject m_episodeName;
        [SerializeField]
        private GameObject m_dateText;
        [SerializeField]
        private GameObject m_playersText;
        [SerializeField]
        private CanvasGroup m_buttonsGroup;
        [SerializeField]
        private GameObject m_xboxLiveUserInfo;
        [SerializeField]
        private CanvasGroup m_saveImageCanvasGroup;

        private PopUpMessage m_highDefDlcCheckPopup;
        private PopUpMessage m_langDlcCheckPopup;
        private bool m_initialisedButtons;
        private bool m_error;
        private static bool m_firstTimeInMenu = true;
        private static bool m_showEnableNarrationPopup = true;
        private float m_overTimer;
        [SerializeField]
        private bool m_showDebugJoin;
        private bool m_showOnlySavePopUp;
        private bool savesLoaded;
        private bool FadingIn;
        private bool FadingOut;
        private bool m_waitForFrame;
        private Vector3 m_initPosition;
        private Vector3 m_endPosition;
        private List<SaveInfo> m_saves;
        private bool CanLoadSave;
        private bool LaunchingStory;
        private string m_saveEpisodeName;
        private string status;
        private static bool m_deviceMinSpecsUserNotified;
        [SerializeField]
        private GameObject m_pressBT;
        [SerializeField]
        private GameObject m_closeAppoloBT;
        [SerializeField]
        private RuntimeOptionMenu m_StartMenu;
        // The confirmation prompts: each names the method of this menu that carries its route out once the
        // press confirms it (Menu<T>.AddPromptUntilPress).
        [SerializeField]
        private string m_QuitPrompt = "QuitConfirmed";
        [SerializeField]
        private string _continueGamePrompt = "ContinueGameIfPossible";
        [SerializeField]
        private string _newStoryPrompt = "StartNewStoryIfPossible";
        [SerializeField]
        private string _connectOnlinePrompt = "ShowConnectingDialog";

        public override bool AllowDLCRefreshInMenu
        {
            get
            {
                return true;
            }
        }

        public override void Initialise(params object[] parameters)
        {
            if (Plat_CheckInstalledDLCBundles != null)
                Plat_CheckInstalledDLCBundles(this);

            m_thisInputType = MenuInputType.Title;
            InControlInput.LockAllCursors();

            ProgressionRef progressionRef = AssetCache.Require<ProgressionRef>("Progression_GameData");
            if (progressionRef != null && parameters.Length > 0 && parameters[0] == null)
            {
                gManager._inst.SetProgression(progressionRef.DefaultProgressionGraph, progressionRef.DefaultProgressionData);
            }
            UnloadAll();

            if (m_firstTimeInMenu)
                OpenIntroOutro.Initialise();

            base.Initialise(parameters);
        }

        public override void Entered()
        {
            if (m_firstTimeInMenu)
            {
                if (Plat_MenuEnteredForFirstTime != null)
                    Plat_MenuEnteredForFirstTime(this);

                OpenIntroOutro.Restart();
                m_firstTimeInMenu = false;

                ShowOnEnterPopups();
            }
            else
            {
                EnableNarration.SetInt(NarrationTextMB.m_ccEnabledByDefault ? 1 : 0, 0);

#if !UNITY_STANDALONE_WIN
                Narrator.SetEnabled(Narrator.IsEnabled());
#endif
                CheckUserSpecsForMinSpecMessage();
            }

            base.Entered();
        }

        private void CheckUserSpecsForMinSpecMessage()
        {
            if (m_deviceMinSpecsUserNotified)
                return;

            if (!SystemInfo.SupportsTextureFormat(TextureFormat.ARGB32))
            {
                ShowErrorMessage("Your device video card is incompatible.");
                m_deviceMinSpecsUserNotified = true;
            }
            else if (SystemInfo.systemMemorySize < 7500)
            {
                ShowErrorMessage("Your device memory does not meet recommended min specifications of 8GB.");
                m_deviceMinSpecsUserNotified = true;
            }
        }

        private void ShowOnEnterPopups()
        {
            if (!MultiplayerMenu.AllEpisodesPresent())
                EpisodeMissingPopUpMessage(784, 789);

            if (m_showEnableNarrationPopup)
            {
                if (AccessibilitySettings.m_hasBeenSetBefore)
                    m_showEnableNarrationPopup = false;
                else
                    ShowEnableNarrationPopupInSequence(ShowEulaPopupIfNeeded);
            }

            if (m_showOnlySavePopUp)
            {
                Invoke("OnSettingsPressed", 0.5f);
            }
        }

        // The missing-episode message: its title and message are texts of the string table by their ids.
        private void EpisodeMissingPopUpMessage(int titleId, int messageId)
        {
            PopUpMessage.CreatePopUpMessage(PopUpType.ON_PRESS, -1, NGUIText.GetText(Core.StringHandling, titleId.ToString()), NGUIText.GetText(Core.StringHandling, messageId.ToString()), NGUIText.GetText(Core.StringHandling, "63"), true, () => InControlInput.UnlockCursor("EpisodeMissingPopUpMessage"));
        }

        private static void LargeButtonsPopUpMessage(string title = "", string message = "", string button1Text = "Okay", UnityAction button1Event = null, string button2Text = "No", UnityAction button2Event = null, string button3Text = "No also", UnityAction button3Event = null)
        {
            if (m_popUP != null)
                Destroy(m_popUP.gameObject);

            GameObject popUp = Instantiate(m_largeButtonPopUpPrefab);
            popUp.GetComponent<LargeButtonsPopUp>().SetUpPopUp(title, message, (InControlInput.AreControllersActive() ? "<sprite name=\"A\"> " : "") + button1Text, button1Event, (InControlInput.AreControllersActive() ? "<sprite name=\"B\"> " : "") + button2Text, button2Event, (InControlInput.AreControllersActive() ? "<sprite name=\"X\"> " : "") + button3Text, button3Event);
            m_popUP = popUp;
        }

        public override void MenuInit()
        {
            base.MenuInit();

            if (m_popUpPrefab == null)
                m_popUpPrefab = AssetCache.Require<GameObject>("Environment_Plat_PopUpPrefab");
            if (m_largeButtonPopUpPrefab == null)
                m_largeButtonPopUpPrefab = AssetCache.Require<GameObject>("Environment_Discard_LargeButtonsPopup");
            if (m_eulaPopupPrefab == null)
                m_eulaPopupPrefab = AssetCache.Require<GameObject>("Environment_EulaPopUp");
            if (m_xalLoginWindowPrefab == null)
                m_xalLoginWindowPrefab = AssetCache.Require<GameObject>("Environment_Xbox_LoginWindowPrefab");

            SetUpStartButton();
            StartCoroutine("WaitToSaves");
        }

        private bool OnlineSaveSlotPopUp()
        {
            return false;
        }

        private void OpenSaveSlotForMulti()
        {
            LevelLoader loader = LevelLoader.GetInstance();
            loader.m_mainMenuAutoOpenSave = true;
            SaveMenu.Open(this, m_saves);
        }

        private void ClosePopUpAndDelete()
        {
            if (m_popUP != null)
                Erase();
        }

        private void DeleteMultiSaveResult(EStatus status)
        {
            OpenSaveSlotForMulti();
        }

        public override void CustomiseMenuNarration(List<string> narrationList)
        {
            if (m_saveImage.GetComponent<TextMeshProUGUI>().IsActive())
                narrationList.Add("Continue from last save");
            else
                narrationList.Add("New game");

            narrationList.Add("Start a new story");
            narrationList.Add("Setup and support");
        }

        private void SavesEnumerated(List<SaveInfo> saves, EStatus eStatus)
        {
            if (eStatus != EStatus.Success)
            {
                m_saves = null;
                SaveLoaded(null, eStatus);
            }
            else
            {
                m_saves = saves;
                LoadMostRecent(m_saves, eStatus);
            }
        }

        private void LoadMostRecent(List<SaveInfo> saves, EStatus eStatus)
        {
            SaveInfo result = null;
            DateTime latest = DateTime.MinValue;
            foreach (SaveInfo saveInfo in saves)
            {
                if (saveInfo._FileInfo.LastWriteTimeUtc > latest)
                {
                    latest = saveInfo._FileInfo.LastWriteTimeUtc;
                    result = saveInfo;
                }
            }

            LoadLastSave(result);
        }

        private void LoadLastSave(SaveInfo saveInfo)
        {
            CanLoadSave = saveInfo != null;
            m_saveEpisodeName = saveInfo != null ? saveInfo._saveData.LoadedEpisodeName.Replace('_', ' ') : "";
            if (m_saveEpisodeName == "")
                m_saveEpisodeName = "Campaign";

            SetUpStartButton();
            OpenIntroOutro.Initialise();
            if (saveInfo != null)
                SetText(saveInfo._saveData, saveInfo._FileInfo.LastWriteTimeUtc);
        }

        private void SaveLoaded(SaveGame save, EStatus eStatus)
        {
            LoadLastSave(save != null ? new SaveInfo(save, SaveGame.EBackupState.None, new System.IO.FileInfo((save.LastSaveProfileName == SaveType.SAVE ? "Save" : "Autosave") + ".sav"), save.LastSaveLocationDateTime) : null);
        }

        private void SetUpStartButton()
        {
            m_continueBT.SetActive(CanLoadSave || (!IsMulti && !m_showDebugJoin));
            m_startNewBT.SetActive(!CanLoadSave);
            m_saveImage.SetActive(m_continueBT.activeSelf);
            m_buttonsGroup.blocksRaycasts = false;
            m_buttonsGroup.interactable = false;
            m_startNewBT.tag = m_PressMeButtonTag;
            m_debugJoin.tag = m_PressMeButtonTag;
            m_initialisedButtons = true;
        }

        public void SetText(SaveGame save)
        {
            if (m_saveImage == null)
                return;

            m_episodeText.GetComponent<TextMeshProUGUI>().text = LevelName.GetEpisodePrettyName(save.LoadedEpisodeName);
            m_dateText.GetComponent<TextMeshProUGUI>().text = save.CampaignName;
            m_playersText.GetComponent<TextMeshProUGUI>().text = string.Format("{0}%", (int)(save.PercentageComplete * 100f), new object[0]);
        }

        private void SetText(SaveGame save, DateTime timeStamp)
        {
            if (m_saveImage == null)
                return;

            m_saveImage.GetComponent<CanvasGroup>().alpha = 0f;
            if (save.LastSaveProfileName != SaveType.TIMED_CHALLENGE && save.LastSaveProfileName != SaveType.PUZZLE_ARENA)
            {
                SetText(save);
                m_dateText.GetComponent<TextMeshProUGUI>().text = timeStamp.ToString("d/M/yy h:mm tt");
                m_episodeName.GetComponent<TextMeshProUGUI>().text = m_saveEpisodeName;
                m_episodeName.SetActive(true);
            }
            else if (save.LastSaveProfileName == SaveType.PUZZLE_ARENA)
                m_episodeText.GetComponent<TextMeshProUGUI>().text = "Puzzle Arena";
            m_buttonsGroup.blocksRaycasts = true;
            m_buttonsGroup.interactable = true;
            m_StartMenu.SetCurrent(m_closeAppoloBT.GetComponent<MainMenuRuntimeOption>(), true);
            if (m_firstTimeInMenu)
                Enable();
            else
                Select();

            StartCoroutine("FadeIn");
        }

        public override void OnEnable()
        {
            SwitchToCapVolume();
            base.OnEnable();
            if (CanLoadSave)
            {
                ShowSavedData();
                return;
            }

            HideSavedData();
        }

        public override void OnDisable()
        {
            m_buttonsGroup.blocksRaycasts = false;
            m_buttonsGroup.interactable = false;
            EventSystem.SetSelectedGameObject(null);
            StopAllCoroutines();
            FadingIn = false;
            FadingOut = false;
            m_saveImage.SetActive(false);
            m_pressBT.SetActive(true);
            base.OnDisable();
        }

        public override void Update()
        {
            if ((PlatformSettings.SteamFamilyShare() || (gManager._inst.m_platformType == UserPlatform.PlayStation_Console && AudioSystemSettings.m_useWwise)) && AudioSystemSettings.m_useWwise)
                AkSoundEngine.SetState("Pause_State", "NotPaused");
            base.Update();
        }

        public override void CheckForShortCuts()
        {
            InControlWrapper inControlWrapper = InControlInput.Inst;

            if (inControlWrapper.DeviceConnected())
            {
                if (inControlWrapper.OpenSettings().WasPressed)
                    OnSettingsPressed();
                else if (inControlWrapper.ContinueGame().WasPressed || (Extensions.IsMainButtonPressed() && CanLoadSave))
                    OnContinueButtonPressed();
                else if (inControlWrapper.StartNewGame().WasPressed || (Extensions.IsMainButtonPressed() && !CanLoadSave))
                    OnNewStoryButtonPressed();
            }

            if (Input.GetKeyDown(KeyCode.P))
            {
                if (m_popUP != null)
                {
                    Destroy(m_popUP.gameObject);
                }
                EpisodeMissingPopUpMessage(824, 929);
            }
        }

        public override void Animate()
        {
            if (m_continueBT.activeSelf)
                HideSavedData();
        }

        private IEnumerator WaitToSaves()
        {
            for (; ; )
            {
                if (FileStore.IsCheckingExistance() == null)
                    break;

                yield return new WaitForSeconds(0.5f);
            }

            yield break;
        }

        private void ShowSavedData()
        {
            if (m_saveImage == null)
                return;

            m_initPosition = m_saveImage.transform.localPosition;
            Vector2 anchoredPosition = m_saveImage.GetComponent<RectTransform>().anchoredPosition;
        }

        private IEnumerator FadeIn()
        {
            FadingIn = true;
            CanvasGroup group = m_saveImage.GetComponent<CanvasGroup>();
            m_endPosition = m_saveImage.transform.localPosition;
            float waitTime = 0.005f;
            for (float currentTime = 0f; currentTime <= 0.33f; currentTime += waitTime)
            {
                Vector3 lerpMove = Vector3.Lerp(m_endPosition - new Vector3(100f, 0f, 0f), m_endPosition, currentTime / 0.33f);
                if (gManager._inst.m_isAndroid && lerpMove == m_endPosition - new Vector3(100f, 0f, 0f))
                    break;

                group.alpha = currentTime / 0.33f;
                m_saveImage.GetComponent<RectTransform>().anchoredPosition = lerpMove;
                yield return new WaitForSeconds(waitTime);
            }

            m_saveImage.gameObject.transform.localPosition = m_endPosition;
            group.alpha = 1f;
            if (m_firstTimeInMenu)
                Enable();
            else
                Select();

            FadingIn = false;
            yield break;
        }

        private void HideSavedData()
        {
            if (FadingOut)
                return;

            if (m_saveImage == null)
                return;

            if (m_waitForFrame)
                return;

            CanvasGroup component = m_continueBT.GetComponent<CanvasGroup>();

            if (component.alpha == 0f)
                return;

            StartCoroutine("Fadeout");
        }

        private IEnumerator Fadeout()
        {
            FadingOut = true;
            CanvasGroup group = m_saveImage.GetComponent<CanvasGroup>();
            m_initPosition = m_saveImage.transform.localPosition;
            float waitTime = 0.005f;
            for (float currentTime = 0f; currentTime <= 0.33f; currentTime += waitTime)
            {
                group.alpha = (0.33f - currentTime) / 0.33f;
                m_saveImage.GetComponent<RectTransform>().anchoredPosition = Vector3.Lerp(m_initPosition, m_initPosition - new Vector3(100f, 0f, 0f), currentTime / 0.33f);
                yield return new WaitForSeconds(waitTime);
            }
            m_saveImage.gameObject.transform.localPosition = m_initPosition;
            group.alpha = 0f;
            yield return new WaitForSeconds(waitTime);
            FadingOut = false;
            yield break;
        }

        public void OnContinueButtonPressed()
        {
            PushToMenu(new MenuRoute(this, new MenuRouteInfo("Missing episode from build"), new ConfirmationMenu.ConfirmationCallback(AddPromptUntilPress), _continueGamePrompt, null));
        }

        private void ContinueGameIfPossible()
        {
            if (!CanLoadSave || LaunchingStory || m_initialisedButtons == false || FadingIn)
                return;

            if (!m_connectingPopup)
            {
                bool active = m_popUpPrefab.gameObject.transform.GetChild(0).gameObject.activeSelf;
                m_popUpPrefab.gameObject.transform.GetChild(0).gameObject.SetActive(false);
                status = "starting story load";
                LaunchingStory = true;
                SaveMenu.Open(this, m_saves);
                m_popUpPrefab.gameObject.transform.GetChild(0).gameObject.SetActive(active);
            }
        }

        private void ClosePopUp()
        {
            m_popUpPrefab.gameObject.SetActive(false);
        }

        public void OnNewStoryButtonPressed()
        {
            PushToMenu(new MenuRoute(this, new MenuRouteInfo("Start new story"), new ConfirmationMenu.ConfirmationCallback(AddPromptUntilPress), _newStoryPrompt, null));
        }

        private void StartNewStoryIfPossible()
        {
            if (LaunchingStory || m_initialisedButtons == false || FadingIn)
                return;

            if (!m_connectingPopup)
            {
                LaunchingStory = true;
                status = "starting new story";
                DestroyAllCaches();
                gManager._inst.SetCampaignGameProfile();
                SaveMenu.Open(this, m_saves);
            }
        }

        public void JoinOnline()
        {
            PushToMenu(new MenuRoute(this, new MenuRouteInfo("Start Multiplayer"), new ConfirmationMenu.ConfirmationCallback(AddPromptUntilPress), _connectOnlinePrompt, null));
        }

        public void OnSettingsPressed()
        {
            LaunchingStory = true;
            status = "loading settings menu";
            LevelLoader.GetInstance().m_backFromConsumables = false;
            SettingsBackgroundLoadMenu<SettingsMenu>.Open(this);
        }

        public void OnQuitPressed()
        {
            PushToMenu(new MenuRoute(this, new MenuRouteInfo("Quit Confirm"), new ConfirmationMenu.ConfirmationCallback(AddPromptUntilPress), m_QuitPrompt, null));
        }

        private void QuitConfirmed()
    {
        Application.Quit();
    }

        public void ExtraBTPressed()
        {
            if (!ButtonsInteractable || LaunchingStory)
                return;

            PushToMenu(MainMenuOutro.Outro(MainMenuOutro.EOutro.LOGO));
            PopMenu();
        }

        public void OnEpisodeButtonPressed()
        {
            if (!ButtonsInteractable || LaunchingStory)
                return;

            FranchiseSelectMenu.Open(this);
        }

        public void LoadSaves()
        {
            LaunchingStory = false;
            ButtonsInteractable = true;
            DataStore.ECheckResult status;
            DataStore.Instance.FetchFilesFromStore(out status);
            FetchFilesFromStoreResult.StartHandling(OnFetchFilesFromStoreResult, true);
        }

        void OnFetchFilesFromStoreResult(FetchFilesFromStoreResult fetchFilesResult)
        {
            FetchFilesFromStoreResult.StopHandling(OnFetchFilesFromStoreResult);
            if (fetchFilesResult.filesSortedByDate.Length == 0)
            {
                Debug.LogWarning("Fetching failed");
            }
            else
            {
                if ((fetchFilesResult.filesSortedByDate[0] is SaveGame && (fetchFilesResult.filesSortedByDate[0] as SaveGame).DLCBundlesNames != "") || !(fetchFilesResult.filesSortedByDate[0] is SaveGame))
                    SaveLoaded(fetchFilesResult.filesSortedByDate[0] as SaveGame, EStatus.Invalid);
                else
                    SaveLoaded(fetchFilesResult.filesSortedByDate[0] as SaveGame, EStatus.Success);
                SelectAutomatically();
            }
        }

        private void GoToInstallSettingsMenu()
        {
            SettingsState<SettingsMenu>.m_numberOfLayers = 2;
            PushToMenu(new MenuRoute(this, new MenuRouteInfo("SetupAndSupportMenu"), new Menu<SettingsMenu>.MenuCallback(SetupAndSupportMenu.Open), ""));
        }

        private void EulaAccepted()
        {
            EnableNarration.SetInt(1, 0);
            AudioSettings.SetGameNarration(PlatformSettings.Inst.VoiceOverLanguage);
            AccessibilitySettings.WriteSettings();

            CloseEulaPopUp();
        }

        private void EulaDeclined()
        {
            EnableNarration.SetInt(0, 0);
            AccessibilitySettings.WriteSettings();
            CloseEulaPopUp();
        }

        private void CloseEulaPopUp()
        {
            if (m_eulaPopup != null)
            {
                Destroy(m_eulaPopup);
            }
        }
        public bool IsShowingConnectingDialog()
        {
            return m_connectingPopup;
        }

        public void ShowConnectingDialog()
        {
            status = "User connecting to multi";
            if (m_signingInPopup != null)
                Destroy(m_signingInPopup);

            if (MultiplayerMenu.AllEpisodesPresent())
            {
                MenuSoundSystem.Play("Game_Message_Multiplayer_Connecting", PlatformSettings.Inst.ControllerType, "Instant");

                if (m_popUpPrefab.gameObject != null && !m_popUpPrefab.gameObject.activeSelf)
                    m_popUpPrefab.gameObject.SetActive(true);

                GameObject child = m_popUpPrefab.gameObject.transform.GetChild(0).gameObject;
                if (child != null)
                {
                    child.SetActive(true);
                    child.GetComponent<PopUpMessage>().SetUpPopUp(PopUpType.COUNT, -1, APIWrapper.GetMatchmakingTitleId(), "LoadingSpinnerWithLogo", "", true, (UnityAction)null);
                }
                
                m_connectingPopup = true;
            }
        }

        public void ShowErrorMessage(string errorMessage)
        {
            if (m_connectingPopup)
            {
                if (m_popUpPrefab.gameObject.transform.GetChild(0).gameObject.activeSelf)
                    m_popUpPrefab.gameObject.transform.GetChild(0).gameObject.SetActive(false);

                m_popUpPrefab.gameObject.SetActive(false);
                m_connectingPopup = false;
            }

            if (m_signingInPopup != null)
                Destroy(m_signingInPopup);

            LargeButtonsPopUpMessage("Offline", errorMessage, "Play offline", () => { }, "Retry", () => { ShowConnectingDialog(); MultiplayerMenu.DynamicConnect(); });

            if (!APIWrapper.IsSignedIn())
                SetShortcuts(true, new Dictionary<string, Action>
                {
                    { InputDisplay.A, (() => { OnNewStoryButtonPressed(); }) },
                });
        }

        private void ShowEnableNarrationPopupInSequence(UnityAction eventToShowNext)
        {
            List<PopUpMessage.PopUpButton> buttonList = new List<PopUpMessage.PopUpButton>();
            buttonList.Add(new PopUpMessage.PopUpButton(NGUIText.GetText(Core.StringHandling, "738"), (new UnityAction(NarrationEnabled) + eventToShowNext), InControlInput.AreControllersActive() ? "<sprite name=\"A\">" : MapKeyCodes.Keycode2Button(KeyCode.Return), true));
            buttonList.Add(new PopUpMessage.PopUpButton(NGUIText.GetText(Core.StringHandling, "737"), (new UnityAction(NarrationPopupClosed) + eventToShowNext), InControlInput.AreControllersActive() ? "<sprite name=\"B\">" : MapKeyCodes.Keycode2Button(KeyCode.Escape), false));
  
            PopUpMessage.SetUpPopUp(null, PopUpType.ON_PRESS, m_popUpPrefab.gameObject, PopUpMessage.Alignment.MIDDLE_ALIGN, "", NGUIText.GetText(Core.StringHandling, "739"), true, null, null, buttonList);
        }

        private void NarrationEnabled()
        {
            EnableNarration.SetInt(1, 0);
            CloseEulaPopUp();
        }

        private void NarrationPopupClosed()
        {
            EnableNarration.SetInt(0, 0);
            CloseEulaPopUp();
        }

        private void ShowEulaPopupIfNeeded()
        {
            if (Game.Settings.readString(SettingsKeys.UseNarration, "false") == "true")
                return;

            MultiPurposePopUp message = MultiPurposePopUp.CreatePopup(EulaPopup.m_popupPath);
            MultiPurposePopUp.PopUpButton button1 = new MultiPurposePopUp.PopUpButton(NGUIText.GetText(Core.StringHandling, "738"), EulaAccepted, (InControlInput.AreControllersActive() ? "<sprite name=\"A\"> " : "") + MapKeyCodes.Keycode2Button(KeyCode.Return), true);
            MultiPurposePopUp.PopUpButton button2 = new MultiPurposePopUp.PopUpButton(NGUIText.GetText(Core.StringHandling, "737"), EulaDeclined, (InControlInput.AreControllersActive() ? "<sprite name=\"B\"> " : "") + MapKeyCodes.Keycode2Button(KeyCode.Escape), false);

            message.AddTextPanel("", NGUIText.GetText(Core.StringHandling, "739"), TextAlignmentOptions.Center, true);
            message.AddOkButton(button1);
            message.AddBackButton(button2);
        }

        private IEnumerator EnableCursorNextFrame()
        {
            yield return new WaitForEndOfFrame();
            InControlInput.UnlockCursor("EnableCursorNextFrame");
            yield break;
        }

        public static void GdkSetUp()
        {
            return;

        }
        
        public void StartXalLogin(bool isSilentSignIn, bool startUnBlockingOperations, Action<bool> afterCompleted = null)
        {

        }

        void ShowSignInPopup(bool offline)
        {
            MenuSoundSystem.PlayOneShot("Game_Message_Multiplayer_SignIn", PlatformSettings.Inst.ControllerType, "Instant");
            if (m_signingInPopup != null)
                Destroy(m_signingInPopup);

            PopUpMessage popupMessage = PopUpMessage.CreateMessagePop("PlatformUISignInOnline", PopUpMessage.Alignment.MIDDLE_ALIGN, "",
                NGUIText.GetText(Core.StringHandling,
                        APIWrapper.IsEducation() ? "596" : "595")
                    .Replace("[platformname]", Platform.GetPlatform()), true);

            popupMessage.ShowButtons = false;
        }

        public void StartXalSignOut(Action<bool> afterCompleted = null)
        {

        }

        private void Xal_MenuEnteredForFirstTime()
        {

        }

        public bool IsShowingHighDefDialog()
        {
            return m_highDefDlcCheckPopup != null;
        }

        public void ShowHighDefDialog(Platform.InviteHighDefDlcCheck method, int numHighDefInstalled)
        {
            MenuSoundSystem.PlayOneShot("Game_Message_HighDef_MissingDLC_Single", PlatformSettings.Inst.ControllerType, "Instant");
            if (m_highDefDlcCheckPopup != null)
                Destroy(m_highDefDlcCheckPopup);

            NarrationTextMB.Hide();
            m_highDefDlcCheckPopup = PopUpMessage.CreateMessage("PlatformUIFirstTimeMissingHighDefDLC", PopUpMessage.Alignment.MIDDLE_ALIGN);

            string messageString = NGUIText.GetText(Core.StringHandling, numHighDefInstalled > 1 ? "208" : "207")
                .Replace("[PROVIDER]", numHighDefInstalled < 3 ? "EU/US" : "Asian")
                .Replace("[HDDLC_CONTENT]", CDLDDataModel.GetIncludedEpisodes());
            string buttonsMessage = NGUIText.GetText(Core.StringHandling, InControlInput.AreControllersActive() ? "627" : "627");

            if (!PlatformSettings.SteamFamilyShare())
            {
                PopUpMessage.CreatePopUpMessage(PopUpType.ON_PRESS_TWO_OPTIONS, -1, "",
                    messageString + "\n\n" + buttonsMessage, NGUIText.GetText(Core.StringHandling, "206"),
                    false, () => Application.OpenURL("https://store.steampowered.com/app/1258430"),
                    NGUIText.GetText(Core.StringHandling, "63"), true, () => InControlInput.UnlockCursor("ShowHighDefDialog"));
            }
            else
                PopUpMessage.CreatePopUpMessage(PopUpType.ON_PRESS, -1, "", messageString, NGUIText.GetText(Core.StringHandling, "63"), true, () => InControlInput.UnlockCursor("ShowDLCDialog"));
        }

        public bool IsShowingLangDialog()
        {
            return m_langDlcCheckPopup != null;
        }

        public void ShowLangDialog(Platform.InviteLangDlcCheck method, int numHaveLanguageDLC)
        {
            MenuSoundSystem.PlayOneShot("Game_Message_Missing_Language_Pack", PlatformSettings.Inst.ControllerType, "Instant");
            if (m_langDlcCheckPopup != null)
                Destroy(m_langDlcCheckPopup);

            List<PopUpMessage.PopUpButton> buttonList = new List<PopUpMessage.PopUpButton>();
            NarrationTextMB.Hide();
            if ((numHaveLanguageDLC & 1) != 0)
            {
                m_langDlcCheckPopup = PopUpMessage.CreateMessage("PlatformUIFirstTimeMissingAsianLanguageDLC", PopUpMessage.Alignment.MIDDLE_ALIGN);

                buttonList.Add(new PopUpMessage.PopUpButton(NGUIText.GetText(Core.StringHandling, "635"), null,
                    InControlInput.AreControllersActive() ? "<sprite name=\"A\">" : MapKeyCodes.Keycode2Button(KeyCode.Return), true));

                PopUpMessage.CreatePopUpMessage(PopUpType.ON_PRESS, -1, "", NGUIText.GetText(Core.StringHandling, "", true) + "\n\n" + NGUIText.GetText(Core.StringHandling, SettingsMenu.IsCurrentAudioAsian(PlatformSettings.Inst.VoiceOverLanguage) ? "628" : "626"), NGUIText.GetText(Core.StringHandling, "63"), true, () => InControlInput.UnlockCursor("ShowLangDialog2"));
            }
            else
            {
                m_langDlcCheckPopup = PopUpMessage.CreateMessage("PlatformUIFirstTimeMissingLanguageDLC", PopUpMessage.Alignment.MIDDLE_ALIGN);
                if (SettingsMenu.IsCurrentAudioNonEnglish(PlatformSettings.Inst.VoiceOverLanguage) && ((numHaveLanguageDLC & 2) == 0 || (numHaveLanguageDLC & 4) == 0))
                {
                    string messageString = NGUIText.GetText(Core.StringHandling, "633")
                        .Replace("[LANGUAGEPACK]", SettingsMenu.IsCurrentAudioNonEnglish(PlatformSettings.Inst.VoiceOverLanguage) ? PlatformSettings.GetLanguageNameAsset(PlatformSettings.Inst.VoiceOverLanguage) : "");
                    string buttonsMessage = NGUIText.GetText(Core.StringHandling, InControlInput.AreControllersActive() ? "627" : "627");

                    if (!PlatformSettings.SteamFamilyShare())
                    {
                        PopUpMessage.CreatePopUpMessage(PopUpType.ON_PRESS_TWO_OPTIONS, -1, "",
                            messageString + "\n\n" + buttonsMessage, NGUIText.GetText(Core.StringHandling, "206"), false, () =>
                    { Application.OpenURL("https://store.steampowered.com/app/1258430"); },
                            NGUIText.GetText(Core.StringHandling, "63"), true, () =>
                    { InControlInput.UnlockCursor("EnableCursorNextFrame"); InControlInput.UnlockCursor("ShowLangDialog"); });
                    }
                    else
                        PopUpMessage.CreatePopUpMessage(PopUpType.ON_PRESS, -1, "", messageString, NGUIText.GetText(Core.StringHandling, "63"), true, () => InControlInput.UnlockCursor("ShowLangDialog"));
                }
                else if (SettingsMenu.IsCurrentAudioNonEnglish(PlatformSettings.Inst.VoiceOverLanguage) && (numHaveLanguageDLC & 2) != 0)
                {
                    buttonList.Add(new PopUpMessage.PopUpButton(NGUIText.GetText(Core.StringHandling, "635"), null,
                        InControlInput.AreControllersActive() ? "<sprite name=\"A\">" : MapKeyCodes.Keycode2Button(KeyCode.Return), true));

                    PopUpMessage.CreatePopUpMessage(PopUpType.ON_PRESS, -1, "", NGUIText.GetText(Core.StringHandling, "", true) + "\n\n" + NGUIText.GetText(Core.StringHandling, SettingsMenu.IsCurrentAudioAsian(PlatformSettings.Inst.VoiceOverLanguage) ? "628" : "626"),
                NGUIText.GetText(Core.StringHandling, "63"), true, () => InControlInput.UnlockCursor("ShowLangDialog"));
                }
                else
                {
                    buttonList.Add(new PopUpMessage.PopUpButton(NGUIText.GetText(Core.StringHandling, "635"), null,
                        InControlInput.AreControllersActive() ? "<sprite name=\"A\">" : MapKeyCodes.Keycode2Button(KeyCode.Return), true));
                 
                    PopUpMessage.CreatePopUpMessage(PopUpType.ON_PRESS, -1, "", NGUIText.GetText(Core.StringHandling, "", true) + "\n\n" + NGUIText.GetText(Core.StringHandling, SettingsMenu.IsCurrentAudioAsian(PlatformSettings.Inst.VoiceOverLanguage) ? "628" : "626"),
                NGUIText.GetText(Core.StringHandling, "63"), true, () => InControlInput.UnlockCursor("ShowLangDialog"));
                }
            }      
        }
    }
}

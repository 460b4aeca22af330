using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using Microsoft.Xbox.Services.System;
using Microsoft.Xbox.Services.Xal;

using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// This class handles all of our XalIntegration logic: sign in, local storage, web requests and achievements.
    /// It is a singleton, set up by calling the Init() method.
    /// </summary>
    public class XalIntegration
    {
        #region Fields

        /// <summary>
        /// Singleton instance of XalIntegration
        /// </summary>
        public static XalIntegration Instance => m_instance;

        /// <summary>
        /// The m_instance of the class
        /// </summary>
        public static XalIntegration m_instance = null;

        /// <summary>
        /// This bool keeps track of the initialisation state of the class
        /// </summary>
        public bool m_initialised = false;

        /// <summary>
        /// Our current XalUser. Use this user when initialising your achievements.
        /// </summary>
        public XalUser m_xalUser = null;

        /// <summary>
        /// Indicates whether the PlayFab account still needs to be linked
        /// </summary>
        [Header("Whether the user has a gamertag")]
        public bool m_needsToLinkPlayfabAccount;

        /// <summary>
        /// The title id for the project
        /// </summary>
        [Header("Unitys Title ID - This should match the TitleId in MicrosoftGameConfig.mgc")]
        public const int TITLE_ID = 0x00000000;

        /// <summary>
        /// Sandbox name
        /// </summary>
        [Header("The sandbox id - ")]
        public static string SANDBOX = "RETAIL";

        /// <summary>
        /// The client id
        /// </summary>
        [Header("XboxLive Client Id")]
        public static string CLIENT_ID = null;

        /// <summary>
        /// The scid (service configuration id)
        /// </summary>
        [Header("XboxLive SCID")]
        public static string SCID = "00000000-0000-0000-0000-000000000000";

        /// <summary>
        /// The redirect uri
        /// </summary>
        [Header("XboxLive Redirect URI")]
        public static string REDIRECT_URI = null;

        /// <summary>
        /// XalInitArgs flags
        /// </summary>
        [Header("Choose everytime")]
        public const uint FLAGS = 1;

        /// <summary>
        /// List of requests
        /// </summary>
        public List<XalRequest> m_requests = null;

        /// <summary>
        /// The gamerpic of the signed in user
        /// </summary>
        public Texture2D m_gamerpic = null;

        /// <summary>
        /// Boolean to track whether signout was expected
        /// </summary>
        public bool m_signOutExpected = false;

        /// <summary>
        /// Event for when user is kicked
        /// </summary>
        public event Action PrimaryUserKicked;
        #endregion


        #region Properties
        /// <summary>
        /// Returns our primary user
        /// </summary>
        public XalUser PrimaryUser => m_xalUser;

        /// <summary>
        /// Whether user exists
        /// </summary>
        public bool HasPrimaryUser => m_xalUser != null;

        /// <summary>
        /// Flags whether our achievements are initialised
        /// </summary>
        public bool AreAchievementsInitialised => false;

        /// <summary>
        /// Returns the gamerpic
        /// </summary>
        public Texture2D PrimaryUserGamerpic => m_gamerpic;

        #endregion

        #region Public Methods

        /// <summary>
        /// Coroutine to initialize xal
        /// </summary>
        /// <returns></returns>
        public IEnumerator InitCoroutine()
        {
            // Print the xal trace output through our debug log
            DebugLevel debugLevel = DebugLevel.HideAll;
            // The log level is HideAll, so the trace callback is registered but nothing is
            // forwarded unless the level is raised.
            DebugTools.XalTraceSetCallback(DebugLog);
            DebugTools.XalTraceSetDebugLogLevel(debugLevel);

            // create the underlying XalInitArgs structure
            XalInitArgs args = new XalInitArgs();
            // TITLE_ID and SCID must match the title's service configuration, or sign-in and
            // service calls are rejected.
            args.titleId = TITLE_ID;
            args.scid = SCID;
            args.runtimeConfig = new XalRuntimeConfig();
            // Implicit caller threading is chosen here.
            args.runtimeConfig.callerThreadFlags = (uint)XalThreadFlags.Implicit;

            XalWindowsPlatformInitArgs windowsInitArgs = new XalWindowsPlatformInitArgs();
            windowsInitArgs.redirectUri = REDIRECT_URI;
            windowsInitArgs.useCachedRemoteConnectAuthenticationData = false;
            windowsInitArgs.useCachedTokenForSilentSignIn = false;
            args.platformConfig = windowsInitArgs.ToUnion();
            // If the platform args cannot become a union value, the coroutine stops before
            // AuthManager.Initialize. m_initialised then stays false.
            if (args.platformConfig == null)
            {
                Debug.Log("There was an error converting windows platform args to the union value");
                yield break;
            }

            // initialize the authentication subsystem for the Xbox Live service
            AuthManager.Initialize(args, (string url, string code, CancellationTokenSource cancellation) =>
            {
                Debug.Log("connection url " + url + " code: " + code);
            }, () =>
            {
                Debug.Log("Closing remote connect prompt");
            });

            // Add event handlers
            AppState.ResumingEvent += OnUserSignedIn;

            // m_initialised turns true one frame later, at the end of the frame, and only then
            // does the first sign-in start.
            yield return new WaitForEndOfFrame();
            m_initialised = true;

            // Get XalUser
            OnUserSignedIn();
        }

        /// <summary>
        /// Initialize xal
        /// </summary>
        public void Init()
        {
            // A second Init only logs an error. It then replaces the instance and discards any
            // requests still queued on the earlier one.
            if (Instance != null)
            {
                Debug.LogError("Xal instance not null");
            }
            m_instance = this;
            m_requests = new List<XalRequest>();
        }

        /// <summary>
        /// Update is called every frame
        /// </summary>
        public void Update()
        {
            // This needs Init() to have run first, because m_requests is null until then.
            if (m_requests.Count != 0)
            {
                // Handle the requests
                for (int i = 0; i < m_requests.Count; i++)
                {
                    // The request is copied to a local so each callback completes its own request
                    // and not the value the loop variable holds later.
                    XalRequest request = m_requests[i];
                    HttpRequestManager.MakeRequestAsync(request.Key, request.Body, request.HttpMethod,
                    response =>
                    {
                        Debug.Log("Response received from starting xalrequest...");
                        // A failed request reports an empty string as the body, so callers tell
                        // failure apart by the bool.
                        if (response.Result.IsError)
                        {
                            Debug.Log("Start XAL request failed: error " + response.Result.ErrorCode);
                            request.OnComplete(false, "");
                        }
                        else
                        {
                            Debug.Log("Start XAL request success: " + response.Result.Body + " status code" + response.Result.StatusCode);
                            request.OnComplete(true, response.Result.Body);
                        }
                    });
                }
                // The list is cleared only after every queued request has been handed to
                // MakeRequestAsync, so each request is sent once. The responses arrive later
                // through the callbacks and never touch the list.
                m_requests.Clear();
            }
        }

        /// <summary>
        /// Called when the application is destroyed
        /// </summary>
        public void Destroy()
        {
            // Uninitialize the xal subsystem
            if (XalIntegration.Instance.HasPrimaryUser)
            {
                // Destroy reads the static Instance, not this object, so it acts on whichever
                // object last called Init.
                XalIntegration.Instance.m_xalUser.UserChanged -= XalIntegration.Instance.OnUserChanged;
                XalIntegration.Instance.m_xalUser = null;
            }

            // The handler is removed after AuthManager.Cleanup. A resume between those two steps
            // would still start a sign-in.
            AuthManager.Cleanup();

            // Remove event handler(s)
            AppState.ResumingEvent -= OnUserSignedIn;
        }

        /// <summary>
        /// Sign in a user
        /// </summary>
        /// <param name="silentOnly"></param>
        /// <param name="callback"></param>
        public void SignIn(bool silentOnly, Action<bool> callback)
        {
            // Sign the user in
            var silentSignIn = SignInManager.SilentSignInAsync(XalIntegration.TITLE_ID);
            // The continuation is not sent to the main thread, so the callback and PostUserSignIn
            // may run off the main thread. Callers must not touch Unity objects directly in the
            // callback.
            silentSignIn.ContinueWith((silent) =>
            {
                // A faulted or cancelled silent sign-in reports false to the callback.
                if (silent.IsFaulted || silent.IsCanceled)
                {
                    Debug.Log("Silent user sign-in task failed");
                    callback?.Invoke(false);
                    return;
                }
                XalUser result = silent.Result;
                if (result.IsValid)
                {
                    // The user was signed in silently
                    // Continue your games sign-in logic here
                    PostUserSignIn(result, callback);
                }
                else if (silentOnly)
                {
                    // A silent-only attempt that finds no valid user never falls back to the
                    // prompt.
                    callback?.Invoke(false);
                }
                else
                {
                    Debug.Log("Silent user sign-in failed, resorting to user interface!");
                    var uiSignIn = SignInManager.UISignInAsync(XalIntegration.TITLE_ID);
                    uiSignIn.ContinueWith((ui_sign_in) =>
                    {
                        XalUser uiResult = ui_sign_in.IsCompletedSuccessfully ? ui_sign_in.Result : null;
                        if (uiResult != null && uiResult.IsValid)
                        {
                            PostUserSignIn(uiResult, callback);
                        }
                        else
                        {
                            // Looks like the user can't sign in
                            Debug.Log("Failed to sign in user, aborting sign in");
                            callback?.Invoke(false);
                        }
                    });
                }
            });
        }

        /// <summary>
        /// Sign out a user
        /// </summary>
        /// <param name="onComplete"></param>
        public void SignOut(Action<bool> onComplete)
        {
            if (!HasPrimaryUser)
            {
                // With no primary user, onComplete is never invoked.
                return;
            }
            // Setting this flag first means OnUserChanged treats the coming SigningOut event as
            // expected and does not raise PrimaryUserKicked. The flag is never reset here, so
            // every later sign-out also counts as expected.
            m_signOutExpected = true;
            XalUser user = m_xalUser;
            user.SignOutAsync().ContinueWith((task) =>
            {
                // The user is cleared on the main thread even if sign-out faulted, so the game
                // always drops the user locally. The bool passed on tells whether the service call
                // succeeded.
                DispatchToMainThread.Instance.DispatchMainThreadAction(() =>
                {
                    if (task.IsFaulted)
                    {
                        Debug.Log("Error signing out user");
                    }
                    else
                    {
                        Debug.Log("User signed out");
                    }
                    user.UserChanged -= OnUserChanged;
                    m_xalUser = null;
                    onComplete?.Invoke(!task.IsFaulted);
                });
            });
        }

        /// <summary>
        /// Make a webrequest
        /// </summary>
        /// <param name="url"></param>
        /// <param name="body"></param>
        /// <param name="method"></param>
        /// <param name="onComplete"></param>
        public void StartXalRequest(string url, string body, HttpMethod method, Action<bool, string> onComplete)
        {
            var xalRequest = new XalRequest();
            xalRequest.Key = url;
            xalRequest.Body = body;
            xalRequest.HttpMethod = method;
            xalRequest.OnComplete = onComplete;
            // Requests are only queued here. They are sent on the next Update, so nothing goes out
            // until Update runs.
            m_requests.Add(xalRequest);
        }

        /// <summary>
        /// Initializes the achievement manager
        /// </summary>
        public void InitAchievements()
        {
        }

        /// <summary>
        /// Updates the achievement progress
        /// </summary>
        /// <param name="userInfo"></param>
        /// <param name="specification"></param>
        /// <param name="currentInfo"></param>
        public void UpdateAchievementProgress(UserInfo userInfo, EpisodeAchievements.AchievementSpec specification,
            AchievementManager.AchievementInfo currentInfo)
        {
        }

        /// <summary>
        /// Unlocks the achievement
        /// </summary>
        /// <param name="userInfo"></param>
        /// <param name="specification"></param>
        public void UnlockAchievement(UserInfo userInfo, EpisodeAchievements.AchievementSpec specification)
        {
            // The unlock status value is sent as the percentComplete field.
            SetAchievementProgress(specification.EventName, (uint)EpisodeAchievements.AchievementStatus.Unlocked);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Called after a user signed in
        /// </summary>
        /// <param name="xalUser"></param>
        /// <param name="onComplete"></param>
        private async void PostUserSignIn(XalUser xalUser, Action<bool> onComplete)
        {
            Debug.Log("PostUserSignIn: " + xalUser.Id);

            // Query the gdk library for user info
            var gdkUser = await GdkHelpers.QueryGdkUserInfo(xalUser);

            // This should not happen
            if (gdkUser == null)
            {
                Debug.Log("GDK returned null for user, aborting sign in");
                onComplete?.Invoke(false);
                return;
            }

            // A user without a gamertag counts as not signed in, even though XAL returned a valid
            // user.
            if (string.IsNullOrEmpty(gdkUser.Gamertag))
            {
                // No gamertag, the user needs to create one first
                Debug.Log("User does not have a gamertag (please log in via UI");
                onComplete?.Invoke(false);
                return;
            }

            // The first valid user stays the primary user. A second sign-in, for example the one
            // started when the app resumes, reports false and does not replace it.
            if (HasPrimaryUser)
            {
                Debug.Log("Ignoring sign in of secondary user");
                onComplete?.Invoke(false);
                return;
            }

            // The primary user is set before the gamerpic loads. HasPrimaryUser turns true at
            // once, while PrimaryUserGamerpic can still be null or hold the previous picture.
            m_xalUser = xalUser;
            xalUser.UserChanged += OnUserChanged;
            var getGamerPicTask = xalUser.GetGamerPicAsync(XblPreviewGamerpicSize.Large);
            getGamerPicTask.ContinueWith((task) =>
            {
                DispatchToMainThread.Instance.DispatchMainThreadAction(() =>
                {
                    try
                    {
                        // If the picture fetch or conversion throws, sign-in still succeeds and
                        // m_gamerpic keeps its old value.
                        m_gamerpic = Texture2DConverter.CreateTextureFromBytes(task.Result);
                    }
                    catch (Exception ex)
                    {
                        Debug.Log("Exception caught" + ex.Message);
                    }
                });

                // Store the last valid user, we'll use this next time we launch the game to attempt a silent sign in
                ApplicationDataManager.SessionDataPathManager.SetString("XalInitializer_LastSignedInUserXUID", gdkUser.Xuid);

                // The continuation runs on a task thread, so the callback is not on the Unity main
                // thread. The saved XUID is written even when the picture failed.
                onComplete?.Invoke(true);
            });
        }

        /// <summary>
        /// When the user signs in
        /// </summary>
        private void OnUserSignedIn()
        {
            SignIn(false, null);
        }

        /// <summary>
        /// Called when the logged in user changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void OnUserChanged(System.Object sender, UserChangeEventArgs args)
        {
            // An unexpected sign-out or a gamertag change both drop the primary user and notify
            // listeners on the main thread.
            if ((args.State == UserChangedEvent.SigningOut && !m_signOutExpected) ||
                args.State == UserChangedEvent.GamertagChanged)
            {
                ((XalUser)sender).UserChanged -= OnUserChanged;
                // Notify game that the user has signed out or changed gamertag
                DispatchToMainThread.Instance.DispatchMainThreadAction(() =>
                {
                    m_xalUser = null;
                    PrimaryUserKicked?.Invoke();
                });
            }
        }

        /// <summary>
        /// Clears a key from the connected storage scope
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private Task ClearHandler(string key)
        {
            // Each storage call passes a default user handle instead of the signed-in user's
            // handle.
            return LocalStorageManager.ClearAsync(default(XalUserHandle), key);
        }

        /// <summary>
        /// Read key file
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private Task<byte[]> ReadHandler(string key)
        {
            return LocalStorageManager.ReadAsync(default(XalUserHandle), key);
        }

        /// <summary>
        /// Write a key file
        /// </summary>
        /// <param name="key"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        private Task WriteHandler(string key, byte[] data)
        {
            return LocalStorageManager.WriteAsync(default(XalUserHandle), key, data);
        }

        /// <summary>
        /// Print xal trace messages to the output window
        /// </summary>
        /// <param name="area"></param>
        /// <param name="level"></param>
        /// <param name="threadId"></param>
        /// <param name="timestamp"></param>
        /// <param name="message"></param>
        private static void DebugLog(string area, XalTraceLevel level, UInt64 threadId, UInt64 timestamp, string message)
        {
            Debug.Log(message);
        }

        /// <summary>
        /// Get the error code from a task. The Microsoft XboxLive services library throws
        /// a lot of exceptions, so we need to parse them and look for special cases since
        /// they're flagged in the inner exception
        /// </summary>
        /// <param name="task"></param>
        /// <returns></returns>
        private static int GetErrorCode(Task task)
        {
            AggregateException error = task.Exception;
            // The HRESULT sits three inner exceptions deep, so a wrapper with a shallower nesting
            // throws NullReferenceException here. Only call this on a faulted task, because
            // task.Exception is null otherwise.
            return error.InnerException.InnerException.InnerException.HResult;
        }

        /// <summary>
        /// Sets our achievement progress
        /// </summary>
        /// <param name="achievementID"></param>
        /// <param name="percentComplete"></param>
        private void SetAchievementProgress(string achievementID, uint percentComplete)
        {
            string scidTitleString = "0";

            // This local SCID hides the static field of the same name and is built from
            // scidTitleString.
            string SCID = "00000000-0000-0000-0000-" + scidTitleString;
            // This throws if no user is signed in, because m_xalUser is null then.
            string xboxUserId = XalIntegration.Instance.m_xalUser.Xuid;
            // The local dictionary keeps the last value sent for each achievement, no matter
            // whether the service accepts it.
            if (ClientHelper.ClientAchievements.ContainsKey(achievementID))
            {
                ClientHelper.ClientAchievements[achievementID] = percentComplete;
            }
            else
            {
                ClientHelper.ClientAchievements.Add(achievementID, percentComplete);
            }
            // The JSON body is put together by string concatenation. An achievement id that
            // contains quotes or backslashes therefore produces an invalid body.
            XalIntegration.Instance.StartXalRequest(@"https://achievements.xboxlive.com/users/scid=" + scidTitleString + "/xuid(" + xboxUserId + ")/achievements", @"{""action"": ""progressUpdate"",""locales"": [""en-US""],""serviceConfigId"":""" + SCID + @""",""titleId"":""" + TITLE_ID + @""",""userId"":""" + xboxUserId + @""",""achievements"": [{ ""id"": """ + achievementID + @""", ""percentComplete"": " + percentComplete + " }]}", HttpMethod.Put, (success, response) =>
            {
                Debug.Log(response + " response to achievement progress update");
            });
        }
        #endregion
    }
}

/*
 * Keeps one player's input-device, cursor and network-client state up to date each frame, and
 * gives it to other code through properties. Update drives the per-frame work: it clears a stale
 * disconnect flag, links voice audio for players owned elsewhere, tries to get back a lost client,
 * renames the object to its view ID once registration is finished, and runs the cursor updates.
 * Cursor updates use a promise flag: callers set it during a frame, Update acts on it, and
 * ResetPromises clears it at the end of Update. Persistent finds its profile by parsing the object
 * name, so it depends on the renaming that Update does.
 */
using System;
using System.Linq;
using Photon.Pun;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Rewired;
using Photon.Realtime;
using ExitGames.Client.Photon;
using CustomExtensions;
using InControl;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.SceneManagement;
using DraraRel.ChoiceLogic;
using static DraraRel.DebugHacks;
using TMPro;
using UnityEngine.UI;

namespace DraraRel
{
	public partial class GamePlayer : MonoBehaviourPunCallbacks
	{
		/// <summary>
		/// Cache filled lazily by Persistent; it stays null, and lookup is tried again on each
		/// read, while the name doesn't parse.
		/// </summary>
		private SyncedPlayerProfile _persistent;

		private OptionLogic _optionOver;

        /// <summary>
        /// UserIndex -1 picks the keyboard device and -2 the mouse device; any other index, or a
        /// null device, falls back to InputManager.ActiveDevice.
        /// </summary>
        public EInputDeviceType DeviceType => (Controller.UserIndex switch
		{
            -1 => KeyboardControl, 
            -2 => MouseControl, 
            _ => null
        } ?? InputManager.ActiveDevice).DeviceType();

		public string DeviceTypeName
		{
			[HideFromIl2Cpp]
            get
			{
                EInputDeviceType deviceType = DeviceType;
                EInputDeviceType eInputDeviceType = deviceType;
                EInputDeviceType eInputDeviceType2 = DeviceType;
                string text = "";
                InputDevice keyboardControl = (Controller.UserIndex switch
                {
                    -1 => KeyboardControl,
                    -2 => MouseControl,
                    _ => null,
                });
                // Default label: the device name, or else the enum name, with underscores turned
                // into spaces.
                string text2 = (keyboardControl?.Name ?? DeviceType.ToString()).Replace("_", " ");
                text = null;
                if (IsMainMentalGamePlayer || IsDraraRelSharedUI)
                {
                    // For the main player or shared UI, the name-source setting chooses the label:
                    // "Name" keeps the default, "Icon" clears it, and any other string is used as
                    // it is.
                    text = (CurrentMappingContext == MappingContext.InGame) ? GameManager.deviceSettings.input_name_source : GameManager.menuDeviceSettings.input_name_source;
                    if (text == "Name")
                    {
                        text = text2;
                    }
                    else if (text == "Icon")
                    {
                        text = null;
                    }
                }
                // With no label yet, the label is built from the last key press; "Keyboard
                // Keyboard" is shortened to "Keyboard".
                if (text == null && LastKeyPressInfo != null)
                {
                    text = LastKeyPressInfo.DeviceClassString + " " + LastKeyPressInfo.DeviceName;
                    if (text == "Keyboard Keyboard")
                    {
                        text = "Keyboard";
                    }
                    if (!Controller.InputIsVirtual)
                    {
                        // For non-virtual input the label becomes the name of the device at the
                        // index JoystickId; int.Parse throws if JoystickId isn't numeric, and an
                        // index out of range gives null.
                        InputDevice device = InputManager.Devices.ElementAtOrDefault(int.Parse(Controller.JoystickId));
                        text = ((device != null) ? device.Name : null);
                    }
                    PC_Controls.UseMouseType pC_UserMouseType = PC_UsingLegacyInput
                        ? PC_Controls.UseMouseType.UsingLegacyInput
                        : (PC_Controls.UseMouseType)ReInput.controllers.mouse.UseMouseType;
                    // The mouse mode overrides any earlier label: PreferUnityCursor gives "Mouse
                    // (virtual)", NoMouseOrCursor clears the label, AutoSelect names both mice,
                    // and other modes keep it.
                    switch (pC_UserMouseType)
                    {
                        case PC_Controls.UseMouseType.PreferUnityCursor:
                        case PC_Controls.UseMouseType.NoMouseOrCursor:
                            text = ((pC_UserMouseType == PC_Controls.UseMouseType.PreferUnityCursor) ? "Mouse (virtual)" : null);
                            break;
                        case PC_Controls.UseMouseType.AutoSelect:
                            text = "Mouse (virtual) + Real Mouse";
                            break;
                    }
                }
                if (text != null)
                {
                    // Sensory controllers get their device type added, for example "Mouse
                    // (virtual) (Some Type)" if the type's name were Some_Type.
                    text2 = text + (eInputDeviceType2.IsSensoryController() ? (" (" + eInputDeviceType.ToString().Replace('_', ' ') + ")") : "");
                }
                return text2;
            }
		}

		public VOLanguages VOLanguage
		{
			[HideFromIl2Cpp]
			get
			{
				return GameManager.deviceSettings.voLanguage;
			}
		}

		public InGameLanguages MenuAndInGameLanguage
		{
			[HideFromIl2Cpp]
			get
			{
				return GameManager.deviceSettings.menuAndInGameLanguage;
			}
		}

		public SubtitlesLanguages SubtitlesLanguage
		{
			[HideFromIl2Cpp]
			get
			{
				return GameManager.deviceSettings.subtitlesLanguage;
			}
		}

		[HideFromIl2Cpp]
		public LocalClient Client { get; private set; }

		[HideFromIl2Cpp]
        public SyncedPlayerProfile Persistent
		{
			get
			{
				if (_persistent == null)
				{
					// Works only after Update has renamed the object to a numeric view ID; a name
					// outside short's range also gives null.
					_persistent = short.TryParse(gameObject.name, out var id) ? BitKeyUtil.GetSyncedPlayerProfile(id) : null;
				}
				return _persistent;
			}
		}

		public EOptionCollideResult OptionCollideType { get; private set; } = EOptionCollideResult.NotOver;

		public OptionLogic OptionOver
		{
			get
			{
				return _optionOver;
			}
			set
			{
				// Assigning the same option again does nothing, so no log is written and
				// OptionCollideType is not reset.
				if (!(value == _optionOver))
				{
					if (value != null && _optionOver != null)
					{
						// Swapping one option for another without clearing first is logged but
						// still takes effect.
						LogPlayerError(this, "Assigning a collision from option \"" + _optionOver.ReferredGameObject.name + "\" to option \"" + value.ReferredGameObject.name + "\".");
					}
					_optionOver = value;
					if (value == null)
					{
						OptionCollideType = EOptionCollideResult.NotOver;
					}
					// Assignment goes ahead even when registration is unfinished; only a log marks
					// it.
					if (RegistrationStatus != ERegistrationStatus.Finished)
					{
						LogPlayerError(this, "OptionOver was assigned to a player who did not finish registration.");
					}
				}
			}
		}

		public QteEventInfo QteInfo { get; private set; } = new QteEventInfo();

        // Get the total amount of clicks (condensed to a single number)
		public int TotalClicks
		{
			[HideFromIl2Cpp]
			get
			{
				return GameManager.deviceSettings.totalClicks;
			}
		}

		[HideFromIl2Cpp]
		public void ResetTotalClicks()
		{
			DeviceSettingsData deviceSettings = GameManager.deviceSettings;
			// The old value is read before zeroing so the warning can report it.
			int totalClicks = GameManager.deviceSettings.totalClicks;
			deviceSettings.totalClicks = 0;
			Debug.LogWarning("Resetting total clicks. Was " + totalClicks);
		}

        // Get cursor position from mouse (but clamp it from going off screen)
        public Vector3 BaseCursorPos
		{
			[HideFromIl2Cpp]
			get
			{
                Vector3 mousePosition = Input.mousePosition;
                // Clamps to [1E-45, screen size]: on a 1920-wide screen x=2000 becomes 1920 and
                // x=-5 becomes 1E-45, the smallest positive float, so a coordinate never reaches
                // zero.
                mousePosition.x = Mathf.Min(mousePosition.x, Screen.width);
                mousePosition.y = Mathf.Min(mousePosition.y, Screen.height);
                mousePosition.x = Mathf.Max(mousePosition.x, 1E-45f);
                mousePosition.y = Mathf.Max(mousePosition.y, 1E-45f);

                return mousePosition;
			}
		}

		public Vector3 CursorPos
		{
			[HideFromIl2Cpp]
			get
			{
                float width = Screen.width;
                float height = Screen.height;

                float angleRangeX = 45;  // Set the angle range as needed
                float angleRangeY = 25;  // Set the angle range as needed

                // Maps the x position linearly onto [-45, 45] and y onto [25, -25], with y
                // flipped; on 1920x1080, (480, 270) gives (-22.5, 12.5). The clamps below catch
                // positions off screen.
                float angleX = (((Input.mousePosition.x - 0) / width) * angleRangeX * 2) - angleRangeX;
                float angleY = (((Input.mousePosition.y - 0) / height) * angleRangeY * -2) + angleRangeY;

                angleX = Math.Clamp(angleX, -angleRangeX, angleRangeX);
                angleY = Math.Clamp(angleY, -angleRangeY, angleRangeY);

                return new Vector3(angleX, angleY, 1.0f);
			}
		}

		public bool IgnoreNextDisconnection
		{
			[HideFromIl2Cpp]
			get
			{
				return _IgnoreNextDisconnection_k__BackingField;
			}
		}

		/// <summary>
		/// Tries sources in order: the native client, the allocated game player's network player,
		/// then this player's own network player. Returns true only when all of them fail, and
		/// false when a client already existed or was found again.
		/// </summary>
		[HideFromIl2Cpp]
        public bool ReacquireIfClientDisconnected()
		{
			if (Client == null)
			{
				LinkToCurrentClient();
				if (Client == null)
				{
					if (AllocatedGamePlayer != null)
					{
						LinkToNetworkManager(AllocatedGamePlayer.AllocatedNetworkPlayer);
					}
					if (Client == null && AllocatedNetworkPlayer != null)
					{
						LinkToNetworkManager(AllocatedNetworkPlayer);
					}
					if (Client == null)
					{
						// LinkToNetworkManager ignores null, so this call leaves Client null.
						LinkToNetworkManager(null);
						if (Client == null)
						{
							return true;
						}
					}
				}
			}
			return false;
		}

		public void Update()
		{
			// A player still carrying its dynamic name but counted as Connected cannot be
			// network-disconnected, so the flag is cleared.
			if (DynamicNetworkPlayerID == base.name && IsNetworkDisconnected && Connected)
			{
				LogPlayerError(this, "Network manager thinks player was never connected.");
				IsNetworkDisconnected = false;
			}
			if (PV.OwnerActorNr != PhotonNetwork.LocalPlayer.ActorNumber)
			{
				if (!ControllerUserIsInvalid() && ProportionThroughDockingAnimation() >= 0.1f)
				{
					// Takes the AudioSource at child path 0/0/3 for players owned by another
					// actor, once docking is at least 0.1 of the way through.
					LocalClient.ProximityVoiceChatMgr.LinkPlayerStereoChannel(transform.GetChild(0).GetChild(0).GetChild(3).GetComponent<AudioSource>());
				}
			}
			if (GlobalManager.Instance == null)
			{
				return;
			}
            if (base.tag == "Bot")
            {
                return;
            }
			// The return value is ignored; Update goes on without a client.
			ReacquireIfClientDisconnected();
			CurrentMappingContext_BeforeAnimation = CurrentMappingContext;
			if (RegistrationStatus == ERegistrationStatus.Finished)
			{
				// Renaming to the view ID lets Persistent parse the name as a profile ID.
				gameObject.name = PV.ViewID.ToString();
				Persistent.NodeState = QteInfo;
				if (GlobalManager.Instance.window_SyncStates != null && GlobalManager.Instance.window_SyncStates.gamePlayer == null)
				{
					GlobalManager.Instance.window_SyncStates.gamePlayer = this;
				}
				// The previous frame promised an update and this frame did not: one trailing
				// cursor update runs, but only for registered players.
				if (!PromiseUpdateCursorPer && PerformUpdateCursorPer)
				{
					UpdateCursorPos();
				}
			}
			// Stores this frame's promise before ResetPromises clears it, so the next Update can
			// see it.
			PerformUpdateCursorPer = PromiseUpdateCursorPer;
			CursorPos.PC_UpdateCursor();
			BaseCursorPos.PC_UpdateBaseCursor();
			if (PromiseUpdateCursorPer)
			{
				UpdateCursorPos();
			}
			ResetPromises();
		}

		[HideFromIl2Cpp]
		public bool ControllerUserIsInvalid()
		{
			// True when the local client owns the view.
			return PV.OwnerActorNr == PhotonNetwork.LocalPlayer.ActorNumber;
		}

		public bool Connected
		{
			[HideFromIl2Cpp]
			get
			{
				if (!Registered)
				{
					return false;
				}
				return Client != null;
			}
		}

		public bool Registered
		{
			[HideFromIl2Cpp]
			get
			{
				// Registered when finished, or when the object has been renamed away from its
				// dynamic ID and a game player is allocated.
				return RegistrationStatus == ERegistrationStatus.Finished || (DynamicNetworkPlayerID != base.name && AllocatedGamePlayer != null);
			}
		}

		[HideFromIl2Cpp]
		public bool IsDisconnectedRemotePlayer()
		{
			if (!tag.StartsWith("Remote Player"))
			{
				return false;
			}
			return PV.OwnerActorNr != PhotonNetwork.LocalPlayer.ActorNumber;
		}

		[HideFromIl2Cpp]
		public bool NetworkIdIsLocal()
		{
			if (ControllerUserIsInvalid())
			{
				return false;
			}
			string text = gameObject.name;
			if (Registered)
			{
				// Compares the current object name with the first instantiation value, which must
				// be a string or the cast throws.
				return text == (string)PV.InstantiationData[0];
			}
			return false;
		}

		// How far the player has come through registration; the player counts as registered once it is Finished.
		public enum ERegistrationStatus
		{
			NotStarted,
			Finished
		}

		public ERegistrationStatus RegistrationStatus { get; set; }

		// The name a player object carries until it is registered and renamed to its view ID.
		public string DynamicNetworkPlayerID { get; set; }

		public bool IsNetworkDisconnected { get; set; }

		public GamePlayer AllocatedGamePlayer { get; set; }

		public LocalClient AllocatedNetworkPlayer { get; set; }

		public bool IsMainMentalGamePlayer { get; set; }

		public bool IsDraraRelSharedUI { get; set; }

		public MappingContext CurrentMappingContext { get; set; }

		public MappingContext CurrentMappingContext_BeforeAnimation { get; set; }

		public InputDevice KeyboardControl { get; set; }

		public InputDevice MouseControl { get; set; }

		public KeyPressInfo LastKeyPressInfo { get; set; }

		// A cursor update asked for this frame (cleared by ResetPromises) and the one asked for last frame.
		public bool PromiseUpdateCursorPer { get; set; }

		public bool PerformUpdateCursorPer { get; set; }

		public PhotonView PV => photonView;

		public LocalController Controller => GetLocalController();

		[HideFromIl2Cpp]
		public void ResetPromises()
		{
			PromiseUpdateCursorPer = false;
		}

		// Takes the client the native player holds.
		[HideFromIl2Cpp]
		public unsafe void LinkToCurrentClient()
		{
			// Runs the native Client getter through the IL2CPP runtime and rethrows any native
			// exception as a managed one; a zero pointer becomes null, and any other pointer is
			// wrapped through the object pool.
			IntPtr exception;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Public_get_LocalClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			Client = (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalClient>(intPtr);
		}

		// Links the player to a network player's client (none for null), handing it to the native player too.
		[HideFromIl2Cpp]
		public void LinkToNetworkManager(LocalClient networkPlayer)
		{
			// The native player is given the client first, then the managed Client property is set
			// to the same object.
			if (networkPlayer != null)
			{
				AssignClient(networkPlayer);
				Client = networkPlayer;
			}
		}
    }
}

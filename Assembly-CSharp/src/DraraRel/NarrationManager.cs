/*
 * Routes text-to-speech requests from menus, in-game items and chat into one of two speech queues,
 * narration and audio description, after checking accessibility settings and input state. Awake
 * registers the component as the static instance, fills a list of string pairs and calls InitTTS,
 * which builds both queues around one Windows speech interop only once the memory card is
 * initialised. Each public narrate method converts its strings into speech data and replaces the
 * narration queue's contents. Update advances timers on paused queues, and OnDestroy stops
 * narration and clears the static instance if it still points here.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DraraRel
{
	public partial class NarrationManager : MonoBehaviour
	{
		private static NarrationManager m_instance;

		/// <summary>
		/// Stays empty until InitTTS succeeds; NarrateText and ResetNarration look queues up here
		/// and do nothing for a missing key.
		/// </summary>
		private Dictionary<SpeechQueueType, SpeechQueue> m_speechQueues = new Dictionary<SpeechQueueType, SpeechQueue>();

		private IPlatformSpeechSystemInterop m_speechSystemInterop;

		private NativeSpeechSystem m_speechSystem;

		private float m_narrationVolume;

		private float m_narrationSpeed;

		/// <summary>
		/// When set, CanNarrateMenuItem returns true whatever the screen reader, text settings or
		/// gamepad state.
		/// </summary>
		private static bool m_forceEnableMenuNarration;

		/// <summary>
		/// Pairs of a string to replace and its substitute, filled in Awake; three of the five
		/// entries have a null substitute.
		/// </summary>
		private List<BlackListedNarrationString> blacklistedNarrationStrings = new List<BlackListedNarrationString>();

		public static NarrationManager Instance
		{
			get
			{
				return m_instance;
			}
		}

		public static bool Initialised
		{
			get
			{
				// False while no instance is registered; otherwise true once InitTTS has stored
				// queues or the interop.
				bool result;
				if (Instance != null)
				{
					NarrationManager narrationManager = Instance;
					result = (narrationManager.m_speechQueues.Count > 0 || narrationManager.m_speechSystemInterop != null);
				}
				else
				{
					result = false;
				}
				return result;
			}
		}

		public static bool CanNarrateMenuItem
		{
			get
			{
				bool result;
				// A forced flag wins outright; otherwise narration needs some accessibility mode
				// on and the gamepad not driving the cursor, so an active screen reader with a
				// gamepad cursor gives false.
				if (m_forceEnableMenuNarration)
				{
					result = true;
				}
				else if (CanNarrateAnyItem())
				{
					result = !InputHandler.gamepadControllingCursor;
				}
				else
				{
					result = false;
				}
				return result;
			}
		}

		public static bool CanNarrateGameItem
		{
			get
			{
				bool result;
				if (CanNarrateAnyItem())
				{
					// Blocked only when the gamepad drives the cursor and a cursor item is
					// selected at the same time; either condition alone still allows narration.
					result = (!InputHandler.gamepadControllingCursor || !ScenarioItemCursor.HasCursorItemSelected());
				}
				else
				{
					result = false;
				}
				return result;
			}
		}

		public static bool CanNarrateChatItem
		{
			get
			{
				return CanNarrateAnyItem();
			}
		}

		public static bool CanNarrateAudioDescription
		{
			get
			{
				AudioDescriptions audioDescriptions = GlobalSettings.audioDescriptions;
				bool result;
				// Requires audio descriptions enabled and TurnOffDuringCinematics false; a null
				// settings object yields false.
				if (audioDescriptions != null && audioDescriptions.IsEnabled)
				{
					AudioDescriptions audioDescriptions2 = GlobalSettings.audioDescriptions;
					result = (audioDescriptions2 != null && !audioDescriptions2.TurnOffDuringCinematics);
				}
				else
				{
					result = false;
				}
				return result;
			}
		}

		/// <summary>
		/// True when an instance exists and either the screen reader is active or any text
		/// accessibility setting has mode 0; the loop returns at the first match and skips null
		/// entries.
		/// </summary>
		public static bool CanNarrateAnyItem()
		{
			if (Instance != null)
			{
				if (GlobalSettings.screenReader != null && GlobalSettings.screenReader.IsActive)
				{
					return true;
				}
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextAccessibilitySetting> array = GlobalSettings.textSettings;
				if (array != null)
				{
					foreach (TextAccessibilitySetting item in array)
					{
						if (item != null && item.mode == 0)
						{
							return true;
						}
					}
				}
			}
			return false;
		}

		internal void SetInstance(NarrationManager instance)
		{
			m_instance = instance;
		}

		private void Awake()
		{
			// Registered before InitTTS, whose conflict check compares m_instance against this
			// component.
			SetInstance(this);
			blacklistedNarrationStrings.AddRange(new BlackListedNarrationString[5]
			{
				new BlackListedNarrationString
				{
					m_replacingString = "%PLAYER_FIRST_NAME ADDRESS",
					m_substituteString = null
				},
				new BlackListedNarrationString
				{
					m_replacingString = "%PLAYER_FIRST_NAME %PLAYER_FULL_NAME ADDRESS",
					m_substituteString = null
				},
				new BlackListedNarrationString
				{
					m_replacingString = "%PLAYER_FIRST_NAME * %PLAYER_FULL_NAME ADDRESS",
					m_substituteString = null
				},
				new BlackListedNarrationString
				{
					m_replacingString = "%PLAYER_FULL_NAME UPWIND WIND_DIR AND DOWNWIND LOGBOOK_WIND_DIR",
					m_substituteString = "%PLAYER_FULL_NAME UPWIND WIND_DIR TELL_THE_TIME WIND_DIR AND DOWNWIND LOGBOOK_WIND_DIR TELL_THE_TIME LOGBOOK_WIND_DIR"
				},
				new BlackListedNarrationString
				{
					m_replacingString = "%PLAYER_FULL_NAME THANKS %CHARACTER_NAME %CHARACTER_SURNAME",
					m_substituteString = "%PLAYER_FULL_NAME THANKS %CHARACTER_NAME, %CHARACTER_SURNAME"
				}
			});
			// May return early without queues, leaving narration silent for this component.
			InitTTS();
		}

		private void OnDestroy()
		{
			// Stops only the narration queue; the audio description queue is left running.
			if (IsSpeechQueueSpeaking(SpeechQueueType.Narration))
			{
				StopSpeechQueue(SpeechQueueType.Narration);
			}
			// Clears the static reference only if it still points here, so destroying a duplicate
			// does not unregister the live instance.
			if (m_instance == this)
			{
				SetInstance(null);
			}
		}

		private void Update()
		{
			foreach (KeyValuePair<SpeechQueueType, SpeechQueue> speechQueue in m_speechQueues)
			{
				// Only paused queues get their timers advanced, using unscaled delta time so a
				// time scale of zero still lets them tick.
				if (speechQueue.Value.m_isPaused)
				{
					speechQueue.Value.UpdateTimers(Time.unscaledDeltaTime);
				}
			}
		}

		/// <summary>
		/// Skips every CanNarrate check but still needs the queues from InitTTS.
		/// </summary>
		public void NarrateMenuItemIgnoreAllChecks(string text)
		{
			NarrateText(text, SpeechQueueType.Narration, QueueMode.CreateNew);
		}

		public void NarrateMenuItem(params string[] allText)
		{
			if (CanNarrateMenuItem)
			{
				NarrateText(allText, SpeechQueueType.Narration, QueueMode.CreateNew);
			}
		}

		public void NarrateInGameItem(string text)
		{
			bool suppressed;
			// In a local game, narration runs only when the current sub-scenario has m_workBoard
			// set; a localData that is not a LocalGame, or a null scenario, suppresses it. Outside
			// a local game nothing here suppresses it.
			if (GameSettings.IsCurrentlyInLocalGame())
			{
				LocalGame localGame = Scenario.localData as LocalGame;
				bool onWorkBoard;
				if (localGame != null)
				{
					SubScenarioData currentScenario = localGame.GetCurrentScenario();
					onWorkBoard = (currentScenario != null && currentScenario.m_workBoard);
				}
				else
				{
					onWorkBoard = false;
				}
				suppressed = !onWorkBoard;
			}
			else
			{
				suppressed = false;
			}
			if (!suppressed)
			{
				NarrateText(text, SpeechQueueType.Narration, QueueMode.CreateNew);
			}
		}

		public void NarrateInGameItem(params string[] allText)
		{
			bool suppressed;
			// Same local-game work board gate as the single-string overload, applied to the whole
			// array.
			if (GameSettings.IsCurrentlyInLocalGame())
			{
				LocalGame localGame = Scenario.localData as LocalGame;
				bool onWorkBoard;
				if (localGame != null)
				{
					SubScenarioData currentScenario = localGame.GetCurrentScenario();
					onWorkBoard = (currentScenario != null && currentScenario.m_workBoard);
				}
				else
				{
					onWorkBoard = false;
				}
				suppressed = !onWorkBoard;
			}
			else
			{
				suppressed = false;
			}
			if (!suppressed)
			{
				NarrateText(allText, SpeechQueueType.Narration, QueueMode.CreateNew);
			}
		}

		public void NarrateChat(string text)
		{
			if (CanNarrateChatItem)
			{
				NarrateText(text, SpeechQueueType.Narration, QueueMode.CreateNew);
			}
		}

		private void InitTTS()
		{
			// Returning here leaves m_speechQueues empty, so later narrate calls are dropped and
			// Initialised stays false.
			if (!MemoryCard.HasInited())
			{
				Debug.Log("[NARRATION] Narration init not called because memory card hadn't been initialised");
				return;
			}
			NarrationManager narrationManager = m_instance;
			if (narrationManager != null && narrationManager != this)
			{
				Debug.LogErrorFormat("[NarrationManager] There's a conflict! There's a Narration Manager called {0} in memory that doesn't match this one.", narrationManager.name);
				Debug.Break();
				return;
			}
			// Built in a local dictionary and assigned at the end, so the field changes only once
			// both queues exist.
			Dictionary<SpeechQueueType, SpeechQueue> val = new Dictionary<SpeechQueueType, SpeechQueue>();
			// Both queues share this one interop; each SpeechStream is given its own queue type.
			m_speechSystemInterop = new WindowsSpeechSystemInterop();
			SpeechQueue val2 = new SpeechQueue(new SpeechStream(m_speechSystemInterop, SpeechQueueType.Narration));
			// A NativeSpeechSystem component is added once per queue, so two end up on this
			// GameObject.
			gameObject.AddComponent<NativeSpeechSystem>();
			val.Add(SpeechQueueType.Narration, val2);
			SpeechQueue val3 = new SpeechQueue(new SpeechStream(m_speechSystemInterop, SpeechQueueType.AudioDescription));
			gameObject.AddComponent<NativeSpeechSystem>();
			val.Add(SpeechQueueType.AudioDescription, val3);
			m_speechQueues = val;
		}

		private SpeechStream.SpeechData[] CreateSpeechData(string[] text)
		{
			// Keeps input order, so the queue speaks the strings in the order they were passed.
			return text.Select(t => CreateSpeechData(t)).ToArray();
		}

		private SpeechStream.SpeechData CreateSpeechData(string text)
		{
			// Text passes through the pronounceable-string conversion and is tagged with language
			// 0.
			return new SpeechStream.SpeechData
			{
				m_text = StringUtil.Narration.ConvertToPronouncibleString(text),
				m_language = 0
			};
		}

		private bool IsSpeechQueueSpeaking(SpeechQueueType queueType)
		{
			SpeechQueue queue;
			return m_speechQueues.TryGetValue(queueType, out queue) && queue.IsSpeaking();
		}

		private void StopSpeechQueue(SpeechQueueType queueType)
		{
			SpeechQueue queue;
			if (m_speechQueues.TryGetValue(queueType, out queue))
			{
				queue.Stop();
			}
		}

		private void NarrateText(string text, SpeechQueueType queueType, QueueMode queueMode)
		{
			NarrateText(new string[1] { text }, queueType, queueMode);
		}

		private void NarrateText(string[] allText, SpeechQueueType queueType, QueueMode queueMode)
		{
			SpeechQueue queue;
			// Nothing is spoken before InitTTS has built the queues.
			if (!m_speechQueues.TryGetValue(queueType, out queue))
			{
				return;
			}
			SpeechStream.SpeechData[] speechData = CreateSpeechData(allText);
			// CreateNew hands the array to CreateNewQueue; AddToExisting wraps it in an Il2Cpp
			// array for AddToQueue. Every public method in this class passes CreateNew.
			if (queueMode == QueueMode.CreateNew)
			{
				queue.CreateNewQueue(speechData);
			}
			else
			{
				queue.AddToQueue(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpeechStream.SpeechData>(speechData));
			}
		}

		/// <summary>
		/// Resets each of the two queues that exists; before InitTTS it does nothing.
		/// </summary>
		public void ResetNarration()
		{
			SpeechQueue val;
			if (m_speechQueues.TryGetValue(SpeechQueueType.Narration, out val))
			{
				val.Reset();
			}
			SpeechQueue val2;
			if (m_speechQueues.TryGetValue(SpeechQueueType.AudioDescription, out val2))
			{
				val2.Reset();
			}
		}

		public struct TempForceNarration
		{
			private bool m_previousValue;
		}

		public struct BlackListedNarrationString
		{
			public string m_replacingString;

			public string m_substituteString;
		}

		public enum NarrationCompeletionType
		{
			Failed = 0,
			Completed = 1
		}

		public enum QueueMode
		{
			CreateNew = 0,
			AddToExisting = 1
		}

		/// <summary>
		/// Keys of m_speechQueues; InitTTS creates one queue for each value.
		/// </summary>
		public enum SpeechQueueType
		{
			Narration = 0,
			AudioDescription = 1
		}
	}
}

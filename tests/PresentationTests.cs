using System;
using System.IO;
using System.Linq;
using Cinemachine;
using DraraRel;
using DraraRel.CinemachineExtensions;
using DraraRel.Debugging;
using DraraRel.Environment;
using DraraRel.Flashbacks;
using DraraRel.ThrowAway;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Injection;
using RenderHeads.Media.AVProMovieCapture;
using InControl;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests;

// The game's presentation, scene-behaviour, utility and debug parts, run on the Unity stand-in.
public class PresentationTests
{
	private static T Add<T>(string name, Vector3 position = default) where T : Component
	{
		GameObject go = new GameObject(name);
		go.transform.position = position;
		return go.AddComponent<T>();
	}

	private static string Logged(Action action)
	{
		TextWriter was = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		try
		{
			action();
		}
		finally
		{
			Console.SetOut(was);
		}
		return log.ToString();
	}

	// Environment motion, frame by frame.
	[Fact]
	public void EnvironmentMotion_rotates_bobs_follows_and_resets_over_frames()
	{
		PlayerLoopStandIn.Reset();
		Rotator rotator = Add<Rotator>("Rotator");
		rotator.m_axisVec = Vector3.up;
		rotator.m_rotationSpeed = 90f;
		Wibble wibble = Add<Wibble>("Wibble", new Vector3(0, 2, 0));
		GameObject holder = new GameObject("Holder");
		holder.transform.position = new Vector3(5, 0, 0);
		TransformDependency follower = Add<TransformDependency>("Follower", new Vector3(7, 1, 0));
		follower.transform.SetParent(holder.transform);
		follower.m_uniqueTargetId = -7;
		// The follower starts first and finds its source by the id the scene gave it, before the source's Start renews it.
		TransformSource source = Add<TransformSource>("Source");
		source.m_uniqueId = -7;
		ResettableAnim anim = Add<ResettableAnim>("Anim", new Vector3(1, 2, 3));

		source.transform.rotation = Quaternion.Euler(0, 45, 0);
		anim.transform.position = new Vector3(9, 9, 9);
		anim.transform.localScale = new Vector3(2, 2, 2);
		PlayerLoopStandIn.Run(30);

		float t = 30 * PlayerLoopStandIn.FrameLength;
		Assert.Equal(90f * t, rotator.transform.eulerAngles.y, 2);
		Assert.Equal(2f + (float)Math.Sin(t * 0.15f * Math.PI * 2) * 0.5f, wibble.transform.localPosition.y, 4);
		Assert.Equal(Vector3.zero, follower.transform.localPosition);
		Assert.Equal(45f, follower.transform.eulerAngles.y, 2);
		Assert.Same(source.gameObject, TransformSource.GetTransformSourceWithId(source.GetUniqueId()));
		Assert.Null(TransformSource.GetTransformSourceWithId(-1));

		ResettableAnim.ResetAllAnimations();
		Assert.Equal(new Vector3(1, 2, 3), anim.transform.position);
		Assert.Equal(Vector3.one, anim.transform.localScale);
	}

	[Fact]
	public void TransformSource_freezes_the_physics_of_movable_objects_only()
	{
		PlayerLoopStandIn.Reset();
		TransformSource plain = Add<TransformSource>("Plain");
		Rigidbody plainBody = plain.gameObject.AddComponent<Rigidbody>();
		TransformSource movable = Add<TransformSource>("Movable");
		Rigidbody movableBody = movable.gameObject.AddComponent<Rigidbody>();
		movable.gameObject.AddComponent<MovableObject>();

		PlayerLoopStandIn.Frame();

		Assert.False(plainBody.isKinematic);
		Assert.True(movableBody.isKinematic);
		Assert.NotEqual(plain.GetUniqueId(), movable.GetUniqueId());
	}

	[Fact]
	public void TileLayer_wraps_its_tiles_into_the_window_that_follows_the_parents_offset()
	{
		PlayerLoopStandIn.Reset();
		TiledAnimation parent = Add<TiledAnimation>("Tiles");
		parent.m_offset = 4f;
		TileLayer layer = Add<TileLayer>("Layer");

		layer.Initialise(parent);

		Assert.Equal(5, layer.Tiles());
		Transform[] tiles = Enumerable.Range(0, layer.transform.childCount).Select(layer.transform.GetChild).ToArray();
		Assert.Equal(new[] { "TILE_0", "TILE_1", "TILE_2", "TILE_3", "TILE_4" }, tiles.Select(t => t.name));
		// offset 4 over a span of 2.5: a tile whose offset is at least 1.5 behind wraps back a span (4 - 2.5).
		Assert.Equal(new[] { 1.5f, 1.5f, 1.5f, 1.5f, 4f }, tiles.Select(t => t.position.x));

		layer.Activate();
		parent.m_offset = 4.25f;
		PlayerLoopStandIn.Frame();
		Assert.Equal(new[] { 1.75f, 1.75f, 1.75f, 1.75f, 4.25f }, tiles.Select(t => t.position.x));

		layer.Deactivate();
		PlayerLoopStandIn.Frame();
		Assert.Equal(0, layer.transform.childCount);
	}

	// A layer deactivated (or sanitised) and activated again builds new tiles and moves them with the parent.
	[Fact]
	public void TileLayer_activated_again_after_a_deactivate_builds_new_tiles()
	{
		PlayerLoopStandIn.Reset();
		TiledAnimation parent = Add<TiledAnimation>("Tiles");
		TileLayer layer = Add<TileLayer>("Layer");
		layer.Initialise(parent);
		layer.Deactivate();

		layer.Activate();
		parent.m_offset = 0.25f;
		PlayerLoopStandIn.Frame();

		Transform[] tiles = Enumerable.Range(0, layer.transform.childCount).Select(layer.transform.GetChild).ToArray();
		// offset 0.25: every tile whose offset is ahead of it wraps back a span of 2.5.
		Assert.Equal(new[] { 0.25f, 2.75f, 2.75f, 2.75f, 2.75f }, tiles.Select(t => t.position.x));
	}

	[Fact]
	public void FadeInText_fades_alpha_and_width_in_then_resets_on_disable_and_the_label_snaps_to_rest()
	{
		PlayerLoopStandIn.Reset();
		GameObject go = new GameObject("Fade");
		go.SetActive(false);
		FadeInText fade = go.AddComponent<FadeInText>();
		fade.Rect = go.AddComponent<RectTransform>();
		fade.CanvasGroup = go.AddComponent<CanvasGroup>();
		fade.CanvasGroup.alpha = 0f;
		fade.TargetAlpha = 0.8f;
		fade.TargetLength = 200f;
		fade.FadeDuration = 1f;
		go.SetActive(true);

		PlayerLoopStandIn.Run(30);
		float half = fade.CanvasGroup.alpha;
		Assert.InRange(half, 0.38f, 0.4f);
		PlayerLoopStandIn.Frame();
		Assert.Equal(half * 200f, fade.Rect.sizeDelta.x, 3);
		PlayerLoopStandIn.Run(60);
		float full = fade.CanvasGroup.alpha;
		Assert.InRange(full, 0.78f, 0.8f);

		go.SetActive(false);
		Assert.Equal(0f, fade.CanvasGroup.alpha);
		Assert.Equal(0f, fade.Rect.sizeDelta.x);

		ConnectLabelAnim label = Add<ConnectLabelAnim>("Label", new Vector3(0, 1, 0));
		label.m_text = Add<TextMeshProUGUI>("Text");
		label.m_text.transform.SetParent(label.transform);
		label.m_text.transform.localPosition = new Vector3(3, 2, 0);
		label.m_scrollInTime = 0.5f;
		PlayerLoopStandIn.Frame();
		label.m_text.transform.localPosition = Vector3.zero;
		PlayerLoopStandIn.Frame();
		Assert.Equal(new Vector3(3, 2, 0), label.m_text.transform.localPosition);
	}

	// Scene and system behaviours.
	[Fact]
	public void SceneBehaviours_persist_stop_sleep_disable_cameras_point_canvases_and_set_shadows()
	{
		PlayerLoopStandIn.Reset();
		Scene first = SceneManager.GetActiveScene();
		GameObject oldRoot = new GameObject("OldRoot");
		GameObject oldChild = new GameObject("OldChild") { tag = "Persistent" };
		oldChild.transform.SetParent(oldRoot.transform);
		SceneManager.LoadScene("Other", LoadSceneMode.Additive);
		SceneManager.SetActiveScene(SceneManager.GetSceneByName("Other"));
		GameObject newRoot = new GameObject("NewRoot");
		GameObject newChild = new GameObject("NewChild") { tag = "Persistent" };
		newChild.transform.SetParent(newRoot.transform);
		GameObject persistentRoot = new GameObject("Root") { tag = "Persistent" };

		new GameObject("Persist").AddComponent<MakePersistent>();
		Add<DisableSleep>("Sleep");
		Camera cam = Add<Camera>("Cam");
		AudioListener ear = cam.gameObject.AddComponent<AudioListener>();
		cam.gameObject.AddComponent<DisableCameraOnStart>();
		Camera gui = Add<Camera>("GuiCam");
		gui.gameObject.AddComponent<GUICam>();
		Canvas camCanvas = Add<Canvas>("CamCanvas");
		camCanvas.renderMode = RenderMode.ScreenSpaceCamera;
		Canvas overlay = Add<Canvas>("Overlay");
		overlay.renderMode = RenderMode.ScreenSpaceOverlay;
		Add<ForceCanvasToGuiCamScreenSpace>("Force");
		PlayerLoopStandIn.Frame();

		Assert.False(oldChild);
		Assert.True(newChild);
		Assert.True(persistentRoot);
		Assert.Equal(-1, Screen.sleepTimeout);
		Assert.False(cam.enabled);
		Assert.Equal(0, cam.cullingMask);
		Assert.False(ear.enabled);
		Assert.Same(gui, camCanvas.worldCamera);
		Assert.Null(overlay.worldCamera);

		Screen.sleepTimeout = 30;
		PlayerLoopStandIn.Frame();
		Assert.Equal(-1, Screen.sleepTimeout);
		SceneManager.SetActiveScene(first);
	}

	private static FloatParameter Param(float value)
	{
		FloatParameter p = SmallPartsTests.Native<FloatParameter>();
		unsafe
		{
			*(float*)(p.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterOverride<float>>.NativeClassPtr, "value"))) = value;
		}
		return p;
	}

	[Fact]
	public void ShadowControllerRenderer_writes_distance_and_bias_scaled_cascade_splits()
	{
		ShadowController settings = new ShadowController { shadowDistance = Param(80f), shadowNearPlaneOffset = Param(2f), shadowCascadeBias = Param(1f) };
		ShadowControllerRenderer renderer = new ShadowControllerRenderer { settings = settings };

		renderer.Render(null);

		Assert.Equal(80f, QualitySettings.shadowDistance);
		Assert.Equal(2f, QualitySettings.shadowNearPlaneOffset);
		Assert.Equal((33.33333f / 2 + 50) / 100, QualitySettings.shadowCascade2Split, 3);
		Assert.Equal(new Vector3(6.666667f / 100f, 0.405f, 0.5f), QualitySettings.shadowCascade4Split);
		Assert.True(settings.IsEnabledAndSupported(null));
		settings.shadowDistance = Param(0f);
		Assert.False(settings.IsEnabledAndSupported(null));
	}

	// Small utilities.
	[Fact]
	public void SmallUtilities_pulse_haptics_log_cameras_free_the_cursor_and_make_render_textures()
	{
		PlayerLoopStandIn.Reset();
		InputDevice pad = new InputDevice("Pad");
		InputManager.ActiveDevice = pad;
		Flash flash = Add<Flash>("Flash");
		flash.m_minFlashTime = 0.5f;
		float frame = PlayerLoopStandIn.FrameLength;
		PlayerLoopStandIn.FrameLength = 0.125f;
		float[] pulses = Enumerable.Range(0, 12).Select(_ => { PlayerLoopStandIn.Frame(); return pad.Vibration; }).ToArray();
		PlayerLoopStandIn.FrameLength = frame;
		// Only the frame that crosses each half second pulses (t = 0.5, 1, 1.5).
		Assert.Equal(new[] { 3, 7, 11 }, pulses.Select((v, i) => (v, i)).Where(p => p.v == 1f).Select(p => p.i));
		UnityEngine.Object.Destroy(flash.gameObject);

		Add<CustomHapticsTest>("Haptics");
		string log = Logged(() => PlayerLoopStandIn.Run(3));
		// Pulses every 0.01 s are shorter than a frame, so every frame logs; a 200 ms length is 0 whole seconds.
		Assert.Equal(3, log.Split('\n', StringSplitOptions.RemoveEmptyEntries).Count(l => l.StartsWith("还有0  ")));
		Assert.Equal(0.25f, pad.Vibration);

		Cursor.visible = false;
		Cursor.lockState = CursorLockMode.Locked;
		Add<DebugEnableCursors>("Cursors");
		Add<Camera>("B-cam");
		Add<Camera>("A-cam");
		GameObject off = Add<Camera>("C-off").gameObject;
		off.SetActive(false);
		PlayerLoopStandIn.Frame();
		Assert.True(Cursor.visible);
		Assert.Equal(CursorLockMode.None, Cursor.lockState);
		log = Logged(() => Add<FindActiveCameras>("Finder").GetCameras());
		Assert.Equal(new[] { "Active Camera: A-cam", "Active Camera: B-cam" }, log.Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')));

		Assert.Equal("Verification failed: sizes\n", Logged(() => Assert.False(JaldeTro.Debug.Verify(false, "sizes"))).Replace("\r", ""));
		Assert.True(JaldeTro.Debug.Verify(true));

		RenderTexture rt = JaldeTro.RenderTextureUtil.CreateRenderTexture(64, 32, TextureWrapMode.Repeat, FilterMode.Point);
		Assert.True(rt.IsCreated() && rt.enableRandomWrite && rt.format == RenderTextureFormat.ARGB32);
		RenderTexture other = rt;
		JaldeTro.RenderTextureUtil.RecreateRenderTexture(ref rt, 128);
		Assert.Equal((128, 128, TextureWrapMode.Repeat, FilterMode.Point), (rt.width, rt.height, rt.wrapMode, rt.filterMode));
		Assert.False(other.IsCreated());
		JaldeTro.RenderTextureUtil.SwapRenderTextures(ref rt, ref other);
		Assert.Equal(64, rt.width);
		RenderTexture.active = other;
		JaldeTro.RenderTextureUtil.ClearRenderTexture(rt, Color.black);
		Assert.Same(other, RenderTexture.active);

		AssetLoadTest loader = new GameObject("Loader").AddComponent<AssetLoadTest>();
		Texture2D tex = new Texture2D();
		loader.m_textures = new() { tex };
		loader.GarbageCollect();
		Assert.False(tex);
		Assert.Empty(loader.m_textures);
	}

	[Fact]
	public void AutoScreensaver_registered_as_a_mod_lifts_its_element_by_the_top_corners_distance_from_centre()
	{
		PlayerLoopStandIn.Reset();
		Type mod = typeof(SubwaySplits.AutoScreensaver);
		Assert.NotNull(mod.GetCustomAttributes(typeof(MelonLoader.RegisterInIl2Cpp), false).SingleOrDefault());
		ClassInjector.RegisterTypeInIl2Cpp<SubwaySplits.AutoScreensaver>();
		Assert.True(ClassInjector.IsTypeRegisteredInIl2Cpp<SubwaySplits.AutoScreensaver>());

		Camera cam = Add<Camera>("Main");
		cam.gameObject.tag = "MainCamera";
		cam.orthographic = true;
		GameObject ui = new GameObject("Ui");
		RectTransform rt = ui.AddComponent<RectTransform>();
		SubwaySplits.AutoScreensaver saver = ui.AddComponent<SubwaySplits.AutoScreensaver>();
		saver.anchorOffsetY = -10f;
		saver.anchorOffsetX = 3f;
		Vector3[] corners = new Vector3[4];
		rt.GetWorldCorners(corners);
		float top = corners.Max(c => cam.WorldToScreenPoint(c).y) - Screen.height / 2f;

		PlayerLoopStandIn.Frame();

		Assert.Equal(new Vector2(3f, top - 10f), rt.anchoredPosition);
		UnityEngine.Object.Destroy(cam.gameObject);
		PlayerLoopStandIn.Frame();
		Assert.Equal(new Vector2(3f, top - 10f), rt.anchoredPosition);
	}

	[Fact]
	public void AutoScreensaver_on_an_overlay_canvas_takes_its_corners_as_screen_pixels()
	{
		PlayerLoopStandIn.Reset();
		Canvas canvas = Add<Canvas>("Canvas");
		canvas.renderMode = RenderMode.ScreenSpaceOverlay;
		GameObject ui = new GameObject("Ui", typeof(RectTransform));
		RectTransform rt = (RectTransform)ui.transform;
		rt.SetParent(canvas.transform);
		rt.anchoredPosition = new Vector2(0f, 900f);
		ui.AddComponent<SubwaySplits.AutoScreensaver>();

		PlayerLoopStandIn.Frame();

		// The top edge is at 950 pixels, 950 - 540 = 410 above the centre; there is no camera at all.
		Assert.Equal(new Vector2(0f, 1310f), rt.anchoredPosition);
		// The lift is made once: the next frame leaves the element where it is.
		PlayerLoopStandIn.Frame();
		Assert.Equal(new Vector2(0f, 1310f), rt.anchoredPosition);
	}

	// Flashback capture over Assembly-CSharp-firstpass's movie capture.
	[Fact]
	public void FlashbackCapture_makes_one_recorder_starts_and_stops_it_and_drops_it_when_disabled()
	{
		PlayerLoopStandIn.Reset();
		System.Collections.Generic.List<(string, IntPtr)> capture = new();
		NativeRuntime.Register<CaptureBase>("Internal_StartCapture", call => { capture.Add(("start", call.Instance)); return IntPtr.Zero; });
		NativeRuntime.Register<CaptureBase>("StopCapture", call => { capture.Add(("stop", call.Instance)); return IntPtr.Zero; });
		string dir = Path.Combine(Path.GetTempPath(), "flashbacks");

		FlashbackOTron.EnableFlashbackCapture(dir);
		CaptureFromScreen recorder = FlashbackRecorder.ms_internalVidCapture;
		FlashbackOTron.EnableFlashbackCapture(dir);
		FlashbackRecorder.StartCapture("ep1_flashback");
		Assert.True(FlashbackRecorder.IsRecording);
		FlashbackRecorder.StopCapture();
		Assert.False(FlashbackRecorder.IsRecording);

		Assert.Same(recorder, FlashbackRecorder.ms_internalVidCapture);
		Assert.Single(GameObject.FindObjectsOfType<CaptureFromScreen>());
		Assert.True(FlashbackRecorder.CanRecord && FlashbackRecorder.FlashbackRecorderActive);
		Assert.Equal(dir, FlashbackRecorder.ms_captureDirectory);
		Assert.Equal(new[] { ("start", recorder.Pointer), ("stop", recorder.Pointer) }, capture);

		FlashbackOTron.DisableFlashbackCapture();
		Assert.False(recorder.gameObject);
		Assert.False(FlashbackRecorder.CanRecord || FlashbackRecorder.FlashbackRecorderActive);
		FlashbackOTron.EnableFlashbackCapture(dir);
		Assert.NotSame(recorder, FlashbackRecorder.ms_internalVidCapture);
		FlashbackOTron.DisableFlashbackCapture();
	}

	// The remote debug console.
	[Fact]
	public void RemoteController_passes_log_messages_on_with_their_kind_and_cycles_its_windows()
	{
		PlayerLoopStandIn.Reset();
		UnityEngine.EventSystems.EventSystem events = new GameObject("EventSystem").AddComponent<UnityEngine.EventSystems.EventSystem>();
		GameObject go = new GameObject("Remote");
		go.SetActive(false);
		RemoteController remote = go.AddComponent<RemoteController>();
		remote.m_uiWindow = new GameObject("Ui");
		remote.m_consoleWindow = new GameObject("Console");
		remote.m_consoleWindow.AddComponent<RectTransform>().sizeDelta = new Vector2(400, 600);
		remote.m_logText = Add<UnityEngine.UI.Text>("Log");
		remote.m_MsgLogType = SmallPartsTests.Native<NetMessageType>();
		System.Collections.Generic.List<string> logged = new();
		remote.OnRemoteLog = logged.Add;
		go.SetActive(true);
		PlayerLoopStandIn.Frame();

		// The sample line is 40 high plus 4 of spacing: 600 / 44 gives 13 lines.
		Assert.Equal(13, remote.m_maxLogLines);
		Assert.False(remote.m_uiWindow.activeSelf || remote.m_consoleWindow.activeSelf);
		Assert.Equal(255, RemoteController.DEFAULT_GROUP);

		NetMessageString line = SmallPartsTests.Native<NetMessageString>();
		line.value = "Level loaded" + (char)DebuggertronShared.EMessageType.Log;
		Assert.False(remote.HandleMessage(null, SmallPartsTests.Native<NetMessageType>(), line));
		Assert.Empty(logged);
		Assert.True(remote.HandleMessage(null, remote.m_MsgLogType, line));
		Assert.True(remote.HandleMessage(null, remote.m_MsgLogType, SmallPartsTests.Native<NetMessage>()));
		Assert.Equal(new[] { "Level loaded" }, logged);
		Assert.Equal(DebuggertronShared.EMessageType.Log, remote.LastMessageType);
		Assert.Equal("Level loaded", remote.m_logText.text);

		// The console keeps the last 13 lines (as many as fit); it shows them again in Console mode, not in Functions.
		for (int i = 0; i < 14; i++)
		{
			line.value = "Line " + i + (char)DebuggertronShared.EMessageType.Log;
			remote.HandleMessage(null, remote.m_MsgLogType, line);
		}
		string lastLines = string.Join("\n", Enumerable.Range(1, 13).Select(i => "Line " + i));
		events.SetSelectedGameObject(go);
		remote.m_logText.text = "";
		remote.CycleMode();
		Assert.Equal((true, false, null), (remote.m_uiWindow.activeSelf, remote.m_consoleWindow.activeSelf, events.currentSelectedGameObject));
		Assert.Equal("", remote.m_logText.text);
		remote.CycleMode();
		Assert.Equal((false, true, lastLines), (remote.m_uiWindow.activeSelf, remote.m_consoleWindow.activeSelf, remote.m_logText.text));
		remote.CycleMode();
		Assert.Equal((RemoteController.EMode.Cycle, false, true), (remote.m_mode, remote.m_uiWindow.activeSelf, remote.m_consoleWindow.activeSelf));
		remote.CycleMode();
		Assert.Equal((RemoteController.EMode.Both, true, true), (remote.m_mode, remote.m_uiWindow.activeSelf, remote.m_consoleWindow.activeSelf));
	}

	// Camera lights and the blend helper.
	[Fact]
	public void LightsActivator_boosts_far_cameras_resolves_scene_refs_and_lights_only_for_key_1_cameras()
	{
		PlayerLoopStandIn.Reset();
		CinemachineBrain brain = Add<CinemachineBrain>("Brain");
		CinemachineVirtualCamera far = Add<CinemachineVirtualCamera>("Far");
		far.gameObject.AddComponent<CameraNameDisplay>().distanceFromSubject = 20f;
		CinemachineVirtualCamera near = Add<CinemachineVirtualCamera>("Near");
		near.gameObject.AddComponent<CameraNameDisplay>().distanceFromSubject = 15f;
		Light lamp = Add<Light>("Lamp");
		DecalObject decal = Add<DecalObject>("Decal");
		CrossSceneRefRegistry registry = Add<CrossSceneRefRegistry>("Registry");
		registry.LookupTable = new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>();
		registry.LookupTable.Add(1, lamp.transform);
		System.Collections.Generic.List<string> asked = new();
		NativeRuntime.Register<SceneDirector>("GetCrossSceneRefRegistryForScene", call => { asked.Add(call.String(0)); return call.String(0) == "Scenes/Ep1" ? registry.Pointer : IntPtr.Zero; });

		GameObject go = new GameObject("Lights");
		go.SetActive(false);
		LightsActivatorController lights = go.AddComponent<LightsActivatorController>();
		lights.brain = brain;
		lights.m_virtualCamera = new() { far, near };
		lights.m_lights = new() { lamp };
		lights.m_decals = new() { decal };
		lights.CameraDic[far.gameObject] = new LightsActivatorController.CrossRefData { CrossSceneReferenceKey = 1, ScenePath = "Scenes/Ep1" };
		lights.CameraDic[near.gameObject] = new LightsActivatorController.CrossRefData { CrossSceneReferenceKey = 7, ScenePath = "Scenes/Ep1" };
		lights.CameraDic[lamp.gameObject] = new LightsActivatorController.CrossRefData { CrossSceneReferenceKey = 2, ScenePath = "Scenes/Gone" };
		LightsActivatorController.CrossRefData cleared = new LightsActivatorController.CrossRefData { CrossSceneReferenceKey = 1, ScenePath = "Scenes/Cleared" };
		cleared.ClearCrossSceneRef();
		lights.CameraDic[decal.gameObject] = cleared;
		string log = Logged(() => go.SetActive(true));

		Assert.Equal((21, 10), (far.m_Priority, near.m_Priority));
		Assert.Equal(new[] { "Scenes/Ep1", "Scenes/Gone" }, asked);
		Assert.Equal(new[] { "Found cross scene reference", "Deregistered reference for cross scene light activator", "Destination scene registry not found. Scene name: Scenes/Gone" },
			log.Replace("\r", "").Split('\n', StringSplitOptions.RemoveEmptyEntries));

		brain.m_CameraActivatedEvent.Invoke(near, far);
		Assert.False(lamp.gameObject.activeSelf || decal.gameObject.activeSelf);
		brain.m_CameraActivatedEvent.Invoke(far, near);
		Assert.True(lamp.gameObject.activeSelf && decal.gameObject.activeSelf);
		brain.m_CameraActivatedEvent.Invoke(null, far);
		Assert.True(lamp.gameObject.activeSelf);

		// The blend helper: Reset holds the brain where it is; its blend camera is never set by any code, so storing throws.
		brain.SetCameraOverride(0, new CameraState { RawPosition = new Vector3(1, 2, 3), RawOrientation = Quaternion.identity }, default, 1f, 0f, 0f);
		CameraBlendManager.Reset();
		Assert.Equal(new Vector3(1, 2, 3), CameraBlendManager.GetState().RawPosition);
		Assert.Throws<NullReferenceException>(() => CameraBlendManager.StoreFinalPosition());
	}

	// The automatic photo capture the timeline tracks drive.
	[Fact]
	public void PolaroidAutoCapture_hands_the_folder_and_story_tree_picture_name_to_the_native_controller()
	{
		System.Collections.Generic.List<string> native = new();
		NativeRuntime.Register<PolaroidAutoCaptureController>("SetCaptureDirectory", call => { native.Add("dir " + call.String(0)); return IntPtr.Zero; });
		NativeRuntime.Register<PolaroidAutoCaptureController>("CaptureStoryTreePic", call => { native.Add("pic " + call.String(0)); return IntPtr.Zero; });
		NativeRuntime.Register<PolaroidAutoCaptureController>("get_CaptureEnabled", call => NativeRuntime.Box(native.Count > 0));

		Assert.False(PolaroidAutoCaptureController.CaptureEnabled);
		PolaroidAutoCaptureController.SetCaptureDirectory("/tmp/polaroids");
		PolaroidAutoCaptureController.CaptureStoryTreePic("ep1_tree");

		Assert.Equal(new[] { "dir /tmp/polaroids", "pic ep1_tree" }, native);
		Assert.True(PolaroidAutoCaptureController.CaptureEnabled);
	}
}

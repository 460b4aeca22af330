/*
 * Turns a set of lights and decals on or off whenever the Cinemachine brain activates a camera.
 * They turn on only when the activated camera's object maps in CameraDic to an entry whose key
 * equals 1, and off for any other camera. Awake first resolves cross-scene entries, which only
 * logs what it finds. It then raises the priority of cameras whose CameraNameDisplay distance
 * exceeds 15. OnEnable subscribes the activation handler, so brain must be assigned before the
 * component is enabled.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Cinemachine;

namespace DraraRel
{
	public class LightsActivatorController : MonoBehaviour
	{
		[Serializable]
		public struct CrossRefData
		{
			public int CrossSceneReferenceKey;
			public string ScenePath;
			public void ClearCrossSceneRef()
			{
				// A key of -1 marks an entry with no cross-scene reference, and
				// ResolveCrossConnection skips such entries.
				CrossSceneReferenceKey = -1;
				ScenePath = null;
			}
		}
		public CinemachineBrain brain;
		public List<CinemachineVirtualCamera> m_virtualCamera;
		public List<Light> m_lights;
		public List<DecalObject> m_decals;
		protected List<CrossRefData> SerializedCrossRefData;
		public Dictionary<UnityEngine.Object, CrossRefData> CameraDic = new Dictionary<UnityEngine.Object, CrossRefData>();
		private void Awake()
		{
			ResolveCrossConnection();
			foreach (var vcam in m_virtualCamera)
			{
				var component = vcam.gameObject.GetComponent<CameraNameDisplay>();
				if (component != null && component.distanceFromSubject > 15)
				{
					// For example, a priority of 10 becomes 21.
					vcam.m_Priority += 11;
				}
			}
		}
		private void Update()
		{
		}
		/// <summary>
		/// Works in two passes: the first fetches each distinct scene path's registry once and
		/// caches only non-null results. The second looks each key up in its scene's table and logs
		/// the outcome without changing any state.
		/// </summary>
		public void ResolveCrossConnection()
		{
			var destinationSceneRegistry = new Dictionary<string, CrossSceneRefRegistry>();
			var sceneNameResolving = new List<string>();
			foreach (var crossRef in CameraDic.Values)
			{
				if (crossRef.CrossSceneReferenceKey == -1) continue;
				if (!destinationSceneRegistry.TryGetValue(crossRef.ScenePath, out var sceneRegistry))
				{
					var sceneRego = SceneDirector.GetCrossSceneRefRegistryForScene(crossRef.ScenePath);
					if (sceneRego != null)
						destinationSceneRegistry.Add(crossRef.ScenePath, sceneRego);
				}
			}
			foreach (var dict in CameraDic.Values)
			{
				if (dict.CrossSceneReferenceKey == -1) continue;
				if (destinationSceneRegistry.TryGetValue(dict.ScenePath, out var sessionRego))
				{
					if (!sessionRego.LookupTable.TryGetValue(dict.CrossSceneReferenceKey, out Transform destinationPosition))
					{
						Debug.Log("Deregistered reference for cross scene light activator");
					}
					else
					{
						Debug.Log("Found cross scene reference");
					}
				}
				else
				{
					Debug.Log("Destination scene registry not found. Scene name: " + dict.ScenePath);
				}
			}
		}
		private void OnEnable()
		{
			brain.m_CameraActivatedEvent.AddListener(CameraActive);
		}
		private void CameraActive(ICinemachineCamera cam, ICinemachineCamera previousFrameCam)
		{
			if (cam == null || cam.VirtualCameraGameObject == null)
				return;
			// The event may carry a component rather than a GameObject, so it is normalised before
			// the lookup. A null result or a missing key falls through to the disable branch.
			if (CameraDic.TryGetValue(GetGameObjectForObject(cam.VirtualCameraGameObject), out CrossRefData cameraRef) && cameraRef.CrossSceneReferenceKey == 1)
			{
				AcitvateLights();
			}
			else
			{
				DisableLights();
			}
		}
		private void AcitvateLights()
		{
			m_lights.ForEach(l => l.gameObject.SetActive(true));
			foreach (var d in m_decals)
			{
				d.gameObject.SetActive(true);
			}
		}
		private void DisableLights()
		{
			m_lights.ForEach(l => l.gameObject.SetActive(false));
			foreach (var d in m_decals)
			{
				d.gameObject.SetActive(false);
			}
		}
		/// <summary>
		/// Returns null for any other object type.
		/// </summary>
		private static GameObject GetGameObjectForObject(UnityEngine.Object targetobject)
		{
			if (targetobject is GameObject gameObject)
				return gameObject;
			if (targetobject is Component component)
				return component.gameObject;
			return null;
		}
	}
}

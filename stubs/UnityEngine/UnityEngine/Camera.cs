// Stand-in for UnityEngine.Camera (UnityEngine.CoreModule): a camera; its settings are held, nothing is rendered.
using System;
using System.Linq;

namespace UnityEngine;

public class Camera : Behaviour
{
	public Camera(IntPtr pointer)
		: base(pointer)
	{
	}

	public Camera()
	{
	}

	public static Camera main => GameObject.FindGameObjectsWithTag("MainCamera").Select(g => g.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);

	public static Camera[] allCameras => FindObjectsOfType<Camera>();

	public int cullingMask { get; set; } = -1;

	public float fieldOfView { get; set; } = 60f;

	public bool orthographic { get; set; }

	public float orthographicSize { get; set; } = 5f;

	public RenderTexture targetTexture { get; set; }

	public int pixelWidth => targetTexture != null ? targetTexture.width : Screen.width;

	public int pixelHeight => targetTexture != null ? targetTexture.height : Screen.height;

	/// <summary>A plain pin-hole projection of the camera's view onto its pixels (z is the distance in front).</summary>
	public Vector3 WorldToScreenPoint(Vector3 position)
	{
		Vector3 local = transform.InverseTransformPoint(position);
		if (orthographic)
		{
			float half = orthographicSize;
			return new Vector3((local.x / (half * pixelWidth / pixelHeight) + 1) * pixelWidth / 2, (local.y / half + 1) * pixelHeight / 2, local.z);
		}
		float f = 1f / MathF.Tan(fieldOfView * Mathf.Deg2Rad / 2);
		float z = local.z == 0 ? 1e-5f : local.z;
		return new Vector3((local.x * f * pixelHeight / pixelWidth / z + 1) * pixelWidth / 2, (local.y * f / z + 1) * pixelHeight / 2, local.z);
	}

	/// <summary>The inverse of WorldToScreenPoint: the point at depth z in front of the camera.</summary>
	public Vector3 ScreenToWorldPoint(Vector3 position)
	{
		float nx = position.x / pixelWidth * 2 - 1;
		float ny = position.y / pixelHeight * 2 - 1;
		if (orthographic)
		{
			float half = orthographicSize;
			return transform.TransformPoint(new Vector3(nx * half * pixelWidth / pixelHeight, ny * half, position.z));
		}
		float f = 1f / MathF.Tan(fieldOfView * Mathf.Deg2Rad / 2);
		return transform.TransformPoint(new Vector3(nx * position.z * pixelWidth / pixelHeight / f, ny * position.z / f, position.z));
	}
}

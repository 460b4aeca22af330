using UnityEngine;

namespace DraraRel
{
	public static class TransformExtensions
	{
		/// <summary>
		/// Hierarchy path of the transform, root first, names joined by '/'.
		/// </summary>
		public static string GetPath(this Transform transform)
		{
			string path = transform.name;
			for (Transform parent = transform.parent; parent != null; parent = parent.parent)
			{
				path = parent.name + "/" + path;
			}
			return path;
		}
	}
}

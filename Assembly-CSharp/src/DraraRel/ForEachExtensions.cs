using System;
using System.Collections.Generic;
using System.Linq;

namespace DraraRel
{
	/// <summary>
	/// Small list helpers GameAssetManager uses.
	/// </summary>
	public static class ForEachExtensions
	{
		/// <summary>
		/// The first entry that matches, if any.
		/// </summary>
		public static bool TryFindWhere<T>(IEnumerable<T> items, Func<T, bool> match, out T found)
		{
			foreach (T item in items)
			{
				if (item != null && match(item))
				{
					found = item;
					return true;
				}
			}
			found = default;
			return false;
		}

		public static bool IsNullOrEmpty<T>(this ICollection<T> items)
		{
			return items == null || items.Count == 0;
		}

		/// <summary>
		/// Null, or a Unity object that was destroyed.
		/// </summary>
		public static bool IsNullReferenceOrNull(this object value)
		{
			return value == null || (value is UnityEngine.Object unityObject && unityObject == null);
		}

		/// <summary>
		/// The sub bundles still to be unloaded: those not yet Completed.
		/// </summary>
		public static List<GameAssetManager.UnloadingGameAssetManagementData> ToUnloadingGameAssetSetManagementData(this List<GameAssetManager.UnloadingGameAssetManagementData> subBundles)
		{
			return subBundles.Where((GameAssetManager.UnloadingGameAssetManagementData s) => s != null && s.State != GameAssetManager.UnloadingGameAssetManagementData.EUnloadingState.Completed).ToList();
		}
	}
}

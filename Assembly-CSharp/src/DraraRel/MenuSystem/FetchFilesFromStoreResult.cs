using System;
using System.Collections.Generic;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The answer of a data-store fetch: the files found, newest first, handed to the handlers waiting for it.
	/// </summary>
	public class FetchFilesFromStoreResult
	{
		private static readonly List<Action<FetchFilesFromStoreResult>> s_handlers = new List<Action<FetchFilesFromStoreResult>>();

		public Il2CppSystem.Object[] filesSortedByDate = new Il2CppSystem.Object[0];

		/// <summary>Waits for the next answer; an exclusive handler replaces those already waiting.</summary>
		public static void StartHandling(Action<FetchFilesFromStoreResult> handler, bool exclusive)
		{
			if (exclusive)
				s_handlers.Clear();
			s_handlers.Add(handler);
		}

		public static void StopHandling(Action<FetchFilesFromStoreResult> handler)
		{
			s_handlers.Remove(handler);
		}

		/// <summary>Hands the store's answer to every handler waiting for it.</summary>
		public static void Deliver(FetchFilesFromStoreResult result)
		{
			foreach (Action<FetchFilesFromStoreResult> handler in s_handlers.ToArray())
				handler(result);
		}
	}
}

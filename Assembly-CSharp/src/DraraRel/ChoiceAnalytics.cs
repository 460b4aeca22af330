using System.Collections.Generic;

namespace DraraRel
{
	/// <summary>
	/// Per-act record of earlier crowd play picks, indexed by an option's act.
	/// </summary>
	public class ChoiceAnalytics
	{
		public List<ActAnalytics> acts = new List<ActAnalytics>();

		public class ActAnalytics
		{
			public bool lastCrowdPickFirstAlternate;
			public List<List<int>> crowdPlaySequences = new List<List<int>>();
		}
	}
}

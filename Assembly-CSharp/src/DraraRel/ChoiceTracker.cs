/*
 * Holds the state of one choice: a list of options with selection flags, player docking history,
 * consensus and deadlock settings, a timer and flags that disable override, deadlock or undock.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using DraraRel.ChoiceLogic;
using Debug = UnityEngine.Debug;

namespace DraraRel;

public class ChoiceTracker
{
	public List<string> ActiveProfiles { get; set; }
	public List<OptionTracker> Options { get; set; }
	public OptionTracker GetSelectedOption()
	{
		// Returns the first option with IsSelected set, or null when none is; nothing here stops
		// several options being selected at once.
		return Options.Find(new Predicate<OptionTracker>((OptionTracker x) => x.IsSelected));
	}
	public void SetSelectedOption(string optionName, bool selected)
	{
		// Matches on Name() equality, so only the first option with that name changes, and an
		// unknown name is ignored without error.
		OptionTracker optionTracker = this.Options.Find(new Predicate<OptionTracker>((OptionTracker x) => x.Name() == optionName));
		if (optionTracker != null)
		{
			optionTracker.IsSelected = selected;
		}
	}

	public List<DockingHistory> PlayerDockingHistory { get; set; }

	public int ConsensusDocks { get; set; }

	public OptionGroupLogic.EDeadlockType DeadlockOverrideType { get; set; }

	public MainChoiceState.EChoiceMode StateMode { get; set; }

	public List<string> OverridesPlayerProfileIDs { get; set; }

	public float ChoiceTimer { get; set; }

	public bool TimedOut { get; set; }

	public float TimeRemaining { get; set; }

	public bool BigChoice { get; set; }

	public OptionGroupLogic.EConsensusType ConsensusType { get; set; }

	public bool DisableOverride { get; set; }

	public bool DisableDeadlock { get; set; }

	public bool DisableUndock { get; set; }
}

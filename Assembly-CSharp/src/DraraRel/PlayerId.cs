namespace DraraRel;

/// <summary>
/// A team member's id as NetworkControl.GetTeamMemberIds hands it out (the native enum; no member is named
/// by the code yet).
/// </summary>
public enum PlayerId
{
}

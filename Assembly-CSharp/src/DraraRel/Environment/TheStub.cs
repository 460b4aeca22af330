namespace DraraRel.Environment;

/// <summary>
/// Names the lighting stubs share.
/// </summary>
public static class TheStub
{
	/// <summary>
	/// The name that stands for every lighting set at once, so no stub may take it.
	/// </summary>
	public const string ALL_ACTIVE = "ALL_ACTIVE";
}

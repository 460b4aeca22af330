/*
 * Progress of an accessibility settings request: not requested, in progress, then failed or
 * succeeded.
 */
namespace DraraRel
{
	public enum AccessibilitySettingsStatus
	{
		NotRequested,
		RequestInProgress,
		Failed,
		Succeeded
	}
}

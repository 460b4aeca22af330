/*
 * Holds audio-related menu entries as static properties on a partial abstract class. Each entry is
 * a pair: a settable string and a read-only int that share a suffix. There are no methods or logic
 * here. The properties only store values that other code reads or assigns. Nothing but the shared
 * name ties a string to its int, so the pairing must be kept by hand.
 */
namespace DraraRel;

public abstract partial class DraraRelMenus : Il2CppSystem.Object
{
	/// <summary>
	/// Static auto-property shared by the whole process. It holds null until some code assigns it,
	/// so readers should expect null before setup.
	/// </summary>
	public static string strREFRESH_CAM_LOCK
	{
		get;
		set;
	}

	/// <summary>
	/// Get-only static auto-property. Only an initializer or a static constructor of this class can
	/// assign it, so other code can read it but never change it. Without either, it keeps the int
	/// default of 0.
	/// </summary>
	public static int intREFRESH_CAM_LOCK
	{
		get;
	}

	public static string strREFRESH_TIMING_LOCK
	{
		get;
		set;
	}

	public static int intREFRESH_TIMING_LOCK
	{
		get;
	}

	/// <summary>
	/// Every later entry repeats this shape. A new entry needs both a string and a get-only int
	/// with the same suffix to keep the pattern.
	/// </summary>
	public static string strPLAY_MUSIC
	{
		get;
		set;
	}

	public static int intPLAY_MUSIC
	{
		get;
	}

	public static string strPAUSE_MUSIC
	{
		get;
		set;
	}

	public static int intPAUSE_MUSIC
	{
		get;
	}

	public static string strRESUME_MUSIC
	{
		get;
		set;
	}

	public static int intRESUME_MUSIC
	{
		get;
	}

	public static string strSTOP_MUSIC
	{
		get;
		set;
	}

	public static int intSTOP_MUSIC
	{
		get;
	}

	public static string strADD_TRACK_VO_EVENT
	{
		get;
		set;
	}

	public static int intADD_TRACK_VO_EVENT
	{
		get;
	}

	public static string strADD_TRACK_FOLEY_EVENT
	{
		get;
		set;
	}

	public static int intADD_TRACK_FOLEY_EVENT
	{
		get;
	}

	public static string strADD_TRACK_SFX_EVENT
	{
		get;
		set;
	}

	public static int intADD_TRACK_SFX_EVENT
	{
		get;
	}

	public static string strADD_TRACK_SFX_RTPC
	{
		get;
		set;
	}

	public static int intADD_TRACK_SFX_RTPC
	{
		get;
	}

	public static string strADD_TRACK_SFX_STATE
	{
		get;
		set;
	}

	public static int intADD_TRACK_SFX_STATE
	{
		get;
	}

	public static string strADD_TRACK_ATMOS_EVENT
	{
		get;
		set;
	}

	public static int intADD_TRACK_ATMOS_EVENT
	{
		get;
	}

	public static string strADD_TRACK_ATMOS_RTPC
	{
		get;
		set;
	}

	public static int intADD_TRACK_ATMOS_RTPC
	{
		get;
	}

	public static string strADD_TRACK_ATMOS_STATE
	{
		get;
		set;
	}

	public static int intADD_TRACK_ATMOS_STATE
	{
		get;
	}

	public static string strADD_TRACK_MUSIC_EVENT
	{
		get;
		set;
	}

	public static int intADD_TRACK_MUSIC_EVENT
	{
		get;
	}

	public static string strADD_TRACK_MUSIC_RTPC
	{
		get;
		set;
	}

	public static int intADD_TRACK_MUSIC_RTPC
	{
		get;
	}

	public static string strADD_TRACK_MUSIC_STATE
	{
		get;
		set;
	}

	public static int intADD_TRACK_MUSIC_STATE
	{
		get;
	}

	public static string strADD_TRACK_CAPTIONS_EVENT
	{
		get;
		set;
	}

	public static int intADD_TRACK_CAPTIONS_EVENT
	{
		get;
	}

	public static string strADD_TRACK_PLACEHOLDER_EVENT
	{
		get;
		set;
	}

	public static int intADD_TRACK_PLACEHOLDER_EVENT
	{
		get;
	}

	public static string strADD_TRACK_AMBIENT_VO
	{
		get;
		set;
	}

	public static int intADD_TRACK_AMBIENT_VO
	{
		get;
	}

	public static string strADD_AMBIENT_VO_SOURCE
	{
		get;
		set;
	}

	public static int intADD_AMBIENT_VO_SOURCE
	{
		get;
	}

	public static string strADD_ENVIRONMENT_AUDIO_EMITTER
	{
		get;
		set;
	}

	public static int intADD_ENVIRONMENT_AUDIO_EMITTER
	{
		get;
	}

	public static string strAUDIO_CONVERT_SELECTED
	{
		get;
		set;
	}

	public static int intAUDIO_CONVERT_SELECTED
	{
		get;
	}

	public static string strAUDIO_CONVERT_LISTED
	{
		get;
		set;
	}

	public static int intAUDIO_CONVERT_LISTED
	{
		get;
	}

	public static string strFIND_ROBOT_VOICES
	{
		get;
		set;
	}

	public static int intFIND_ROBOT_VOICES
	{
		get;
	}

	public static string strALLOW_WWISE_ASSET_DELETION
	{
		get;
		set;
	}

	public static int intALLOW_WWISE_ASSET_DELETION
	{
		get;
	}

	public static string strMOVE_SOUND_BANKS
	{
		get;
		set;
	}

	public static int intMOVE_SOUND_BANKS
	{
		get;
	}

	public static string strRELOAD_ALL_BANKS
	{
		get;
		set;
	}

	public static int intRELOAD_ALL_BANKS
	{
		get;
	}

	public static string strFORCE_UPDATE_WWISE_FILES
	{
		get;
		set;
	}

	public static int intFORCE_UPDATE_WWISE_FILES
	{
		get;
	}

	public static string strFIND_EMPTY_WWISE_STATE
	{
		get;
		set;
	}

	public static int intFIND_EMPTY_WWISE_STATE
	{
		// If several of these ints are never assigned, they all read 0 and compare equal. A lookup
		// by number could then not tell those entries apart.
		get;
	}
}

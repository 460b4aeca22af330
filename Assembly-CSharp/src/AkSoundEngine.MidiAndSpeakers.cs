/*
 * Exposes a flat set of read-only static integer properties on the AkSoundEngine class, grouped by
 * name into MIDI controller numbers, MIDI command codes, single speaker positions and speaker
 * setups. No property stores anything: each getter calls the method of the same name with a
 * leading underscore on every read and returns that result unchanged. Callers need no instance and
 * no call order, since the properties share no state here.
 */
using UnityEngine;
using AOT;

/// <summary>
/// C# Wrapper of the Sound Engine API.<br>
/// </summary>
public partial class AkSoundEngine
{
	/// <summary>
	/// Every read makes a fresh call, so a value used in a tight loop can be read once into a
	/// local; nothing here caches it or checks it.
	/// </summary>
	public static int AK_MIDI_CC_SOUND_TIMBRE { get { return _AK_MIDI_CC_SOUND_TIMBRE(); } }
	public static int AK_MIDI_CC_SOUND_RELEASE_TIME { get { return _AK_MIDI_CC_SOUND_RELEASE_TIME(); } }
	public static int AK_MIDI_CC_SOUND_ATTACK_TIME { get { return _AK_MIDI_CC_SOUND_ATTACK_TIME(); } }
	public static int AK_MIDI_CC_SOUND_BRIGHTNESS { get { return _AK_MIDI_CC_SOUND_BRIGHTNESS(); } }
	public static int AK_MIDI_CC_SOUND_CTRL_6 { get { return _AK_MIDI_CC_SOUND_CTRL_6(); } }
	public static int AK_MIDI_CC_SOUND_CTRL_7 { get { return _AK_MIDI_CC_SOUND_CTRL_7(); } }
	public static int AK_MIDI_CC_SOUND_CTRL_8 { get { return _AK_MIDI_CC_SOUND_CTRL_8(); } }
	public static int AK_MIDI_CC_SOUND_CTRL_9 { get { return _AK_MIDI_CC_SOUND_CTRL_9(); } }
	public static int AK_MIDI_CC_SOUND_CTRL_10 { get { return _AK_MIDI_CC_SOUND_CTRL_10(); } }
	/// <summary>
	/// Renaming a property or its underscore method means renaming the other too, because each
	/// getter names its method directly.
	/// </summary>
	public static int AK_MIDI_CC_GENERAL_BUTTON_1 { get { return _AK_MIDI_CC_GENERAL_BUTTON_1(); } }
	public static int AK_MIDI_CC_GENERAL_BUTTON_2 { get { return _AK_MIDI_CC_GENERAL_BUTTON_2(); } }
	public static int AK_MIDI_CC_GENERAL_BUTTON_3 { get { return _AK_MIDI_CC_GENERAL_BUTTON_3(); } }
	public static int AK_MIDI_CC_GENERAL_BUTTON_4 { get { return _AK_MIDI_CC_GENERAL_BUTTON_4(); } }
	/// <summary>
	/// These are get-only, so assigning to one is a compile error rather than a silent runtime
	/// change.
	/// </summary>
	public static int AK_MIDI_CC_REVERB_LEVEL { get { return _AK_MIDI_CC_REVERB_LEVEL(); } }
	public static int AK_MIDI_CC_TREMOLO_LEVEL { get { return _AK_MIDI_CC_TREMOLO_LEVEL(); } }
	public static int AK_MIDI_CC_CHORUS_LEVEL { get { return _AK_MIDI_CC_CHORUS_LEVEL(); } }
	public static int AK_MIDI_CC_CELESTE_LEVEL { get { return _AK_MIDI_CC_CELESTE_LEVEL(); } }
	public static int AK_MIDI_CC_PHASER_LEVEL { get { return _AK_MIDI_CC_PHASER_LEVEL(); } }
	/// <summary>
	/// The value's range and meaning come entirely from the called method; this wrapper does no
	/// range check and no conversion beyond returning the int.
	/// </summary>
	public static int AK_MIDI_CC_DATA_BUTTON_P1 { get { return _AK_MIDI_CC_DATA_BUTTON_P1(); } }
	public static int AK_MIDI_CC_DATA_BUTTON_M1 { get { return _AK_MIDI_CC_DATA_BUTTON_M1(); } }
	/// <summary>
	/// To add a controller constant, copy this pattern: a public static int property whose getter
	/// returns the matching underscore-prefixed method's result.
	/// </summary>
	public static int AK_MIDI_CC_NON_REGISTER_COARSE { get { return _AK_MIDI_CC_NON_REGISTER_COARSE(); } }
	public static int AK_MIDI_CC_NON_REGISTER_FINE { get { return _AK_MIDI_CC_NON_REGISTER_FINE(); } }
	/// <summary>
	/// Properties near the end of the MIDI controller group carry names of channel-wide actions,
	/// but here they are plain ints like the rest and send nothing when read.
	/// </summary>
	public static int AK_MIDI_CC_ALL_SOUND_OFF { get { return _AK_MIDI_CC_ALL_SOUND_OFF(); } }
	public static int AK_MIDI_CC_ALL_CONTROLLERS_OFF { get { return _AK_MIDI_CC_ALL_CONTROLLERS_OFF(); } }
	public static int AK_MIDI_CC_LOCAL_KEYBOARD { get { return _AK_MIDI_CC_LOCAL_KEYBOARD(); } }
	public static int AK_MIDI_CC_ALL_NOTES_OFF { get { return _AK_MIDI_CC_ALL_NOTES_OFF(); } }
	public static int AK_MIDI_CC_OMNI_MODE_OFF { get { return _AK_MIDI_CC_OMNI_MODE_OFF(); } }
	public static int AK_MIDI_CC_OMNI_MODE_ON { get { return _AK_MIDI_CC_OMNI_MODE_ON(); } }
	public static int AK_MIDI_CC_OMNI_MONOPHONIC_ON { get { return _AK_MIDI_CC_OMNI_MONOPHONIC_ON(); } }
	public static int AK_MIDI_CC_OMNI_POLYPHONIC_ON { get { return _AK_MIDI_CC_OMNI_POLYPHONIC_ON(); } }
	/// <summary>
	/// This group switches from controller names to command names; the getters are identical in
	/// form, so nothing in this code keeps the two groups from sharing a value.
	/// </summary>
	public static int AK_MIDI_WWISE_CMD_PLAY { get { return _AK_MIDI_WWISE_CMD_PLAY(); } }
	public static int AK_MIDI_WWISE_CMD_STOP { get { return _AK_MIDI_WWISE_CMD_STOP(); } }
	public static int AK_MIDI_WWISE_CMD_PAUSE { get { return _AK_MIDI_WWISE_CMD_PAUSE(); } }
	public static int AK_MIDI_WWISE_CMD_RESUME { get { return _AK_MIDI_WWISE_CMD_RESUME(); } }
	/// <summary>
	/// Two seek entries exist, one ending in milliseconds and one in samples; which value a caller
	/// pairs with each is not decided here.
	/// </summary>
	public static int AK_MIDI_WWISE_CMD_SEEK_MS { get { return _AK_MIDI_WWISE_CMD_SEEK_MS(); } }
	public static int AK_MIDI_WWISE_CMD_SEEK_SAMPLES { get { return _AK_MIDI_WWISE_CMD_SEEK_SAMPLES(); } }
	/// <summary>
	/// Single-speaker properties start here; each is one int fetched on demand, and any combining
	/// of them is left to the caller.
	/// </summary>
	public static int AK_SPEAKER_FRONT_LEFT { get { return _AK_SPEAKER_FRONT_LEFT(); } }
	public static int AK_SPEAKER_FRONT_RIGHT { get { return _AK_SPEAKER_FRONT_RIGHT(); } }
	public static int AK_SPEAKER_FRONT_CENTER { get { return _AK_SPEAKER_FRONT_CENTER(); } }
	public static int AK_SPEAKER_LOW_FREQUENCY { get { return _AK_SPEAKER_LOW_FREQUENCY(); } }
	public static int AK_SPEAKER_BACK_LEFT { get { return _AK_SPEAKER_BACK_LEFT(); } }
	public static int AK_SPEAKER_BACK_RIGHT { get { return _AK_SPEAKER_BACK_RIGHT(); } }
	public static int AK_SPEAKER_BACK_CENTER { get { return _AK_SPEAKER_BACK_CENTER(); } }
	public static int AK_SPEAKER_SIDE_LEFT { get { return _AK_SPEAKER_SIDE_LEFT(); } }
	public static int AK_SPEAKER_SIDE_RIGHT { get { return _AK_SPEAKER_SIDE_RIGHT(); } }
	/// <summary>
	/// Reading a speaker property has no effect on playback or output; it only returns the number.
	/// </summary>
	public static int AK_SPEAKER_TOP { get { return _AK_SPEAKER_TOP(); } }
	/// <summary>
	/// The height-speaker names repeat the front and back layout with a height prefix, but each
	/// still calls its own separate method.
	/// </summary>
	public static int AK_SPEAKER_HEIGHT_FRONT_LEFT { get { return _AK_SPEAKER_HEIGHT_FRONT_LEFT(); } }
	public static int AK_SPEAKER_HEIGHT_FRONT_CENTER { get { return _AK_SPEAKER_HEIGHT_FRONT_CENTER(); } }
	public static int AK_SPEAKER_HEIGHT_FRONT_RIGHT { get { return _AK_SPEAKER_HEIGHT_FRONT_RIGHT(); } }
	public static int AK_SPEAKER_HEIGHT_BACK_LEFT { get { return _AK_SPEAKER_HEIGHT_BACK_LEFT(); } }
	public static int AK_SPEAKER_HEIGHT_BACK_CENTER { get { return _AK_SPEAKER_HEIGHT_BACK_CENTER(); } }
	public static int AK_SPEAKER_HEIGHT_BACK_RIGHT { get { return _AK_SPEAKER_HEIGHT_BACK_RIGHT(); } }
	/// <summary>
	/// Setup properties start here; as with the others, the getter alone decides the int, and
	/// nothing here checks how it relates to the speaker properties above.
	/// </summary>
	public static int AK_SPEAKER_SETUP_MONO { get { return _AK_SPEAKER_SETUP_MONO(); } }
	public static int AK_SPEAKER_SETUP_0POINT1 { get { return _AK_SPEAKER_SETUP_0POINT1(); } }
	public static int AK_SPEAKER_SETUP_1POINT1 { get { return _AK_SPEAKER_SETUP_1POINT1(); } }
	public static int AK_SPEAKER_SETUP_STEREO { get { return _AK_SPEAKER_SETUP_STEREO(); } }
	public static int AK_SPEAKER_SETUP_2POINT1 { get { return _AK_SPEAKER_SETUP_2POINT1(); } }
	public static int AK_SPEAKER_SETUP_3STEREO { get { return _AK_SPEAKER_SETUP_3STEREO(); } }
	public static int AK_SPEAKER_SETUP_3POINT1 { get { return _AK_SPEAKER_SETUP_3POINT1(); } }
	public static int AK_SPEAKER_SETUP_4 { get { return _AK_SPEAKER_SETUP_4(); } }
	public static int AK_SPEAKER_SETUP_4POINT1 { get { return _AK_SPEAKER_SETUP_4POINT1(); } }
	public static int AK_SPEAKER_SETUP_5 { get { return _AK_SPEAKER_SETUP_5(); } }
	public static int AK_SPEAKER_SETUP_5POINT1 { get { return _AK_SPEAKER_SETUP_5POINT1(); } }
	public static int AK_SPEAKER_SETUP_6 { get { return _AK_SPEAKER_SETUP_6(); } }
	public static int AK_SPEAKER_SETUP_6POINT1 { get { return _AK_SPEAKER_SETUP_6POINT1(); } }
	public static int AK_SPEAKER_SETUP_7 { get { return _AK_SPEAKER_SETUP_7(); } }
	public static int AK_SPEAKER_SETUP_7POINT1 { get { return _AK_SPEAKER_SETUP_7POINT1(); } }
	/// <summary>
	/// Both this and the next property are further setup names with no numeric suffix; their values
	/// are not derived here from the numbered setups.
	/// </summary>
	public static int AK_SPEAKER_SETUP_SURROUND { get { return _AK_SPEAKER_SETUP_SURROUND(); } }
	public static int AK_SPEAKER_SETUP_DPL2 { get { return _AK_SPEAKER_SETUP_DPL2(); } }
	/// <summary>
	/// The height setups are ordered by their suffix in the listing, but the order of declaration
	/// has no effect on the values returned.
	/// </summary>
	public static int AK_SPEAKER_SETUP_HEIGHT_2 { get { return _AK_SPEAKER_SETUP_HEIGHT_2(); } }
	public static int AK_SPEAKER_SETUP_HEIGHT_4 { get { return _AK_SPEAKER_SETUP_HEIGHT_4(); } }
	public static int AK_SPEAKER_SETUP_HEIGHT_5 { get { return _AK_SPEAKER_SETUP_HEIGHT_5(); } }
	public static int AK_SPEAKER_SETUP_HEIGHT_ALL { get { return _AK_SPEAKER_SETUP_HEIGHT_ALL(); } }
	public static int AK_SPEAKER_SETUP_HEIGHT_4_TOP { get { return _AK_SPEAKER_SETUP_HEIGHT_4_TOP(); } }
	public static int AK_SPEAKER_SETUP_HEIGHT_5_TOP { get { return _AK_SPEAKER_SETUP_HEIGHT_5_TOP(); } }
	/// <summary>
	/// The Auro-named setups are listed in a row with the same getter shape, so a missing
	/// underscore method shows up as a build error rather than a wrong value.
	/// </summary>
	public static int AK_SPEAKER_SETUP_AURO_222 { get { return _AK_SPEAKER_SETUP_AURO_222(); } }
	public static int AK_SPEAKER_SETUP_AURO_8 { get { return _AK_SPEAKER_SETUP_AURO_8(); } }
	public static int AK_SPEAKER_SETUP_AURO_9 { get { return _AK_SPEAKER_SETUP_AURO_9(); } }
	public static int AK_SPEAKER_SETUP_AURO_9POINT1 { get { return _AK_SPEAKER_SETUP_AURO_9POINT1(); } }
	public static int AK_SPEAKER_SETUP_AURO_10 { get { return _AK_SPEAKER_SETUP_AURO_10(); } }
	public static int AK_SPEAKER_SETUP_AURO_10POINT1 { get { return _AK_SPEAKER_SETUP_AURO_10POINT1(); } }
	public static int AK_SPEAKER_SETUP_AURO_11 { get { return _AK_SPEAKER_SETUP_AURO_11(); } }
	public static int AK_SPEAKER_SETUP_AURO_11POINT1 { get { return _AK_SPEAKER_SETUP_AURO_11POINT1(); } }
	/// <summary>
	/// The trailing three-digit part is part of the name only; the getter passes no argument, so no
	/// layout is computed from it.
	/// </summary>
	public static int AK_SPEAKER_SETUP_AURO_11_740 { get { return _AK_SPEAKER_SETUP_AURO_11_740(); } }
	public static int AK_SPEAKER_SETUP_AURO_11POINT1_740 { get { return _AK_SPEAKER_SETUP_AURO_11POINT1_740(); } }
	public static int AK_SPEAKER_SETUP_AURO_13_751 { get { return _AK_SPEAKER_SETUP_AURO_13_751(); } }
	public static int AK_SPEAKER_SETUP_AURO_13POINT1_751 { get { return _AK_SPEAKER_SETUP_AURO_13POINT1_751(); } }
	/// <summary>
	/// The Dolby-named setups encode three numbers in their names, yet, as with every property
	/// here, the int is taken as returned without arithmetic.
	/// </summary>
	public static int AK_SPEAKER_SETUP_DOLBY_5_0_2 { get { return _AK_SPEAKER_SETUP_DOLBY_5_0_2(); } }
	public static int AK_SPEAKER_SETUP_DOLBY_5_1_2 { get { return _AK_SPEAKER_SETUP_DOLBY_5_1_2(); } }
	public static int AK_SPEAKER_SETUP_DOLBY_6_0_2 { get { return _AK_SPEAKER_SETUP_DOLBY_6_0_2(); } }
	public static int AK_SPEAKER_SETUP_DOLBY_6_1_2 { get { return _AK_SPEAKER_SETUP_DOLBY_6_1_2(); } }
	/// <summary>
	/// Last constant in the list; a new entry appended after it needs no other change here, since
	/// no member depends on the count or order of these properties.
	/// </summary>
	public static int AK_SPEAKER_SETUP_DOLBY_6_0_4 { get { return _AK_SPEAKER_SETUP_DOLBY_6_0_4(); } }
}

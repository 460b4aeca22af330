/// <summary>
/// Bus metering bit flags; zero means no metering, and each meter kind is a separate bit, so
/// several can be OR-ed together.
/// </summary>
public enum AkMeteringFlags
{
	AK_NoMetering = 0x0,
	AK_EnableBusMeter_Peak = 0x1,
	AK_EnableBusMeter_TruePeak = 0x2,
	AK_EnableBusMeter_RMS = 0x4,

	AK_EnableBusMeter_KPower = 0x00000010,
	AK_EnableBusMeter_3DMeter = 0x00000020
}

/*
 * Serializable device property kinds, from DeviceModel (0) to OperatingSystem (6), matched against
 * an exception list.
 */
using System;

namespace DraraRel
{
	[Serializable]
	public enum ExceptionListType
	{
		DeviceModel = 0,
		DeviceName = 1,
		DeviceUniqueIdentifier = 2,
		GraphicsDeviceName = 3,
		GraphicsDeviceVendor = 4,
		GraphicsDeviceVersion = 5,
		OperatingSystem = 6
	}
}

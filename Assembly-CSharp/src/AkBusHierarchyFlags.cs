/*
 * Bus hierarchy flags on separate bits (1, 2, 128), so they can be combined.
 */
using Il2CppInterop.Runtime;

public enum AkBusHierarchyFlags
{
	AkBusHierarchy_Primary = 1,
	AkBusHierarchy_Secondary = 2,
	AkBusHierarchy_IsMaster = 128
}

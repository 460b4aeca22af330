/*
 * IO request kinds stored in a byte: Load 0, DebugLoad 1, Update 2.
 */
namespace DraraRel.IO
{
	public enum EIORequestType : byte
	{
		Load,
		DebugLoad,
		Update
	}
}

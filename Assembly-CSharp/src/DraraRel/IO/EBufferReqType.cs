/*
 * Buffer request kinds stored in a byte: load, save, delete, then Undefined as 3.
 */
namespace DraraRel.IO
{
	public enum EBufferReqType : byte
	{
		Load,
		Save,
		Delete,
		Undefined
	}
}

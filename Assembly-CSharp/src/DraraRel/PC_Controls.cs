using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// The PC's mouse and cursor controls: which mouse the player uses, and the cursor positions the
	/// players pushed last.
	/// </summary>
	public static class PC_Controls
	{
		/// <summary>
		/// The mouse modes. Only the names are known; the values follow in the order the code names them.
		/// </summary>
		public enum UseMouseType
		{
			UsingLegacyInput,
			PreferUnityCursor,
			NoMouseOrCursor,
			AutoSelect
		}

		/// <summary>The cursor as angles (x, y) the player pushed last.</summary>
		public static Vector3 Cursor;

		/// <summary>The on-screen cursor position the player pushed last.</summary>
		public static Vector3 BaseCursor;
	}
}

using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>The cursor the player sees where no object asks for another.</summary>
	public partial class InterfaceManager
	{
		/// <summary>"Pointer", the usual one, or another the graphs set, as "Crosshair" for aiming.</summary>
		public string DefaultCursor = "Pointer";

		public void SetDefaultCursor(string cursor)
		{
			DefaultCursor = cursor;
			Debug.Log("Cursor: " + cursor);
		}
	}
}

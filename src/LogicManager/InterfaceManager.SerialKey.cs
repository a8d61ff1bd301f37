using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>The serial-key screen: the reader shown, which takes the keys the player types.</summary>
	public partial class InterfaceManager
	{
		public PosScriptSerialKeyReader_Show SerialKeyReader;

		/// <summary>The player types a key on the serial-key screen; false where it is refused.</summary>
		public bool EnterSerialKey(string key)
		{
			if (SerialKeyReader == null)
			{
				Debug.Log("No serial-key screen is shown");
				return false;
			}
			return SerialKeyReader.Check(key);
		}
	}
}

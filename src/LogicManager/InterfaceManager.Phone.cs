using System.Collections.Generic;
using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>The player's phone: the messages it has received, and whether it is shown.</summary>
	public partial class InterfaceManager
	{
		public readonly List<string> PhoneMessages = new List<string>();

		public bool PhoneShown;

		/// <summary>A message comes in; false if the phone already holds it.</summary>
		public bool NewPhoneMessage(string message)
		{
			if (PhoneMessages.Contains(message))
			{
				return false;
			}
			PhoneMessages.Add(message);
			Debug.Log("Phone: new message " + message);
			return true;
		}

		public void ShowPhone(bool shown)
		{
			PhoneShown = shown;
			Debug.Log(shown ? "Phone: shown" : "Phone: dismissed");
		}
	}
}

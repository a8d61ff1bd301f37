using System;
using Melnoro.LogicManager;

/// <summary>
/// Offers one action ("Look", "Hand", "Talk", ...) on the action wheel; raises Triggered when the
/// player picks it.
/// </summary>
public class PosScriptAw_Propose : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(string action)
	{
		LogicManager.InterfaceManager.ProposeAction(action, () =>
		{
			if (Triggered != null)
			{
				Triggered(this, EventArgs.Empty);
			}
		});
	}
}

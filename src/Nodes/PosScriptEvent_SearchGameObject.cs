using System;

/// <summary>
/// Added to a scene object by a graph: raises Out when the player searches that object (the
/// OnSearch message, sent where a search finds the object).
/// </summary>
public class PosScriptEvent_SearchGameObject : PosClickableObject
{
	public event EventHandler Out;

	void OnSearch()
	{
		if (Out != null)
		{
			Out(this, EventArgs.Empty);
		}
	}
}

using System;

/// <summary>
/// Added to a scene object by a graph: raises Out when the player clicks that object (the
/// engine's OnMouseDown), which opens the object's action wheel or starts its sequence.
/// </summary>
public class PosScriptEvent_HoverGameObject : PosClickableObject
{
	public event EventHandler Out;

	void OnMouseDown()
	{
		if (Out != null)
		{
			Out(this, EventArgs.Empty);
		}
	}
}

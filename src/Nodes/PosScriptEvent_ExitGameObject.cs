using System;

/// <summary>
/// Added to a scene object by a graph: raises Out when the mouse leaves that object (the engine's
/// OnMouseExit).
/// </summary>
public class PosScriptEvent_ExitGameObject : PosClickableObject
{
	public event EventHandler Out;

	void OnMouseExit()
	{
		if (Out != null)
		{
			Out(this, EventArgs.Empty);
		}
	}
}

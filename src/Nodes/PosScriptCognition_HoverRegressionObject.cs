using System;
using Melnoro.LogicManager;

/// <summary>
/// A part of a memory that the player changes while a regression runs (a jacket, a face, a
/// digit): a click on its object raises Out, but only while a regression is running.
/// </summary>
public class PosScriptCognition_HoverRegressionObject : PosClickableObject
{
	public event EventHandler Out;

	void OnMouseDown()
	{
		if (LogicManager.InterfaceManager.RegressionRunning && Out != null)
		{
			Out(this, EventArgs.Empty);
		}
	}
}

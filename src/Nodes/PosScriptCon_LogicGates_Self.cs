using System;

/// <summary>Turns a value into an event: True or False.</summary>
public class PosScriptCon_LogicGates_Self : PosScriptLogic
{
	public event EventHandler True;
	public event EventHandler False;

	public void In(bool value)
	{
		(value ? True : False)?.Invoke(this, EventArgs.Empty);
	}
}

using System;
using Melnoro.LogicManager;

/// <summary>
/// Registers the graph's body of the named subroutine: a call of that name raises Triggered,
/// and the body ends with LogicManager.InterfaceManager.ReturnFromSubroutine(name).
/// </summary>
public class PosScriptSubroutine_Add : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(string name)
	{
		LogicManager.InterfaceManager.AddSubroutine(name, this);
	}

	public void Run()
	{
		Triggered?.Invoke(this, EventArgs.Empty);
	}
}

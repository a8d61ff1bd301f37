using System;
using Melnoro.LogicManager;

/// <summary>Runs the named subroutine's body, of whichever graph registered it; After fires when it returns.</summary>
public class PosScriptSubroutine_Call : PosScriptLogic
{
	public event EventHandler After;

	public void In(string name)
	{
		LogicManager.InterfaceManager.CallSubroutine(name, () => After?.Invoke(this, EventArgs.Empty));
	}
}

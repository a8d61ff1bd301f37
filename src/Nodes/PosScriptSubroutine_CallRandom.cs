using System;
using Melnoro.LogicManager;

/// <summary>
/// Runs one of count subroutines named name_0 to name_(count - 1), picked at random; After
/// fires when it returns.
/// </summary>
public class PosScriptSubroutine_CallRandom : PosScriptLogic
{
	static readonly Random random = new Random();

	public event EventHandler After;

	public void In(string name, int count)
	{
		LogicManager.InterfaceManager.CallSubroutine(name + "_" + random.Next(count), () => After?.Invoke(this, EventArgs.Empty));
	}
}

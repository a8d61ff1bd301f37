using Melnoro.LogicManager;

/// <summary>
/// Opens the action wheel anew on the object just clicked, before its Propose nodes fill it. The
/// graphs pass true for a person (the clerk, Duffer, the witness) and false for a thing.
/// </summary>
public class PosScriptAw_Build : PosScriptLogic
{
	public void In(bool character)
	{
		LogicManager.InterfaceManager.BuildWheel(character);
	}
}

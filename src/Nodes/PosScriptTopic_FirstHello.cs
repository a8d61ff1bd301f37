using Melnoro.LogicManager;
using Melnoro.Script;

/// <summary>
/// The greeting of a conversation: FirstTime the first time in the game that this node (its
/// graph's name and its id) greets, Otherwise every time after, saved and loaded with the game.
/// </summary>
public class PosScriptTopic_FirstHello : PosScriptLogic
{
	public bool FirstTime;
	public bool Otherwise;

	readonly string key;

	public PosScriptTopic_FirstHello(Context context, string diagramName, string id)
	{
		key = diagramName + "_" + id;
	}

	public void In()
	{
		FirstTime = LogicManager.InterfaceManager.Greet(key);
		Otherwise = !FirstTime;
	}
}

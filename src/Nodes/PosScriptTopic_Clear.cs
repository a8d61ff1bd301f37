using Melnoro.LogicManager;

/// <summary>
/// Empties the topic menu before a new one is built. The conversations pass (false, 0, false);
/// the case computer's search lists pass (true, 1, true), a one-column list to search in. The
/// menu of this program is a plain list of texts, laid out the same way for both.
/// </summary>
public class PosScriptTopic_Clear : PosScriptLogic
{
	public void In(bool list, float columns, bool searchable)
	{
		LogicManager.InterfaceManager.ClearTopics();
	}
}

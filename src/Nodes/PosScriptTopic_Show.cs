using Melnoro.LogicManager;

/// <summary>Shows the topic menu again as it stands, after a topic's conversation.</summary>
public class PosScriptTopic_Show : PosScriptLogic
{
	public void In()
	{
		LogicManager.InterfaceManager.ShowTopics();
	}
}

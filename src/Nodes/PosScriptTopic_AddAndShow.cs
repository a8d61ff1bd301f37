using System;
using Melnoro.LogicManager;
using Melnoro.Script;

/// <summary>
/// A topic of the conversation's menu: In adds it to the menu and shows the menu, and the
/// player's pick of it raises Triggered. A topic is offered until it is picked once, unless it
/// is repeatable (Goodbye, the answers of a question): once picked it leaves the menu, is not
/// added again and reads Bypassed, so the graph can offer what follows it instead. An exit
/// topic (Goodbye, "Give me a second.") is the way out: picking it ends the menu.
/// </summary>
public class PosScriptTopic_AddAndShow : PosScriptLogic
{
	public event EventHandler Triggered;

	public bool Bypassed;
	public string Text;
	public bool Repeatable;
	public bool Exit;

	/// <summary>The topic's name in the game: its graph's name and its node id.</summary>
	public readonly string Key;

	public PosScriptTopic_AddAndShow(Context context, string diagramName, string id)
	{
		Key = diagramName + "_" + id;
	}

	public void In(string text, bool repeatable = false, bool exit = false)
	{
		Text = text;
		Repeatable = repeatable;
		Exit = exit;
		Bypassed = !LogicManager.InterfaceManager.AddTopic(this);
	}

	public void Pick()
	{
		Triggered?.Invoke(this, EventArgs.Empty);
	}
}

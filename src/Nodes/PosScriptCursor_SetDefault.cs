using Melnoro.LogicManager;

/// <summary>Sets the cursor the player sees by default: "Pointer", "Crosshair", ...</summary>
public class PosScriptCursor_SetDefault : PosScriptLogic
{
	public void In(string cursor)
	{
		LogicManager.InterfaceManager.SetDefaultCursor(cursor);
	}
}

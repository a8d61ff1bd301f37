using UnityEngine;

/// <summary>
/// Shows a group of the interface (a window with what it holds) by making its object active.
/// </summary>
public class PosScriptMeta_EnableGUIGroup : PosScriptLogic
{
	public void In(GameObject group)
	{
		group.SetActive(true);
		Debug.Log("Show: " + group.name);
	}
}

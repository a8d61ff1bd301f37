using UnityEngine;

/// <summary>
/// Hides a group of the interface (a window with what it holds) by making its object inactive.
/// </summary>
public class PosScriptMeta_DisableGUIGroup : PosScriptLogic
{
	public void In(GameObject group)
	{
		group.SetActive(false);
		Debug.Log("Hide: " + group.name);
	}
}

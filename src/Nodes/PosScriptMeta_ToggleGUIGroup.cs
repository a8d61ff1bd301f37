using UnityEngine;

/// <summary>
/// Shows a group of the interface if it is hidden and hides it if it is shown; Enabled then
/// tells whether it is shown.
/// </summary>
public class PosScriptMeta_ToggleGUIGroup : PosScriptLogic
{
	public bool Enabled;

	public void In(GameObject group)
	{
		group.SetActive(!group.activeSelf);
		Enabled = group.activeSelf;
		Debug.Log((Enabled ? "Show: " : "Hide: ") + group.name);
	}
}

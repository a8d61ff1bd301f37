using UnityEngine;

/// <summary>
/// Shows one element of the interface (a button, a text, a picture) by making its object active.
/// </summary>
public class PosScriptMeta_EnableGUIElement : PosScriptLogic
{
	public void In(GameObject element)
	{
		element.SetActive(true);
		Debug.Log("Show: " + element.name);
	}
}

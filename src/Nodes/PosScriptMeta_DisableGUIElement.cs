using UnityEngine;

/// <summary>
/// Hides one element of the interface (a button, a text, a picture) by making its object inactive.
/// </summary>
public class PosScriptMeta_DisableGUIElement : PosScriptLogic
{
	public void In(GameObject element)
	{
		element.SetActive(false);
		Debug.Log("Hide: " + element.name);
	}
}

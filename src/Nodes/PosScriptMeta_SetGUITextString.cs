using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Puts a text on an interface object (a search box, a login field); null empties it.
/// </summary>
public class PosScriptMeta_SetGUITextString : PosScriptLogic
{
	public void In(string value, GameObject target)
	{
		Text text = target.GetComponent<Text>() ?? target.AddComponent<Text>();
		text.text = value;
		Debug.Log("Text of " + target.name + ": " + text.text);
	}
}

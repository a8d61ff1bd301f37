using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Reads the text shown on an interface object into a variable (empty when it shows none).
/// </summary>
public class PosScriptMeta_GetGUITextString : PosScriptLogic
{
	public void In(GameObject target, ref string value)
	{
		Text text = target.GetComponent<Text>();
		value = text != null ? text.text : "";
	}
}

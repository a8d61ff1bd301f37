using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Compares the text shown on an interface object with a value: True when they are the same,
/// False otherwise.
/// </summary>
public class PosScriptMeta_CompareGUITextString : PosScriptLogic
{
	public bool True;
	public bool False;

	public void In(GameObject target, string value)
	{
		Text text = target.GetComponent<Text>();
		True = (text != null ? text.text : "") == value;
		False = !True;
	}
}

/// <summary>
/// A keypad's display: writes the text with the character added on the right into result,
/// keeping only its last length characters.
/// </summary>
public class PosScriptAct_AppendCharacterToRight : PosScriptLogic
{
	public void In(string text, string character, int length, ref string result)
	{
		string appended = text + character;
		result = appended.Length > length ? appended.Substring(appended.Length - length) : appended;
	}
}

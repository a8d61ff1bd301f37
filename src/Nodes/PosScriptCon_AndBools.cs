/// <summary>True when both values are true; False otherwise.</summary>
public class PosScriptCon_AndBools : PosScriptLogic
{
	public bool True;
	public bool False;

	public void In(bool a, bool b)
	{
		True = a && b;
		False = !True;
	}
}

/// <summary>True when either value is true; False otherwise.</summary>
public class PosScriptCon_OrBools : PosScriptLogic
{
	public bool True;
	public bool False;

	public void In(bool a, bool b)
	{
		True = a || b;
		False = !True;
	}
}

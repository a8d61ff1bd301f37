/// <summary>Writes the two texts joined, a then b, into result.</summary>
public class PosScriptAct_Concat2Strings : PosScriptLogic
{
	public void Set(string a, string b, ref string result)
	{
		result = a + b;
	}
}

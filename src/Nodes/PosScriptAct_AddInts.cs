/// <summary>Writes the sum of the two numbers into result.</summary>
public class PosScriptAct_AddInts : PosScriptLogic
{
	public void Add(int a, int b, ref int result)
	{
		result = a + b;
	}
}

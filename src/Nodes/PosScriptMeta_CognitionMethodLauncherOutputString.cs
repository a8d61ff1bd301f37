/// <summary>
/// Runs a method of the game by its name, as PosScriptMeta_CognitionMethodLauncher does, and
/// writes the text it gives back into a variable; the variable is left as it was when Out is
/// false.
/// </summary>
public class PosScriptMeta_CognitionMethodLauncherOutputString : PosScriptMeta_CognitionMethodLauncher
{
	public void In(string method, string a, string b, string c, string d, ref string result)
	{
		Out = Run(method, new[] { a, b, c, d }, ref result);
	}
}

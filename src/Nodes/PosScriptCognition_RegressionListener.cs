/// <summary>
/// Marks a scene object (a person, a place) on which the player can use regression. It holds the
/// node that armed regression on its object, if one did: using the power there starts it.
/// </summary>
public class PosScriptCognition_RegressionListener : PosClickableObject
{
	public PosScriptCognition_SetRegression Armed;
}

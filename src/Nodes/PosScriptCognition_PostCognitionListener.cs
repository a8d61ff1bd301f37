/// <summary>
/// Marks a scene object on which the player can use post-cognition. It holds the node that armed
/// post-cognition on its object, if one did: using the power there raises that node's Triggered.
/// </summary>
public class PosScriptCognition_PostCognitionListener : PosClickableObject
{
	public PosScriptCognition_SetPostCognition Armed;
}

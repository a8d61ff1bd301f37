using System.Collections.Generic;

/// <summary>
/// Marks a scene object that the player can choose for a projection. It holds every projection
/// armed with its object as one of the three.
/// </summary>
public class PosScriptCognition_ProjectionListener : PosClickableObject
{
	public readonly List<PosScriptCognition_SetProjection> Projections = new List<PosScriptCognition_SetProjection>();
}

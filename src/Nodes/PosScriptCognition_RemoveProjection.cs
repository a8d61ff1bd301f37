using System.Linq;
using UnityEngine;

/// <summary>
/// Disarms the projection armed on these three objects; Out tells whether one was armed.
/// </summary>
public class PosScriptCognition_RemoveProjection : PosScriptLogic
{
	public bool Out;

	public void In(GameObject first, GameObject second, GameObject third)
	{
		GameObject[] objects = { first, second, third };
		Out = false;
		foreach (PosScriptCognition_ProjectionListener listener in objects.Where(o => o != null).Select(o => o.GetComponent<PosScriptCognition_ProjectionListener>()).Where(l => l != null))
		{
			Out |= listener.Projections.RemoveAll(projection => projection.Joins(objects)) > 0;
		}
	}
}

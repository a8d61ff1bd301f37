using UnityEngine;

/// <summary>Disarms post-cognition on a scene object: using the power there does nothing more.</summary>
public class PosScriptCognition_RemovePostCognition : PosScriptLogic
{
	public void In(GameObject target)
	{
		PosScriptCognition_PostCognitionListener listener = target == null ? null : target.GetComponent<PosScriptCognition_PostCognitionListener>();
		if (listener != null)
		{
			listener.Armed = null;
		}
	}
}

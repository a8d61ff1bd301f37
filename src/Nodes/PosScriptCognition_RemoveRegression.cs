using UnityEngine;

/// <summary>Disarms regression on a scene object; Out tells whether one was armed there.</summary>
public class PosScriptCognition_RemoveRegression : PosScriptLogic
{
	public bool Out;

	public void In(GameObject target)
	{
		PosScriptCognition_RegressionListener listener = target == null ? null : target.GetComponent<PosScriptCognition_RegressionListener>();
		Out = listener != null && listener.Armed != null;
		if (Out)
		{
			listener.Armed = null;
		}
	}
}

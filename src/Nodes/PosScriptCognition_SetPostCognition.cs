using System;
using UnityEngine;

/// <summary>
/// Arms post-cognition on a scene object, adding its post-cognition listener where it has none:
/// when the player uses the power on that object, Triggered is raised (the vision of its past).
/// </summary>
public class PosScriptCognition_SetPostCognition : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(GameObject target)
	{
		PosScriptCognition_PostCognitionListener listener = target == null ? null : target.GetComponent<PosScriptCognition_PostCognitionListener>() ?? target.AddComponent<PosScriptCognition_PostCognitionListener>();
		if (listener == null)
		{
			Debug.LogWarning("Post-cognition can't be armed on a missing object");
			return;
		}
		listener.Armed = this;
	}

	/// <summary>The player used post-cognition on the armed object.</summary>
	public void Use()
	{
		if (Triggered != null)
		{
			Triggered(this, EventArgs.Empty);
		}
	}
}

using System;
using UnityEngine;

/// <summary>
/// Arms regression on a scene object, adding its regression listener where it has none. Using the
/// power there starts the regression (Triggered): the player changes the memory's parts, the graph
/// tells through NotifyRegression whether the memory is right, and finishing it raises Finished
/// when it is right and Error when it is not (the regression then goes on).
/// </summary>
public class PosScriptCognition_SetRegression : PosScriptLogic
{
	public event EventHandler Triggered;

	public event EventHandler Finished;

	public event EventHandler Error;

	public void In(GameObject target)
	{
		PosScriptCognition_RegressionListener listener = target == null ? null : target.GetComponent<PosScriptCognition_RegressionListener>() ?? target.AddComponent<PosScriptCognition_RegressionListener>();
		if (listener == null)
		{
			Debug.LogWarning("Regression can't be armed on a missing object");
			return;
		}
		listener.Armed = this;
	}

	/// <summary>The player used regression on the armed object: the regression starts.</summary>
	public void Use()
	{
		Raise(Triggered);
	}

	/// <summary>The player finished the regression with the memory right.</summary>
	public void Finish()
	{
		Raise(Finished);
	}

	/// <summary>The player finished the regression with the memory wrong.</summary>
	public void Fail()
	{
		Raise(Error);
	}

	void Raise(EventHandler handler)
	{
		if (handler != null)
		{
			handler(this, EventArgs.Empty);
		}
	}
}

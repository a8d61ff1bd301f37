using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Arms a projection on three scene objects, adding their projection listeners where they have
/// none: when the player chooses those three for a projection, in any order, Triggered is raised.
/// </summary>
public class PosScriptCognition_SetProjection : PosScriptLogic
{
	public event EventHandler Triggered;

	GameObject[] objects = new GameObject[0];

	public void In(GameObject first, GameObject second, GameObject third)
	{
		objects = new[] { first, second, third };
		foreach (GameObject target in objects)
		{
			PosScriptCognition_ProjectionListener listener = target == null ? null : target.GetComponent<PosScriptCognition_ProjectionListener>() ?? target.AddComponent<PosScriptCognition_ProjectionListener>();
			if (listener == null)
			{
				Debug.LogWarning("A projection can't be armed on a missing object");
			}
			else if (!listener.Projections.Contains(this))
			{
				listener.Projections.Add(this);
			}
		}
	}

	/// <summary>Whether these are the three objects of this projection.</summary>
	public bool Joins(IEnumerable<GameObject> chosen)
	{
		return new HashSet<GameObject>(objects).SetEquals(chosen);
	}

	/// <summary>The player chose the three objects of this projection.</summary>
	public void Use()
	{
		if (Triggered != null)
		{
			Triggered(this, EventArgs.Empty);
		}
	}
}

using System.Collections.Generic;
using Melnoro.Script;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>
	/// The cognition: the player opens it and uses its powers (post-cognition, projection,
	/// regression) on the scene's objects, each power once its story flag unlocks it. The objects'
	/// listeners hold what is armed on them; what stands here belongs to the scene that set it,
	/// and a scene that starts finds the cognition closed.
	/// </summary>
	public partial class InterfaceManager
	{
		SceneStart cognitionScene;

		bool cognitionOpen;

		PosScriptCognition_SetEffects effects;

		PosScriptCognition_SetDefaultProjectionAction defaultProjectionAction;

		/// <summary>The objects chosen so far for a projection (it is made at the third).</summary>
		readonly List<GameObject> projected = new List<GameObject>();

		PosScriptCognition_SetRegression regression;

		/// <summary>Whether the running regression's memory was last told to be right.</summary>
		bool regressionRight;

		public bool RegressionRunning
		{
			get
			{
				CognitionOfScene();
				return regression != null;
			}
		}

		/// <summary>The player opens the cognition: the effects set, if any, are triggered.</summary>
		public void OpenCognition()
		{
			CognitionOfScene();
			GlobalVariableContext story = SceneStart.GlobalVariables;
			if (cognitionOpen)
			{
				Debug.Log("Cognition is open already");
			}
			else if (!story.Unlocked_Post_Cognition && !story.Unlocked_Projection && !story.Unlocked_Regression)
			{
				Debug.Log("No power is unlocked yet");
			}
			else
			{
				cognitionOpen = true;
				Debug.Log("Cognition: open");
				CallSubroutine("Cognition_Started", () => { });
				if (effects != null)
				{
					effects.Open();
				}
			}
		}

		/// <summary>
		/// The player closes the cognition: a running regression is left unfinished, a projection
		/// half chosen is dropped, and the effects set, if any, are canceled.
		/// </summary>
		public void CloseCognition()
		{
			CognitionOfScene();
			if (!cognitionOpen)
			{
				Debug.Log("Cognition is not open");
				return;
			}
			cognitionOpen = false;
			regression = null;
			projected.Clear();
			Debug.Log("Cognition: closed");
			CallSubroutine("Cognition_Canceled", () => { });
			if (effects != null)
			{
				effects.Cancel();
			}
		}

		/// <summary>The player uses a power ("post-cognition", "projection" or "regression") on a scene object.</summary>
		public void UsePower(string power, GameObject target)
		{
			CognitionOfScene();
			GlobalVariableContext story = SceneStart.GlobalVariables;
			if (!cognitionOpen)
			{
				Debug.Log("Cognition is closed: no power can be used");
				return;
			}
			switch (power)
			{
				case "post-cognition":
					PosScriptCognition_PostCognitionListener seen = Reached<PosScriptCognition_PostCognitionListener>(power, story.Unlocked_Post_Cognition, target);
					if (seen != null && Comes(power, target, seen.Armed != null))
					{
						seen.Armed.Use();
					}
					break;
				case "projection":
					PosScriptCognition_ProjectionListener chosen = Reached<PosScriptCognition_ProjectionListener>(power, story.Unlocked_Projection, target);
					if (chosen != null)
					{
						Project(chosen);
					}
					break;
				case "regression":
					PosScriptCognition_RegressionListener memory = Reached<PosScriptCognition_RegressionListener>(power, story.Unlocked_Regression, target);
					if (memory != null && regression != null)
					{
						Debug.Log("A regression is running already");
					}
					else if (memory != null && Comes(power, target, memory.Armed != null))
					{
						regression = memory.Armed;
						regressionRight = false;
						regression.Use();
					}
					break;
				default:
					Debug.Log("No power is called " + power + " (post-cognition, projection, regression)");
					break;
			}
		}

		/// <summary>The player finishes the running regression: Finished if its memory is right, else Error.</summary>
		public void FinishRegression()
		{
			CognitionOfScene();
			PosScriptCognition_SetRegression finished = regression;
			if (finished == null)
			{
				Debug.Log("No regression is running");
			}
			else if (regressionRight)
			{
				regression = null;
				Debug.Log("Regression: finished");
				CallSubroutine("Cognition_Finished", () => { });
				finished.Finish();
			}
			else
			{
				Debug.Log("Regression: the memory is not right");
				finished.Fail();
			}
		}

		/// <summary>Tells the running regression whether its memory is right; false when none runs.</summary>
		public bool NotifyRegression(bool right)
		{
			CognitionOfScene();
			if (regression == null)
			{
				return false;
			}
			regressionRight = right;
			return true;
		}

		public void SetEffects(PosScriptCognition_SetEffects set)
		{
			CognitionOfScene();
			effects = set;
		}

		/// <summary>Removes the effects; whether there were any.</summary>
		public bool RemoveEffects()
		{
			CognitionOfScene();
			bool removed = effects != null;
			effects = null;
			return removed;
		}

		public void SetDefaultProjectionAction(PosScriptCognition_SetDefaultProjectionAction set)
		{
			CognitionOfScene();
			defaultProjectionAction = set;
		}

		/// <summary>Removes the default projection action; whether there was one.</summary>
		public bool RemoveDefaultProjectionAction()
		{
			CognitionOfScene();
			bool removed = defaultProjectionAction != null;
			defaultProjectionAction = null;
			return removed;
		}

		/// <summary>
		/// One more object chosen for the projection. At the third, the projection armed on those
		/// three is triggered, or else the default projection action.
		/// </summary>
		void Project(PosScriptCognition_ProjectionListener chosen)
		{
			if (projected.Contains(chosen.gameObject))
			{
				Debug.Log(chosen.name + " is chosen already");
				return;
			}
			projected.Add(chosen.gameObject);
			Debug.Log("Projection: " + chosen.name + " (" + projected.Count + " of 3)");
			if (projected.Count < 3)
			{
				return;
			}
			PosScriptCognition_SetProjection made = chosen.Projections.Find(projection => projection.Joins(projected));
			projected.Clear();
			if (made != null)
			{
				Debug.Log("Projection: made");
				made.Use();
			}
			else if (defaultProjectionAction != null)
			{
				Debug.Log("Projection: those three make none");
				defaultProjectionAction.Use();
			}
			else
			{
				Debug.Log("Nothing comes of the projection");
			}
		}

		/// <summary>The listener of that power on the target, if the power is unlocked and the target has one.</summary>
		T Reached<T>(string power, bool unlocked, GameObject target) where T : Component
		{
			if (!unlocked)
			{
				Debug.Log("The power of " + power + " is not unlocked yet");
				return null;
			}
			T listener = target.GetComponent<T>();
			if (listener == null)
			{
				Debug.Log("No " + power + " can be used on " + target.name);
			}
			return listener;
		}

		/// <summary>Logs what the power leads to: something, where it was armed, or nothing.</summary>
		bool Comes(string power, GameObject target, bool armed)
		{
			Debug.Log((armed ? char.ToUpper(power[0]) + power.Substring(1) : "Nothing comes of " + power) + " on " + target.name);
			return armed;
		}

		/// <summary>A scene that started since: the cognition is closed and nothing is set.</summary>
		void CognitionOfScene()
		{
			if (cognitionScene == SceneStart.Current)
			{
				return;
			}
			cognitionScene = SceneStart.Current;
			cognitionOpen = false;
			effects = null;
			defaultProjectionAction = null;
			projected.Clear();
			regression = null;
		}
	}
}

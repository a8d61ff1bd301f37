using System;
using Melnoro.Script;
using UnityEngine;

/// <summary>
/// A timer of the graphs: raises Triggered once the given time has passed in the engine's time,
/// counted over the frames of the scene that started it.
/// </summary>
public class PosScriptSeq_Wait : PosScriptLogic
{
	public event EventHandler Triggered;

	SceneStart scene;
	int startFrame;
	float elapsed;
	float duration;

	/// <summary>
	/// Starts (or starts again) the wait. The graphs give its time as minutes, seconds and
	/// milliseconds: (0, 3, 0) is three seconds, (0, 1, 500) one and a half.
	/// </summary>
	public void Wait(float minutes, float seconds, float milliseconds)
	{
		duration = minutes * 60 + seconds + milliseconds / 1000;
		elapsed = 0;
		startFrame = Time.frameCount;
		if (scene != null)
		{
			scene.Updated -= Tick;
		}
		scene = SceneStart.Current;
		scene.Updated += Tick;
	}

	void Tick()
	{
		if (Time.frameCount == startFrame)
		{
			return;
		}
		elapsed += Time.deltaTime;
		if (elapsed < duration)
		{
			return;
		}
		scene.Updated -= Tick;
		scene = null;
		if (Triggered != null)
		{
			Triggered(this, EventArgs.Empty);
		}
	}
}

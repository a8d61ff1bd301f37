using System;
using System.Collections.Generic;
using UnityEngine;

namespace Melnoro.Sequence
{
	/// <summary>
	/// The component that plays a scene's sequence: it plays for one frame, then calls the
	/// handlers it was given, in the order the plays came.
	/// </summary>
	public class SequencePlayer : MonoBehaviour, ISequence
	{
		readonly List<SequenceEnded> playing = new List<SequenceEnded>();

		public void Play(SequenceEnded ended = null)
		{
			Debug.Log("Play Sequence: " + name);
			playing.Add(ended);
		}

		void Update()
		{
			List<SequenceEnded> ending = new List<SequenceEnded>(playing);
			playing.Clear();
			foreach (SequenceEnded ended in ending)
			{
				if (ended != null)
				{
					ended(this, EventArgs.Empty);
				}
			}
		}
	}
}

/*
 * The handler a sequence calls, with itself as sender, once it ends.
 */
using System;

namespace Melnoro.Sequence
{
	public delegate void SequenceEnded(object sender, EventArgs args);
}

namespace Melnoro.Sequence
{
	public interface ISequence
	{
		/// <summary>Plays the sequence; ended, where given, is called once it has ended.</summary>
		void Play(SequenceEnded ended = null);
	}
}

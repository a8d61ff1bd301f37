/// <summary>
/// The base of every node that a graph makes with new. The graph calls Loaded once on each node
/// after it has made and wired all of them.
/// </summary>
public class PosScriptLogic
{
	public virtual void Loaded()
	{
	}
}

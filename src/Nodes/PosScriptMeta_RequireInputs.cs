/// <summary>
/// Counts the inputs it is given (each end of a conversation that feeds it); Out is set once the
/// required number has come in, and stays set for later inputs. The count is not saved: on a
/// load the graphs feed it again once for each input already made.
/// </summary>
public class PosScriptMeta_RequireInputs : PosScriptLogic
{
	public bool Out;

	int inputs;

	public void In(int required)
	{
		inputs++;
		Out = inputs >= required;
	}
}

using System;

/// <summary>
/// An and-gate fed by events: once both inputs A and B have come in, it raises T when both are
/// true and F otherwise, and waits for the next two.
/// </summary>
public class PosScriptCon_LogicGates_And : PosScriptLogic
{
	public event EventHandler T;
	public event EventHandler F;

	bool? a;
	bool? b;

	public void ATrue() { a = true; Decide(); }
	public void AFalse() { a = false; Decide(); }
	public void BTrue() { b = true; Decide(); }
	public void BFalse() { b = false; Decide(); }

	void Decide()
	{
		if (a == null || b == null)
		{
			return;
		}
		bool both = a.Value && b.Value;
		a = b = null;
		(both ? T : F)?.Invoke(this, EventArgs.Empty);
	}
}

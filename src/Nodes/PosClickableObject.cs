using UnityEngine;

/// <summary>
/// The base of every node that a graph adds as a component to a scene object; it carries the
/// name of the graph it belongs to.
/// </summary>
public class PosClickableObject : MonoBehaviour
{
	public string DiagramName;

	public void SetDiagramName(string diagramName)
	{
		DiagramName = diagramName;
	}
}

// Stand-in for the Unity engine (not the engine): the text shown by an interface object.
namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		string shown = "";

		/// <summary>The text shown; as in the engine, null is kept as an empty text.</summary>
		public string text
		{
			get { return shown; }
			set { shown = value ?? ""; }
		}
	}
}

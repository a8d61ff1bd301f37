// Stand-in for the Unity engine (not the engine): a scripted component; the engine calls its
// Awake, Start, Update and mouse messages by name.
namespace UnityEngine
{
	public class MonoBehaviour : Component
	{
	}
}

// Stand-in for the Unity engine (not the engine): scene loading. The scene is loaded at the end
// of the frame, by the loader that holds the scenes (Engine.SceneLoader).
namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(string sceneName)
		{
			Engine.pendingScene = sceneName;
		}
	}
}

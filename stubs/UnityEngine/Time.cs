// Stand-in for the Unity engine (not the engine): the engine's clock, moved on by Engine.Frame.
namespace UnityEngine
{
	public static class Time
	{
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
		public static int frameCount { get; internal set; }
	}
}

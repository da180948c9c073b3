// Stand-in for the Unity engine: only what TestPanels calls.
namespace UnityEngine
{
	public class MonoBehaviour {}
	public struct Rect { public Rect(float x, float y, float width, float height) {} }
	public static class Screen { public static int width = 800, height = 600; }
	public static class GUI
	{
		public static string clicked;
		public static void BeginGroup(Rect r) {}
		public static void EndGroup() {}
		public static void Box(Rect r, string t) {}
		/// <summary>
		/// Returns true when the label equals clicked, unlike Unity, which reports a mouse click.
		/// </summary>
		public static bool Button(Rect r, string t) => t == clicked;
	}
	public static class Debug
	{
		public static void Log(object m) => System.Console.WriteLine(m);
		public static void LogWarning(object m) => System.Console.Error.WriteLine(m);
	}
}

// Stand-in for the Unity engine: only the members that the tables in src/ use.
// Debug.LogError writes to standard error, and Color32 holds four byte components.
namespace UnityEngine {
	public static class Debug
	{
		public static void LogError(object message)
		{
			System.Console.Error.WriteLine(message);
		}
	}

	public struct Color32
	{
		public byte r;
		public byte g;
		public byte b;
		public byte a;

		public override string ToString ()
		{
			return "RGBA(" + r + ", " + g + ", " + b + ", " + a + ")";
		}
	}
}

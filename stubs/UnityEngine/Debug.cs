// Stand-in for the engine's UnityEngine.Debug: the log calls made, written to the console.
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);

        public static void LogWarning(object message) => System.Console.WriteLine("Warning: " + message);
    }
}

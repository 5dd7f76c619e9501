// A plain stand-in for the Unity engine, which is not here: only the members that src/ calls.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Random
    {
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}

namespace UnityEngine.UI
{
    public class Text { public string text; }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex) => System.Console.WriteLine("Loaded scene " + sceneBuildIndex);
    }
}

// Stands in for the Unity engine: only the members the scripts call.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class PlayerPrefs
    {
        public static HashSet<string> Keys = new HashSet<string>();

        public static void DeleteAll() => Keys.Clear();
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static string Loaded;

        public static void LoadScene(string scene) => Loaded = scene;
    }
}

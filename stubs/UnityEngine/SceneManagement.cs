// Stand-in for Unity's scene manager: scenes are engine assets, so a loaded scene is its name.
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }

    public struct Scene
    {
        public string name { get; internal set; }

        public bool isLoaded { get; internal set; }
    }

    /// <summary>The loaded scenes live on a hidden object, so a fresh player (Engine.Reset) has none.</summary>
    public static class SceneManager
    {
        static Host _host;

        class Host : MonoBehaviour
        {
            internal readonly HashSet<string> loaded = new HashSet<string>();
        }

        static HashSet<string> Loaded
        {
            get
            {
                if (_host == null) _host = new GameObject("SceneManager").AddComponent<Host>();
                return _host.loaded;
            }
        }

        public static Scene GetSceneByName(string name)
        {
            return new Scene { name = name, isLoaded = Loaded.Contains(name) };
        }

        internal static void MarkLoaded(string name, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single) Loaded.Clear();
            Loaded.Add(name);
        }
    }
}

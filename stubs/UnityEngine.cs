// Stand-in for Unity's engine: only what src/ uses.
namespace UnityEngine
{
    public class Object
    {
        public bool destroyed;
        public static void Destroy(Object obj) => obj.destroyed = true;
        public static implicit operator bool(Object obj) => !obj.destroyed;
    }
    public class GameObject : Object { public bool active { get; set => field = destroyed ? throw new System.Exception() : value; } = true; public string name; }
    public class Collider { public GameObject gameObject; }
    public class MonoBehaviour { }
    public static class Application
    {
        public static string loadedLevel;
        /// <summary>
        /// Only records the name here, whereas Unity loads the scene.
        /// </summary>
        public static void LoadLevel(string name) => loadedLevel = name;
    }
}

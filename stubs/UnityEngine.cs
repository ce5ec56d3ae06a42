// Plain stand-in for the Unity engine (not rebuilt): only what the scripts, the example and the tests call.
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public static void Destroy(Object obj) { obj.destroyed = true; }

        // Nothing to do: no scene is unloaded here.
        public static void DontDestroyOnLoad(Object target) { }

        public static implicit operator bool(Object obj) { return obj != null && !obj.destroyed; }
    }

    public class GameObject : Object { }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject { get; } = new GameObject();

        // Calls the script's named message, private or not, as the engine does.
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}

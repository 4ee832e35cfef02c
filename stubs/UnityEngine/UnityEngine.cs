// A stand-in for the Unity engine, which is not rebuilt here: only the members that are called.
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            // Only the flag changes; Unity's SetActive also runs OnEnable or OnDisable on the
            // object's behaviours.
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class CanvasGroup : Component
    {
        public float alpha = 1;
    }

    public class Animator : Component
    {
        public event Action<string> triggerSet;

        public void SetTrigger(string name)
        {
            triggerSet?.Invoke(name);
        }
    }

    public class TextAsset : Object
    {
        public string text;
    }

    public static class Resources
    {
        public static Object Load(string path)
        {
            // Unity loads assets built from Resources folders; this stub reads a .txt file beside
            // the program instead.
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".txt");
            return File.Exists(file) ? new TextAsset { text = File.ReadAllText(file) } : null;
        }
    }

    public static class Application
    {
        public static event Action quitting;

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text;
    }
}

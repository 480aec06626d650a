// Plain stand-in for the parts of the Unity engine that the scripts call.
namespace UnityEngine;

using System.Reflection;

public class SerializeField : Attribute { }

public class Component
{
    public GameObject gameObject;
    public T GetComponent<T>() { return gameObject.components.OfType<T>().FirstOrDefault(); }
    public static void Destroy(GameObject o) { o.SetActive(false); }
}
public class MonoBehaviour : Component { }
public class GameObject
{
    public List<Component> components = new();
    public bool activeSelf = true;
    public void SetActive(bool value) { activeSelf = value; }

    public T AddComponent<T>() where T : Component, new()
    {
        T c = new T { gameObject = this };
        components.Add(c);
        // Start runs at once here, while Unity calls Start later, before the object's first frame
        // update.
        typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, null);
        return c;
    }
}
public class AudioSource : Component { public void Play() { } }
public class TextMesh : Component { public string text; }
public static class Time { public static float timeScale = 1; }
public static class Debug { public static void Log(object message) { Console.WriteLine(message); } }

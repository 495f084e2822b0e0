// Stand-in for the Unity engine: only what the plugin and its start use.
using System.Reflection;

namespace UnityEngine;

public enum RuntimePlatform { OSXEditor, IPhonePlayer }

public static class Application
{
    public static RuntimePlatform platform = RuntimePlatform.IPhonePlayer;
}

public class Object
{
    // No scenes load here.
    public static void DontDestroyOnLoad(Object target) { }
}

public class GameObject : Object
{
    public string name;

    // Runs Awake, as Unity does.
    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new T { gameObject = this };
        typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
        return component;
    }
}

public class MonoBehaviour : Object
{
    public GameObject gameObject;
}

// Plain stand-in for the Unity engine and, through AndroidJavaObject, the SDK shell.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    /// <summary>
    /// An empty body in this stub; Unity keeps the target alive across scene loads.
    /// </summary>
    public static void DontDestroyOnLoad(Object target)
    {
    }
}

public class MonoBehaviour : Object
{
    public GameObject gameObject;
}

public class GameObject : Object
{
    static readonly List<GameObject> scene = new();
    readonly List<MonoBehaviour> components = new();
    public string name;

    public GameObject(string name)
    {
        this.name = name;
        scene.Add(this);
    }

    public static GameObject Find(string name)
    {
        return scene.Find(o => o.name == name);
    }

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new T();
        component.gameObject = this;
        components.Add(component);
        typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
        return component;
    }

    public T GetComponent<T>() where T : MonoBehaviour
    {
        return (T)components.Find(c => c is T);
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        Console.WriteLine(message);
    }
}

public class AndroidJavaObject : IDisposable
{
    readonly string className;

    public AndroidJavaObject(string className, params object[] args)
    {
        this.className = className;
    }

    /// <summary>
    /// Only logs the class and method name, ignoring the arguments; Unity invokes the Java static
    /// method.
    /// </summary>
    public void CallStatic(string methodName, params object[] args)
    {
        Debug.Log(className + "." + methodName);
    }

    public void Dispose()
    {
    }
}

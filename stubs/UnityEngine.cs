// Stands in for Unity with only what the scripts and the start call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class SerializeField : Attribute
{
}

public class MonoBehaviour
{
    public void SendMessage(string methodName)
    {
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
}

public class GameObject
{
    static Dictionary<string, GameObject> escena = new();
    object componente;

    public GameObject(string name)
    {
        escena[name] = this;
    }

    public static GameObject Find(string name)
    {
        return escena.GetValueOrDefault(name);
    }

    public T AddComponent<T>() where T : new()
    {
        // Keeps one component, replaced by each call, unlike Unity, where a GameObject keeps every
        // component added.
        componente = new T();
        return (T)componente;
    }

    public T GetComponent<T>()
    {
        return (T)componente;
    }
}

public static class Screen
{
    public static bool fullScreen;

    public static void SetResolution(int width, int height, bool fullscreen)
    {
        Console.WriteLine(width + "x" + height + ", fullscreen " + fullscreen);
    }
}

// Plain stand-in for the Unity engine.
using System;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject;

    public bool enabled
    {
        get;
        set
        {
            if (value != field)
            {
                field = value;
                Debug.Log(this.GetType().Name + (value ? " enabled" : " disabled"));
                this.Invoke(value ? "OnEnable" : "OnDisable", 0f);
            }
        }
    }

    public void Invoke(string methodName, float time)
    {
        // Sleeps then calls directly; Unity schedules the call and returns.
        Thread.Sleep(TimeSpan.FromSeconds(time));
        this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public void CancelInvoke(string methodName)
    {
    }

    /// <summary>
    /// Only null is false here; Unity also treats destroyed objects as false.
    /// </summary>
    public static implicit operator bool(MonoBehaviour component) => component is not null;
}

public class GameObject
{
    private readonly MonoBehaviour[] components;

    public GameObject(params MonoBehaviour[] components)
    {
        this.components = components;
        foreach (MonoBehaviour component in components)
        {
            component.gameObject = this;
        }
    }

    public T GetComponent<T>() => this.components.OfType<T>().FirstOrDefault();
}

public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

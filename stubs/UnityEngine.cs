// A plain stand-in for the Unity engine: only what the scripts, example and tests use.
using System.Reflection;

namespace UnityEngine;

public struct Vector2 { public float x, y; }
public struct Vector3 { public float x, y, z; }
public struct Quaternion { public float x, y, z, w; }

public class Transform
{
    public Vector3 position;
    public Quaternion rotation;
    public bool active = true;
    public Transform transform => this;
}

public static class Time { public static float deltaTime; }

public class MonoBehaviour
{
    public AudioSource audio;
    /// <summary>
    /// Finds only non-public methods and throws when none exists; Unity also calls public ones and
    /// logs instead.
    /// </summary>
    public void SendMessage(string name) =>
        GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public class GUITexture { public float width, height; public bool HitTest(Vector2 p) => p.x >= 0 && p.y >= 0 && p.x <= width && p.y <= height; }

public class AudioClip { }
public class AudioSource { public AudioClip clip; public bool isPlaying; public void Play() => isPlaying = true; }

public enum TouchPhase { Began, Stationary }
public struct Touch { public TouchPhase phase; public Vector2 position; }
public static class Input { public static Touch[] touches; }

// Stand-in for the Unity engine.
using System;

namespace UnityEngine;

public class SerializeField : Attribute { }
public class MonoBehaviour { }
public class AudioClip { }
public class MeshRenderer { public bool enabled; }
public struct Vector3 { public static Vector3 zero; }
/// <summary>
/// Prints the value without storing it, unlike Unity, which keeps it as the time scale.
/// </summary>
public static class Time { public static float timeScale { set => Console.WriteLine("Time scale " + value); } }
public static class AudioSource { public static void PlayClipAtPoint(AudioClip clip, Vector3 position) => Console.WriteLine("Clip played"); }

public class Collider(string tag, object component)
{
    public bool CompareTag(string other) => other == tag;
    public bool TryGetComponent<T>(out T found) => (found = component is T t ? t : default) != null;
}

// A plain stand-in for the Unity engine: what src/ calls, and what example/ and tests/ use.
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z);
public record struct Vector4(float x, float y, float z, float w);
public record WaitForSeconds(float seconds);
public class Transform { public Vector3 position, eulerAngles; }
public class AudioClip { public string name; }
public enum KeyCode { Escape }
public static class Time { public static float deltaTime; }

public class GameObject
{
    public static List<GameObject> scene = new();
    public string name;
    public Transform transform = new();
    public List<Component> components = new();

    public GameObject(string name) { this.name = name; scene.Add(this); }
    public static GameObject Find(string name) => scene.Find(o => o.name == name);
    public Component GetComponent(string type) => components.Find(c => c.GetType().Name == type);
    public T AddComponent<T>() where T : Component, new()
    {
        components.Add(new T { gameObject = this });
        return (T)components[^1];
    }
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() where T : Component => (T)gameObject.components.Find(c => c is T);
}

public class MonoBehaviour : Component
{
    /// <summary>
    /// Unlike Unity, which steps a coroutine on the main thread once a frame, this stub runs it at
    /// once via async void, resuming after each WaitForSeconds on a task timer and going on for
    /// every other value.
    /// </summary>
    public async void StartCoroutine_Auto(IEnumerator routine)
    {
        while (routine.MoveNext())
            if (routine.Current is WaitForSeconds wait)
                await Task.Delay((int)(wait.seconds * 1000));
    }
}

public class Renderer : Component { public Material material = new(); }

public class Material
{
    Dictionary<string, Vector4> vectors = new();
    public Vector4 GetVector(string name) => vectors.GetValueOrDefault(name);
    public void SetVector(string name, Vector4 value) => vectors[name] = value;
}

public class AudioSource : Component
{
    public AudioClip clip;
    public bool playing;
    public void Play() => playing = true;
}

public static class Input { public static HashSet<KeyCode> held = new(); public static bool GetKey(KeyCode key) => held.Contains(key); }

public static class Random { public static float value => (float)System.Random.Shared.NextDouble(); }

public static class Application { public static bool quitRequested; public static void Quit() => quitRequested = true; }

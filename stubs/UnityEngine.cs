// Plain stand-in for Unity, the engine that hosts these scripts.
global using Mathf = System.Math;
using System.Reflection;
namespace UnityEngine;

public class GameObject
{
	public List<MonoBehaviour> components = new();
	public bool destroyed;
	public T AddComponent<T>() where T : MonoBehaviour, new()
	{
		var component = new T { gameObject = this };
		components.Add(component);
		return component;
	}
}

public class MonoBehaviour
{
	public GameObject gameObject;
	public T GetComponent<T>() => gameObject.components.OfType<T>().First();
	public async void Invoke(string name, float seconds)
	{
		await Task.Delay(TimeSpan.FromSeconds(seconds));
		GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}
	public static void Destroy(GameObject obj) => obj.destroyed = true;
}

public class AudioClip { public float length; }

public class AudioSource : MonoBehaviour
{
	public AudioClip clip;
	public bool isPlaying;
	/// <summary>
	/// Unlike Unity, isPlaying never turns false when the clip ends.
	/// </summary>
	public void Play() => isPlaying = true;
}

public static class Time { public static float deltaTime; }

public static class Debug { public static void Log(object message) => Console.WriteLine(message); }

public static class PlayerPrefs
{
	static Dictionary<string, float> floats = new();
	public static bool HasKey(string key) => floats.ContainsKey(key);
	/// <summary>
	/// A missing key throws here; Unity returns 0.
	/// </summary>
	public static float GetFloat(string key) => floats[key];
	public static void SetFloat(string key, float value) => floats[key] = value;
}

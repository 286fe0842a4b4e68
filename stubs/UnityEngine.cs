// A plain stand-in for the Unity engine: only what Movie calls.
using static System.Console;

namespace UnityEngine;

public class MonoBehaviour {
	/// <summary>
	/// Makes a new T each call; Unity returns the component already attached, or null.
	/// </summary>
	public T GetComponent<T>() where T : new() {
		return new T();
	}
}
public class MovieTexture {
	public void Play() {
		WriteLine("movie plays");
	}
}
public class Material {
	public MovieTexture mainTexture {
		set {
			WriteLine("screen shows " + value);
		}
	}
}
public class Renderer {
	public Material material = new();
}
public class AudioSource {
	public void Play() {
		WriteLine("sound plays");
	}
}
public class Light {
	public float intensity {
		set {
			WriteLine("light " + value);
		}
	}
}
public static class Time {
	public static float deltaTime = 0.02f;
}
public static class Random {
	public static float Range(float min, float max) {
		return min + System.Random.Shared.NextSingle() * (max - min);
	}
}

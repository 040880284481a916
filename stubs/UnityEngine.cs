// Plain stand-in for the Unity engine, not rebuilt: each engine effect is one line of output.
using System;
using System.Reflection;

namespace UnityEngine.UI { }

namespace UnityEngine
{
    public enum Color { red, white }
    /// <summary>
    /// Destroy only logs here, unlike Unity, which removes the object after t seconds.
    /// </summary>
    public class Object { public static void Destroy(Object obj, float t) => Debug.Log("Destroy " + obj + " after " + t); }
    public class GameObject : Object { public Component[] components; }
    public class Component : Object
    {
        public GameObject gameObject; public AudioSource audio; public Renderer renderer;
        public Component GetComponent(Type type) => Array.Find(gameObject.components, type.IsInstanceOfType);
        // Private ones too, as the engine reaches exit's OnClick.
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
    public class MonoBehaviour : Component { }
    public class ParticleSystem : Component { public bool loop; public float startLifetime; }
    public class AudioClip : Object { }
    public class AudioSource : Component { public void PlayOneShot(AudioClip clip) => Debug.Log("PlayOneShot " + clip); }
    public class Material { public Color color { set => Debug.Log("color " + value); } }
    public class Renderer : Component { public Material material = new Material(); }
    public static class SleepTimeout { public const int NeverSleep = -1; }
    public static class Screen { public static int sleepTimeout { set => Debug.Log("sleepTimeout " + value); } }
    public static class Application
    {
        /// <summary>
        /// Quit only logs here, unlike Unity, which closes a built player.
        /// </summary>
        public static void Quit() => Debug.Log("Quit ignored");
        public static void LoadLevel(string name) => Debug.Log("LoadLevel " + name);
    }
    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
}

// Stand-in for the Unity engine, not the engine itself: just the members of UnityEngine that the
// parts call, so that they build and run outside Unity.
using System;

namespace UnityEngine
{
    public class Object
    {
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject()
        {
        }

        public static T CreateInstance<T>() where T : ScriptableObject
        {
            return (T)CreateInstance(typeof(T));
        }

        public static ScriptableObject CreateInstance(Type type)
        {
            return (ScriptableObject)Activator.CreateInstance(type);
        }
    }

    public abstract class PropertyAttribute : Attribute
    {
    }

    public static class Debug
    {
        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }

    public static class Application
    {
        /// <summary>
        /// Set by the host, as Unity takes it from the Player Settings.
        /// </summary>
        public static string identifier { get; set; } = "";

        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL: " + url);
        }
    }
}

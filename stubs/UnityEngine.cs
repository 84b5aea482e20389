// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public List<MonoBehaviour> children = new();
        public T GetComponentInChildren<T>() => children.OfType<T>().FirstOrDefault();
        /// <summary>
        /// A missing method does nothing here, while Unity logs an error by default.
        /// </summary>
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
    }

    public static class Time
    {
        public static float deltaTime;
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text;
    }
}

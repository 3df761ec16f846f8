// Plain stand-in for the Unity engine: only what Game_Timer calls.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject : List<MonoBehaviour> { }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();

        public T GetComponent<T>() => (T)(object)gameObject.Find(c => c is T);

        /* Calls a non-public method, as the engine calls Start and Update */
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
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

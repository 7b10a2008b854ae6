// Stand-in for the Unity engine, which can't be had here: only the members the game's scripts call, and a
// player loop that a host steps by hand. No threads and no sleeping: the real-time clock moves only in Frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        static readonly List<GameObject> scene = new List<GameObject>();
        readonly List<MonoBehaviour> components = new List<MonoBehaviour>();
        public readonly string name;

        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }

        public static GameObject Find(string name) => scene.Find(o => o.name == name);

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T();
            components.Add(component);
            component.enabled = true;
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }

    public class MonoBehaviour
    {
        static readonly List<(MonoBehaviour owner, string name, IEnumerator routine)> running = new List<(MonoBehaviour, string, IEnumerator)>();
        internal static float realtime;
        bool isEnabled;

        /// <summary>
        /// Turning it on calls the component's OnEnable, private or not, as the engine does.
        /// </summary>
        public bool enabled
        {
            get => isEnabled;
            set
            {
                bool wasEnabled = isEnabled;
                isEnabled = value;
                if (value && !wasEnabled)
                    Call("OnEnable");
            }
        }

        object Call(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);

        public void StartCoroutine(string methodName)
        {
            var routine = (IEnumerator)Call(methodName);
            if (routine.MoveNext())
                running.Add((this, methodName, routine));
        }

        public void StopCoroutine(string methodName) => running.RemoveAll(c => c.owner == this && c.name == methodName);

        /// <summary>
        /// One step of the player loop: moves the real-time clock on and resumes each coroutine whose wait is over.
        /// </summary>
        public static void Frame(float seconds)
        {
            realtime += seconds;
            foreach (var c in running.ToArray())
                if (!(c.routine.Current is WaitForSecondsRealtime wait) || wait.until <= realtime)
                    if (!c.routine.MoveNext())
                        running.Remove(c);
        }
    }

    public class WaitForSecondsRealtime
    {
        internal readonly float until;

        public WaitForSecondsRealtime(float time) => until = MonoBehaviour.realtime + time;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}

// Plain stand-in for the Unity engine and DOTween: only the members this project calls.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        public GameObject(string name) { }

        public T AddComponent<T>() where T : MonoBehaviour => Activator.CreateInstance<T>();
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Values live only in memory for this run, unlike Unity, which saves them between
        /// sessions.
        /// </summary>
        static readonly Dictionary<string, string> values = new();

        public static bool HasKey(string key) => values.ContainsKey(key);

        public static string GetString(string key) => values[key];

        public static void SetString(string key, string value) => values[key] = value;
    }
}

namespace UnityEngine.UI { }
namespace DG.Tweening { }

/*
 * Gives each component type T one instance, built on first Instance access as a new GameObject
 * named after T; isQuit records application quit.
 */
using UnityEngine;

/// <summary>
/// 单例组件基类
/// </summary>
public class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T>
{
    static T instance;

    protected static bool isQuit;

    public static T Instance
    {
        get
        {
            if (instance == null)
                instance = new GameObject(typeof(T).Name).AddComponent<T>();
            return instance;
        }
    }

    public void OnApplicationQuit()
    {
        isQuit = true;
    }
}

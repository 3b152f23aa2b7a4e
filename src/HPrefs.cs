/*
 * Saves any value as its string form in Unity PlayerPrefs and converts it back when read.
 */
using System;
using UnityEngine;

/// <summary>
/// 偏好设置工具类
/// </summary>
public static class HPrefs
{
    public static T GetValue<T>(string key, T defaultValue)
    {
        if (!PlayerPrefs.HasKey(key))
            return defaultValue;
        // ChangeType parses the stored text; for example, a saved bool "True" comes back as true.
        return (T)Convert.ChangeType(PlayerPrefs.GetString(key), typeof(T));
    }

    public static void SetValue<T>(string key, T value)
    {
        PlayerPrefs.SetString(key, value.ToString());
    }
}

using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 皮肤管理类
/// </summary>
public class SkinManager : MonoSingleton<SkinManager>
{
    /// <summary>
    /// 皮肤变化事件
    /// </summary>
    public event Action OnSkinChangedEvent;

    /// <summary>
    /// 是否是夜间模式
    /// </summary>
    /// <returns></returns>
    public static bool isNightMode()
    {
        // Defaults to day mode when nothing was saved.
        return HPrefs.GetValue<bool>("KEY_NIGHT_MODE", false);
    }

    /// <summary>
    /// 切换夜间模式
    /// </summary>
    /// <param name="isNightMode"></param>
    public void changeNightMode(bool isNightMode)
    {
        // The preference is saved before listeners run, so handlers calling isNightMode() already
        // read the new value.
        HPrefs.SetValue<bool>("KEY_NIGHT_MODE", isNightMode);
        onChangeNightMode();
    }

    /// <summary>
    /// 注册皮肤变化事件
    /// </summary>
    /// <param name="action"></param>
    public static void RegisterEvent(Action action)
    {
        // isQuit guards shutdown: touching Instance after quit could recreate the singleton, so
        // late register calls are dropped.
        if (isQuit)
            return;
        Instance.OnSkinChangedEvent += action;
    }
    /// <summary>
    /// 解除皮肤变化事件
    /// </summary>
    /// <param name="action"></param>
    public static void UnRegisterEvent(Action action)
    {
        if (isQuit)
            return;
        Instance.OnSkinChangedEvent -= action;
    }

    /// <summary>
    /// 游戏模式变化
    /// </summary>
    void onChangeNightMode()
    {
        // With no subscribers the event is null; invoking it unguarded would throw.
        if (OnSkinChangedEvent != null)
            OnSkinChangedEvent();
    }
}

/*
 * Makes sure the shooting mode can see this plant's config and that the run's saturation state is
 * reset when the mode ends. Before ShowBuff, a SolarCabbageConfig is added to Config.configs if
 * none is there. After ShootingManager.Awake, one GodsRunBuffCleanup is attached to the manager's
 * object, and its OnDestroy calls Core.ResetRunBuffState.
 */
using System;
using GameLevel.RogueShooting;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SolarCabbageCannon.BepInEx;

[HarmonyPatch(typeof(ShootingManager), nameof(ShootingManager.ShowBuff))]
public static class ShootingManagerShowBuffPatch
{
    [HarmonyPrefix]
    private static void Prefix()
    {
        try
        {
            if (Config.configs == null) return;
            // Adds a config only when none exists, so repeated ShowBuff calls keep the first
            // instance.
            if (!Config.configs.ContainsKey((PlantType)Core.PlantID))
                Config.configs.Add((PlantType)Core.PlantID, new SolarCabbageConfig());
        }
        catch (Exception ex)
        {
            Debug.LogWarning($"[SolarCabbageCannon] ShowBuff 注册 Config 失败: {ex.Message}");
        }
    }
}

[HarmonyPatch(typeof(ShootingManager), nameof(ShootingManager.Awake))]
public static class ShootingManagerAwakePatch
{
    [HarmonyPostfix]
    private static void Postfix(ShootingManager __instance)
    {
        try
        {
            if (__instance == null || __instance.gameObject == null) return;
            // The component check stops a second cleanup component from being attached if Awake
            // runs again on the same object.
            if (__instance.gameObject.GetComponent<GodsRunBuffCleanup>() == null)
                __instance.gameObject.AddComponent<GodsRunBuffCleanup>();
        }
        catch (Exception ex)
        {
            Debug.LogWarning($"[SolarCabbageCannon] 挂载词条清理失败: {ex.Message}");
        }
    }
}

public class GodsRunBuffCleanup : MonoBehaviour
{
    public GodsRunBuffCleanup() : base(ClassInjector.DerivedConstructorPointer<GodsRunBuffCleanup>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public GodsRunBuffCleanup(IntPtr ptr) : base(ptr)
    {
    }

    private void OnDestroy() => Core.ResetRunBuffState();
}

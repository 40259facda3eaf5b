/*
 * Harmony patches that hook the game at the points where gift machines are created, shown in the
 * almanac, damaged or asked for sun. The placement and almanac postfixes apply the scale and then
 * the matching grid or preview snap, so the plant is corrected on the frame it appears, before the
 * component's own LateUpdate pass. Each patch checks the plant id so other plants pass through
 * unchanged.
 */
namespace GiftMachine.BepInEx;

using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;

[HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.SetPlant))]
internal static class GiftMachineCreatePlantSetPlantGridSnapPatch
{
    [HarmonyPostfix]
    public static void Postfix(Plant __result)
    {
        if (__result == null || __result.Pointer == System.IntPtr.Zero)
        {
            return;
        }

        // Status is read before scaling, and only InGame or StartMenu lead to a snap.
        var gm = GameAPP.theGameStatus;
        GiftMachineVisualScale.TryApply(__result);

        if (gm == GameStatus.InGame)
        {
            GiftMachineGridSnap.TrySnap(__result);
        }
        else if (gm == GameStatus.StartMenu)
        {
            GiftMachineGridSnap.TrySnapAlmanacPreviewOnly(__result);
        }
    }
}

/// <summary>图鉴窗口设置植物后，对预览中的本植物应用缩放与对齐。</summary>
[HarmonyPatch]
internal static class GiftMachineAlmanacPlantWindowSetPlantPostfixPatch
{
    private static System.Type? _almanacPlantWindowType;

    /// <summary>
    /// Harmony skips this patch when Prepare returns false, so a game build without
    /// AlmanacPlantWindow.SetPlant(PlantType) still loads the plugin.
    /// </summary>
    private static bool Prepare()
    {
        _almanacPlantWindowType = AccessTools.TypeByName("AlmanacPlantWindow");
        return _almanacPlantWindowType is not null && AccessTools.Method(_almanacPlantWindowType, "SetPlant", new[] { typeof(PlantType) }) is not null;
    }

    [HarmonyTargetMethod]
    private static System.Reflection.MethodBase? TargetMethod()
    {
        return AccessTools.Method(_almanacPlantWindowType, "SetPlant", new[] { typeof(PlantType) });
    }

    /// <summary>
    /// Priority.Last runs this after other postfixes on SetPlant, so this scale and position win.
    /// </summary>
    [HarmonyPostfix]
    [HarmonyPriority(Priority.Last)]
    private static void Postfix(object __instance, PlantType thePlantType)
    {
        if (thePlantType != (PlantType)Core.PlantId)
        {
            return;
        }

        try
        {
            if (__instance is not Component comp)
            {
                return;
            }

            // Inactive plants under the window are included, and only ones with this plant id are
            // adjusted.
            var plants = comp.GetComponentsInChildren<Plant>(true);
            for (int i = 0; i < plants.Length; i++)
            {
                var pl = plants[i];
                if (pl == null || pl.Pointer == System.IntPtr.Zero || (int)pl.thePlantType != Core.PlantId)
                {
                    continue;
                }

                GiftMachineVisualScale.TryApply(pl);
                GiftMachineGridSnap.TrySnapAlmanacPreviewOnly(pl);
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.LogWarning("[GiftMachine] AlmanacPlantWindow.SetPlant: " + e.Message);
        }
    }
}

/// <summary>限制单次受击伤害。</summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
internal static class GiftMachineTakeDamageCapPatch
{
    [HarmonyPrefix]
    public static void Prefix(Plant __instance, ref int damage)
    {
        try
        {
            if (__instance == null || __instance.isCrashed || __instance.Pointer == System.IntPtr.Zero)
            {
                return;
            }

            if ((int)__instance.thePlantType != Core.PlantId)
            {
                return;
            }

            // A hit of 2500 reaches the original TakeDamage as 1000; hits of 1000 or less pass
            // unchanged.
            if (damage > Core.DamageCapPerHit)
            {
                damage = Core.DamageCapPerHit;
            }
        }
        catch
        {
        }
    }
}

[HarmonyPatch(typeof(Producer), nameof(Producer.ProduceSun))]
internal static class GiftMachineBlockProduceSunPatch
{
    /// <summary>
    /// Returning false makes Harmony skip the original ProduceSun for this plant id, so the
    /// SunFlower-based plant makes no sun of its own; other producers return true and run normally.
    /// </summary>
    [HarmonyPrefix]
    public static bool Prefix(Producer __instance)
    {
        try
        {
            if (__instance != null && (int)__instance.thePlantType == Core.PlantId)
            {
                return false;
            }
        }
        catch
        {
        }

        return true;
    }
}

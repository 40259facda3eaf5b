/*
 * Adds an UpgradeBuff from one plant type to another to a buff list unless one with the same
 * source and target already exists, so repeated calls leave one entry. Inject does the same for a
 * list known only by its native pointer, which it wraps through Il2CppObjectPool first. Errors are
 * logged as warnings and never thrown.
 */
using System;
using GameLevel.RogueShooting;
using Il2CppInterop.Runtime.Runtime;

namespace SolarCabbageCannon.BepInEx;

internal static class GodsEvolutionUtil
{
    public static void EnsureUpgrade(
        Il2CppSystem.Collections.Generic.List<BaseBuff> list,
        int from,
        int to)
    {
        if (list == null) return;
        try
        {
            for (var i = 0; i < list.Count; i++)
            {
                var e = list[i]?.TryCast<UpgradeBuff>();
                if (e != null && (int)e.sourceType == from && (int)e.targetType == to) return;
            }

            list.Add(new UpgradeBuff((PlantType)from, (PlantType)to));
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.LogWarning($"[SolarCabbageCannon] EnsureUpgrade: {ex.Message}");
        }
    }

    public static void Inject(IntPtr listPtr, int from, int to)
    {
        if (listPtr == IntPtr.Zero) return;
        try
        {
            var list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(listPtr);
            EnsureUpgrade(list, from, to);
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.LogWarning($"[SolarCabbageCannon] Inject Buffs: {ex.Message}");
        }
    }
}

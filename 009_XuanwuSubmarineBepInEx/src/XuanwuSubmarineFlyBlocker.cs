/*
 * Removes the vanilla LittleFly helpers from the submarine plant. It finds them both as child
 * components and through three reflected SuperPumpkin properties, destroys their GameObjects and
 * nulls those references. IsFlyFromOurPlant recognises a fly by its parent plant or its fromType,
 * and the Harmony patches use it to stop such flies from running.
 */
using HarmonyLib;
using System.Reflection;
using UnityEngine;

namespace XuanwuSubmarine.BepInEx;

internal static class XuanwuSubmarineFlyBlocker
{
    /// <summary>
    /// A property absent at runtime leaves null, which ClearFlyField skips.
    /// </summary>
    private static readonly PropertyInfo LittleFlyField = AccessTools.Property(typeof(SuperPumpkin), "littleFly");
    private static readonly PropertyInfo LittleFly2Field = AccessTools.Property(typeof(SuperPumpkin), "littleFly2");
    private static readonly PropertyInfo LittleFly3Field = AccessTools.Property(typeof(SuperPumpkin), "littleFly3");

    internal static bool IsFlyFromOurPlant(LittleFly fly)
    {
        if (fly == null) return false;
        try
        {
            // A fly counts as ours if its parent is the submarine or its fromType equals the mod
            // plant id. Exceptions count as not ours.
            if (fly.parentPlant != null && XuanwuSubmarinePatches.IsOurSubmarine(fly.parentPlant)) return true;
            if (fly.fromType == (PlantType)Core.PlantId) return true;
        }
        catch { }
        return false;
    }

    public static void DestroyVanillaFlies(Plant plant)
    {
        if (plant == null) return;
        try
        {
            // Passing true also finds inactive flies.
            foreach (var fly in plant.GetComponentsInChildren<LittleFly>(true))
                DestroyFly(fly);

            if (plant is SuperPumpkin pumpkin) ClearPumpkinFlyRefs(pumpkin);
        }
        catch { }
    }

    public static void ClearPumpkinFlyRefs(SuperPumpkin pumpkin)
    {
        if (pumpkin == null) return;
        ClearFlyField(pumpkin, LittleFlyField);
        ClearFlyField(pumpkin, LittleFly2Field);
        ClearFlyField(pumpkin, LittleFly3Field);
    }

    private static void ClearFlyField(SuperPumpkin pumpkin, PropertyInfo field)
    {
        if (field == null) return;
        try
        {
            if (field.GetValue(pumpkin) is LittleFly fly) DestroyFly(fly);
            // The reference is nulled even when it held no fly.
            field.SetValue(pumpkin, null);
        }
        catch { }
    }

    public static void DestroyFly(LittleFly fly)
    {
        if (fly == null) return;
        try
        {
            // If Destroy throws, Die is tried instead, and errors from that are ignored too.
            if (fly.gameObject != null) UnityEngine.Object.Destroy(fly.gameObject);
        }
        catch
        {
            try { fly.Die(); } catch { }
        }
    }
}

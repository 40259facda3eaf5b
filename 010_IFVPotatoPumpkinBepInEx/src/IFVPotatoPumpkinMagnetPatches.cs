/*
 * Harmony patches that change how zombies and damage treat the potato pumpkin (plant type
 * Core.IFV_POTATO_PUMPKIN_ID). MinerZombie and Pickaxe_b in the InWater status surface when they
 * touch the pumpkin in their row, or a magnet-shroom whose MagnetSystem.GetPlants list contains
 * it. PickaxeZombie and Pickaxe_a skip their whole update while the pumpkin is their attack
 * target. The two Plant.TakeDamage prefixes share one test: a plant is protected if it is the
 * pumpkin or appears in a live pumpkin's MagnetSystem.GetPlants list. Protection gives jackbox
 * immunity and a magnetCount-based cut to other damage. MixData gains a parent-node entry, and
 * Plant.Start is skipped for a pumpkin that is not set up; each patch catches its own exceptions.
 */
using UnityEngine;

namespace IFVPotatoPumpkin.BepInEx;

/// <summary>
/// Miner zombie surfaces when it reaches the pumpkin or a magnet-shroom holding it.
/// </summary>
[HarmonyLib.HarmonyPatch(typeof(MinerZombie), nameof(MinerZombie.OnTriggerStay2D))]
internal static class MinerZombieOnTriggerStay2DPatch
{
    /// <summary>
    /// Runs after the game's OnTriggerStay2D whenever the miner overlaps a collider. It acts only
    /// in the InWater status and only for a Plant collider in the zombie's own row; any other
    /// collision leaves the game's result as it was.
    /// </summary>
    [HarmonyLib.HarmonyPostfix]
    public static void Postfix(MinerZombie __instance, Collider2D collision)
    {
        try
        {
            if (__instance == null || collision == null) return;
            if (__instance.theStatus != ZombieStatus.InWater) return;
            var plant = collision.GetComponent<Plant>();
            if (plant == null || plant.thePlantRow != __instance.theZombieRow) return;

            // direct pumpkin
            if (plant.thePlantType == (PlantType)Core.IFV_POTATO_PUMPKIN_ID)
            {
                // The pumpkin itself was touched: surface the miner, then set its facing and stop
                // its sound, each step guarded separately so one failure does not block the rest.
                try
                {
                    __instance.Rise();
                    try
                    {
                        // The "towards" member is looked up by reflection, public or not, on every
                        // call and set to 1 when it exists; when it does not, the transform's
                        // rotation is reset to zero on all axes instead.
                        var f = typeof(MinerZombie).GetField("towards", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                        if (f != null) f.SetValue(__instance, 1);
                        else __instance.transform.rotation = Quaternion.Euler(0f, 0f, 0f);
                    }
                    catch { }
                    // Pauses the AudioSource when there is one, but clears audioSourcePlaying in
                    // either case, so the flag ends false even without a source.
                    try
                    {
                        if (__instance.audioSource != null)
                            __instance.audioSource.Pause();
                        __instance.audioSourcePlaying = false;
                    }
                    catch { }
                }
                catch { }
                // Returning here keeps the magnet-shroom scan below from also running for a direct
                // pumpkin contact.
                return;
            }

            // plants in magnet radius
            var t = plant.thePlantType;
            // A magnet-shroom in the row also counts when the pumpkin is among the plants
            // MagnetSystem.GetPlants reports for it; the same surface, face and mute steps then
            // apply.
            if (t == PlantType.MagnetShroom || t == PlantType.MagnetShroom2)
            {
                try
                {
                    var plants = MagnetSystem.GetPlants(plant);
                    if (plants != null)
                    {
                        foreach (var p in plants)
                        {
                            if (p == null) continue;
                            if (p.thePlantType != (PlantType)Core.IFV_POTATO_PUMPKIN_ID) continue;
                            try
                            {
                                __instance.Rise();
                                try
                                {
                                    var f = typeof(MinerZombie).GetField("towards", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                                    if (f != null) f.SetValue(__instance, 1);
                                    else __instance.transform.rotation = Quaternion.Euler(0f, 0f, 0f);
                                }
                                catch { }
                                try
                                {
                                    if (__instance.audioSource != null)
                                        __instance.audioSource.Pause();
                                    __instance.audioSourcePlaying = false;
                                }
                                catch { }
                                // Stopping at the first pumpkin found means Rise runs at most once
                                // per trigger call, even when several pumpkins are listed; a throw
                                // in these steps also ends the loop.
                                break;
                            }
                            catch { break; }
                        }
                    }
                }
                catch { }
            }
        }
        catch { }
    }
}

/// <summary>
/// Registers an empty parent-node entry for plant type 935 in the mix data.
/// </summary>
[HarmonyLib.HarmonyPatch(typeof(MixData), nameof(MixData.InitMixData))]
internal static class MixDataInitMixDataPatch
{
    /// <summary>
    /// Runs after MixData.InitMixData has finished, so that call cannot overwrite the entry written
    /// here. The static "_parentNodes" member is read by reflection as a property; if it is missing
    /// or null, the method quietly does nothing.
    /// </summary>
    [HarmonyLib.HarmonyPostfix]
    public static void Postfix()
    {
        try
        {
            var plantType = Core.IFV_PUMPKIN_ID;
            var flags = System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            var field = typeof(MixData).GetProperty("_parentNodes", flags);
            if (field == null) return;
            var dict = field.GetValue(null);
            if (dict == null) return;
            // The "Item" indexer is called by reflection, so the collection's type need not be
            // known at compile time. SetValue's value is the pair (-1, -1) cast to PlantType and
            // its index argument is Core.IFV_PUMPKIN_ID, so this sets the entry for that key to
            // (-1, -1).
            var indexer = dict.GetType().GetProperty("Item");
            if (indexer == null) return;
            indexer.SetValue(dict, (((PlantType)(-1)), ((PlantType)(-1))), new object[] { plantType });
        }
        catch { }
    }
}

/// <summary>
/// Pickaxe zombie skips its update while targeting the pumpkin.
/// </summary>
[HarmonyLib.HarmonyPatch(typeof(PickaxeZombie), nameof(PickaxeZombie.ZombieUpdate))]
internal static class PickaxeZombieImmuneDiggingPatch
{
    /// <summary>
    /// Returning false makes Harmony skip all of PickaxeZombie.ZombieUpdate for that frame, not
    /// just its digging, while theAttackTarget is the pumpkin. A null instance, any other target or
    /// an exception returns true, and the update runs normally.
    /// </summary>
    [HarmonyLib.HarmonyPrefix]
    public static bool Prefix(PickaxeZombie __instance)
    {
        try
        {
            var target = __instance != null ? __instance.theAttackTarget : null;
            if (target != null)
            {
                // Il2CppInterop's TryCast gives null when the IL2CPP object is not a Plant, so a
                // target that is not a plant falls through to true.
                var plant = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target).TryCast<Plant>();
                if (plant != null && plant.thePlantType == (PlantType)Core.IFV_POTATO_PUMPKIN_ID)
                    return false;
            }
        }
        catch { }
        return true;
    }
}

/// <summary>
/// Pickaxe_a zombie skips its update while targeting the pumpkin.
/// </summary>
[HarmonyLib.HarmonyPatch(typeof(Pickaxe_a), nameof(Pickaxe_a.ZombieUpdate))]
internal static class Pickaxe_aImmuneDiggingPatch
{
    /// <summary>
    /// Same rule as PickaxeZombieImmuneDiggingPatch, applied to Pickaxe_a's update.
    /// </summary>
    [HarmonyLib.HarmonyPrefix]
    public static bool Prefix(Pickaxe_a __instance)
    {
        try
        {
            var target = __instance != null ? __instance.theAttackTarget : null;
            if (target != null)
            {
                var plant = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target).TryCast<Plant>();
                if (plant != null && plant.thePlantType == (PlantType)Core.IFV_POTATO_PUMPKIN_ID)
                    return false;
            }
        }
        catch { }
        return true;
    }
}

/// <summary>
/// Pickaxe_b zombie surfaces when it reaches the pumpkin or a magnet-shroom holding it.
/// </summary>
[HarmonyLib.HarmonyPatch(typeof(Pickaxe_b), nameof(Pickaxe_b.OnTriggerStay2D))]
internal static class Pickaxe_bOnTriggerStay2DPatch
{
    /// <summary>
    /// Same checks as the miner postfix: InWater status, a Plant collider and a matching row. This
    /// one only calls Rise and leaves Pickaxe_b's facing and audio as the game sets them.
    /// </summary>
    [HarmonyLib.HarmonyPostfix]
    public static void Postfix(Pickaxe_b __instance, Collider2D collision)
    {
        try
        {
            if (__instance == null || collision == null) return;
            if (__instance.theStatus != ZombieStatus.InWater) return;
            var plant = collision.GetComponent<Plant>();
            if (plant == null || plant.thePlantRow != __instance.theZombieRow) return;

            if (plant.thePlantType == (PlantType)Core.IFV_POTATO_PUMPKIN_ID)
            {
                // Direct contact with the pumpkin; the return skips the magnet-shroom scan.
                try { __instance.Rise(); }
                catch { }
                return;
            }

            var t = plant.thePlantType;
            if (t == PlantType.MagnetShroom || t == PlantType.MagnetShroom2)
            {
                try
                {
                    var plants = MagnetSystem.GetPlants(plant);
                    if (plants != null)
                    {
                        foreach (var p in plants)
                        {
                            if (p == null) continue;
                            if (p.thePlantType != (PlantType)Core.IFV_POTATO_PUMPKIN_ID) continue;
                            // Rise runs at most once, because the loop stops at the first pumpkin
                            // in the magnet-shroom's list.
                            try { __instance.Rise(); }
                            catch { }
                            break;
                        }
                    }
                }
                catch { }
            }
        }
        catch { }
    }
}

/// <summary>
/// Skips Plant.Start for the pumpkin while it has no transform, board or game object.
/// </summary>
[HarmonyLib.HarmonyPatch(typeof(Plant), nameof(Plant.Start))]
internal static class PlantStartGuard
{
    /// <summary>
    /// Plants other than the pumpkin, and any failure while reading the type, return true so Start
    /// runs unchanged. For the pumpkin, Start is skipped when transform, board or gameObject is
    /// null, or when a later check throws. Failures after the type is known therefore skip Start
    /// rather than run it.
    /// </summary>
    [HarmonyLib.HarmonyPrefix]
    public static bool Prefix(Plant __instance)
    {
        if (__instance == null) return true;

        try
        {
            PlantType t;
            try { t = __instance.thePlantType; }
            catch { return true; }

            if (t != (PlantType)Core.IFV_POTATO_PUMPKIN_ID)
                return true;
        }
        catch { return true; }

        try
        {
            if (__instance.transform == null) return false;

            try
            {
                // A missing axis is filled from the plant's own transform before the board check,
                // so the repair stays in place even if Start is then skipped.
                if (__instance.axis == null)
                    __instance.axis = __instance.transform;
            }
            catch { }

            try
            {
                // A throw while reading board is swallowed and the checks go on, whereas a null
                // board skips Start.
                if (__instance.board == null)
                    return false;
            }
            catch { }

            if (__instance.gameObject == null) return false;
        }
        catch { return false; }

        return true;
    }
}

/// <summary>
/// The pumpkin and the plants held by its magnet ignore jackbox damage.
/// </summary>
[HarmonyLib.HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
internal static class PlantTakeDamageJackboxPatch
{
    /// <summary>
    /// Only DamageType.Jackbox is filtered here, and returning false skips Plant.TakeDamage so no
    /// damage lands. The pumpkin is always immune. Another plant is immune when any non-crashed
    /// pumpkin lists it in MagnetSystem.GetPlants.
    /// </summary>
    [HarmonyLib.HarmonyPrefix]
    public static bool Prefix(Plant __instance, int damage, DamageType damageType)
    {
        try
        {
            if (__instance == null) return true;
            if (damageType != DamageType.Jackbox) return true;

            PlantType t;
            try { t = __instance.thePlantType; }
            catch { return true; }

            if (t == (PlantType)Core.IFV_POTATO_PUMPKIN_ID)
                return false;

            try
            {
                // Protection is found from the pumpkin's side: every plant on the board is scanned
                // on each jackbox hit to find pumpkins, and each pumpkin's magnet list is searched
                // for this plant.
                var plants = Lawnf.GetAllPlants();
                if (plants != null)
                {
                    foreach (var p in plants)
                    {
                        if (p == null || p.isCrashed) continue;
                        if (p.thePlantType != (PlantType)Core.IFV_POTATO_PUMPKIN_ID) continue;
                        var magnetPlants = MagnetSystem.GetPlants(p);
                        if (magnetPlants == null) continue;
                        foreach (var mp in magnetPlants)
                        {
                            // The first match in any pumpkin's list ends the search with immunity.
                            if (mp == __instance)
                                return false;
                        }
                    }
                }
            }
            catch { }
        }
        catch { }

        return true;
    }
}

/// <summary>
/// Damage reduction when protected by a pumpkin.
/// </summary>
[HarmonyLib.HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
internal static class PlantTakeDamageMagnetReductionPatch
{
    /// <summary>
    /// This prefix returns nothing, so it never skips TakeDamage; it only rewrites damage before
    /// the original uses it.
    /// </summary>
    [HarmonyLib.HarmonyPrefix]
    public static void Prefix(Plant __instance, ref int damage)
    {
        try
        {
            if (__instance == null) return;

            var magnetCount = 0;

            PlantType t;
            try { t = __instance.thePlantType; }
            catch { return; }

            // The pumpkin uses its own magnetCount. Any other plant uses the magnetCount of the
            // first non-crashed pumpkin whose magnet list contains it.
            if (t == (PlantType)Core.IFV_POTATO_PUMPKIN_ID)
            {
                try { magnetCount = __instance.magnetCount; }
                catch { return; }
            }
            else
            {
                var found = false;
                try
                {
                    var plants = Lawnf.GetAllPlants();
                    if (plants != null)
                    {
                        foreach (var p in plants)
                        {
                            if (p == null || p.isCrashed) continue;
                            if (p.thePlantType != (PlantType)Core.IFV_POTATO_PUMPKIN_ID) continue;
                            var magnetPlants = MagnetSystem.GetPlants(p);
                            if (magnetPlants == null) continue;
                            foreach (var mp in magnetPlants)
                            {
                                if (mp == __instance)
                                {
                                    // If magnetCount cannot be read, the method returns and damage
                                    // is left unchanged.
                                    try { magnetCount = p.magnetCount; }
                                    catch { return; }
                                    found = true;
                                    break;
                                }
                            }
                            if (found) break;
                        }
                    }
                }
                catch { }
                // A plant held by no pumpkin takes its damage unchanged.
                if (!found) return;
            }

            // The cut is 10 percent per magnetCount, capped at 90. Example: magnetCount 3 gives a
            // reduction of 30 and a multiplier of 0.7, so 100 damage becomes 70. A count of zero
            // or less leaves damage as it is.
            var reduction = UnityEngine.Mathf.Min(90, magnetCount * 10);
            if (reduction > 0)
            {
                var multiplier = 1f - (reduction / 100f);
                // The cast truncates, then the result is raised to at least 1. At the 90 cap, 5
                // damage becomes 0.5, truncates to 0 and is raised to 1; an incoming 0 likewise
                // becomes 1 whenever the reduction is positive.
                damage = UnityEngine.Mathf.Max(1, (int)(damage * multiplier));
            }
        }
        catch { }
    }
}

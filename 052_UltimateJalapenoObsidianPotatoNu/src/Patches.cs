/*
 * Harmony patches that give plants of type 5119 their special behavior, with the per-plant state
 * kept on an UltimateJalapenoObsidianPotatoNutComponent that the Plant.Start postfix attaches.
 * Prefixes on Plant.TakeDamage, Die and Crashed cut, redirect or cancel harm to these plants.
 * Board events such as SetDoom, fire lines, freezes and zombie deaths feed energy or timed
 * protection into them. Damage passed between these plants goes back through the same TakeDamage
 * prefix, and the Processing pointer set stops it from being redistributed again. Other patches
 * stop miner and pickaxe zombies from digging under or hitting them.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UltimateJalapenoObsidianPotatoNut.BepInEx;

[HarmonyPatch]
public static class Patches
{
    /// <summary>
    /// Real-time moment before which TryProtectOtherPlant refuses to fire, giving it a global
    /// cooldown of one second.
    /// </summary>
    private static float _nextTriggerTime;
    /// <summary>
    /// Counts zombie deaths across all boards; it is reset only when it reaches 100.
    /// </summary>
    private static int _zombieDeathCounter;
    /// <summary>
    /// Seconds of real time that a cell stays protected after a SetDoom call near it.
    /// </summary>
    private const float DoomCellProtectWindow = 0.8f;

    private static bool IsMine(Plant? p)
    {
        return p != null && p.thePlantType == (PlantType)5119;
    }

    private static int CellKey(int col, int row)
    {
        // Packs a cell into one dictionary key: column in the high 16 bits, row in the low 16. For
        // example, column 3, row 2 gives 196608 ^ 2 = 196610. Negative cells never reach this
        // through MarkRecentDoomCell or IsRecentDoomCell, because both reject them first.
        return (col << 16) ^ (row & 0xFFFF);
    }

    [HarmonyPatch(typeof(TypeMgr), "UncrashablePlant")]
    [HarmonyPrefix]
    private static bool TypeMgrUncrashablePlant_Prefix(ref Plant plant, ref bool __result)
    {
        if (IsMine(plant))
        {
            // Returning false skips the original method, so every plant of this type is reported
            // as uncrashable.
            __result = true;
            return false;
        }
        return true;
    }

    [HarmonyPatch(typeof(GridItem), "SetGridItem")]
    [HarmonyPrefix]
    private static bool GridItemSetGridItem_Prefix(int theColumn, int theRow, ref GridItemType theType)
    {
        try
        {
            // Only grid item types numbered below 3 are blocked. HasHoleGridAt uses the same
            // cutoff.
            if ((int)theType >= 3) return true;
            Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
            if (plants == null) return true;
            foreach (var p in plants)
            {
                if (!IsMine(p)) continue;
                if (p.isCrashed) continue;
                if (p.thePlantColumn != theColumn || p.thePlantRow != theRow) continue;
                // Cancels placing the item on a cell that holds a live plant of this type. If
                // anything throws, the catch falls through and the item is placed.
                return false;
            }
        }
        catch { }
        return true;
    }

    [HarmonyPatch(typeof(BoardAction), "SetDoom")]
    [HarmonyPrefix]
    private static void BoardSetDoom_Prefix(object[] __args)
    {
        try
        {
            // int.MinValue marks "not found yet", because no real cell can have that value.
            int col = int.MinValue;
            int row = int.MinValue;

            if (__args != null && __args.Length >= 2 &&
                __args[0] is int intCol && __args[1] is int intRow)
            {
                col = intCol;
                row = intRow;
            }

            // When the first two arguments are not ints, the cell is taken from the first Vector3
            // or Vector2 argument, converted through Lawnf's world-to-grid helpers.
            if ((col == int.MinValue || row == int.MinValue) && __args != null)
            {
                foreach (object a in __args)
                {
                    if (a is Vector3 v)
                    {
                        col = Lawnf.GetColumnFromX(v.x);
                        row = Lawnf.GetRowFromY(v.y);
                        break;
                    }
                    if (a is Vector2 v2)
                    {
                        col = Lawnf.GetColumnFromX(v2.x);
                        row = Lawnf.GetRowFromY(v2.y);
                        break;
                    }
                }
            }

            if (col == int.MinValue || row == int.MinValue) return;

            // Clears expired entries first so the dictionary does not grow with every doom.
            CleanupExpiredDoomCells();

            // Protects the 3x3 block around the doom. A doom at column 4, row 2 marks columns 3 to
            // 5 and rows 1 to 3, each until now + 0.8 s. The prefix returns void, so SetDoom
            // itself always runs.
            for (int dc = -1; dc <= 1; dc++)
            {
                for (int dr = -1; dr <= 1; dr++)
                {
                    MarkRecentDoomCell(col + dc, row + dr);
                }
            }
        }
        catch { }
    }

    [HarmonyPatch(typeof(Plant), "Die")]
    [HarmonyPrefix]
    private static bool PlantDie_HoleGuard_Prefix(Plant __instance, Plant.DieReason reason)
    {
        try
        {
            if (!IsMine(__instance)) return true;
            if (__instance == null || __instance.isCrashed) return true;
            if (__instance.board == null) return true;

            // The doom-cell check comes before the grid-item check. A plant killed by a nearby
            // doom only gets back to 1 HP, while one on such a grid item gets full health.
            if (IsRecentDoomCell(__instance.thePlantColumn, __instance.thePlantRow))
            {
                if (__instance.thePlantHealth <= 0)
                {
                    __instance.thePlantHealth = 1;
                    __instance.UpdateText();
                }
                // Returning false cancels Die, so the plant stays on the board whatever the
                // reason.
                return false;
            }

            if (HasHoleGridAt(__instance.board, __instance.thePlantColumn, __instance.thePlantRow))
            {
                if (__instance.thePlantHealth <= 0)
                {
                    __instance.thePlantHealth = Math.Max(1, __instance.thePlantMaxHealth);
                    __instance.UpdateText();
                }
                return false;
            }
        }
        catch { }
        return true;
    }

    private static bool HasHoleGridAt(Board board, int col, int row)
    {
        try
        {
            var griditems = board.griditemArray;
            if (griditems == null) return false;
            // Walks the list backwards and reports true on the first item at this cell whose type
            // number is below 3.
            for (int i = griditems.Count - 1; i >= 0; i--)
            {
                var it = griditems[i];
                if (it == null) continue;
                if (it.theItemColumn != col || it.theItemRow != row) continue;
                int t = (int)it.theItemType;
                if (t < 3) return true;
            }
        }
        catch { }
        return false;
    }

    private static void CleanupExpiredDoomCells()
    {
        if (RecentDoomCells.Count == 0) return;

        // realtimeSinceStartup ignores Time.timeScale, so the window runs out even while game time
        // is slowed or paused.
        float now = Time.realtimeSinceStartup;
        // Keys are gathered first and removed afterwards, because removing from a Dictionary while
        // enumerating it throws.
        List<int>? expired = null;
        foreach (var kv in RecentDoomCells)
        {
            if (kv.Value > now) continue;
            expired ??= new List<int>();
            expired.Add(kv.Key);
        }

        if (expired == null) return;
        for (int i = 0; i < expired.Count; i++)
        {
            RecentDoomCells.Remove(expired[i]);
        }
    }

    private static void MarkRecentDoomCell(int col, int row)
    {
        if (col < 0 || row < 0) return;
        // A later doom on the same cell overwrites the expiry, which extends the window.
        RecentDoomCells[CellKey(col, row)] = Time.realtimeSinceStartup + DoomCellProtectWindow;
    }

    private static bool IsRecentDoomCell(int col, int row)
    {
        CleanupExpiredDoomCells();
        return col >= 0 && row >= 0
            && RecentDoomCells.TryGetValue(CellKey(col, row), out float expire)
            && expire > Time.realtimeSinceStartup;
    }

    [HarmonyPatch(typeof(Plant), "Start")]
    [HarmonyPostfix]
    private static void PlantStart_Postfix(Plant __instance)
    {
        if (!IsMine(__instance)) return;
        // Checks for an existing component so that a repeated Start does not attach a second one.
        if (__instance.GetComponent<UltimateJalapenoObsidianPotatoNutComponent>() == null)
            __instance.gameObject.AddComponent<UltimateJalapenoObsidianPotatoNutComponent>();
    }

    [HarmonyPatch(typeof(Plant), "Crashed")]
    [HarmonyPrefix]
    private static bool PlantCrashed_Prefix(Plant __instance, Zombie zombie)
    {
        if (!IsMine(__instance)) return true;

        UltimateJalapenoObsidianPotatoNutComponent? comp = __instance.GetComponent<UltimateJalapenoObsidianPotatoNutComponent>();
        // The component's TryConsumeCrushTrigger(120) decides whether this crush counts. Without
        // it the crush is still cancelled, but nothing else happens.
        if (comp != null && comp.TryConsumeCrushTrigger(120))
        {
            comp.AddEnergy(1);

            if (zombie != null)
            {
                zombie.KnockBack(2f, Zombie.KnockBackReason.UnityActor);
            }

            // The row attack and explosion need trait 2 to be configured (ID not negative) and
            // active through Lawnf.TravelUltimate.
            if (Core.Trait2ID >= 0 && Lawnf.TravelUltimate((UltiBuff)Core.Trait2ID) && __instance.board != null)
            {
                foreach (var z in __instance.board.zombieArray)
                {
                    if (z == null) continue;
                    if (z.theZombieRow != __instance.thePlantRow) continue;

                    z.TakeDamage(500, null, DamageType.Stun, PlantType.Nothing);
                    z.SetJalaed();
                }

                comp.ReleasePotatoExplosion(500, true, true);
            }
        }

        // Always returns false, so the original Crashed never runs for this plant type.
        return false;
    }

    [HarmonyPatch(typeof(Plant), "TakeDamage")]
    [HarmonyPrefix]
    private static bool PlantTakeDamage_Prefix(Plant __instance, ref int damage, DamageType damageType)
    {
        if (__instance == null || __instance.isCrashed) return true;
        // Damage that DistributeDamageToOthers or ShareSameDamageToOthers is applying right now
        // passes through unchanged. This stops a shared hit from being split again and recursing.
        if (Processing.Contains(__instance.Pointer)) return true;

        if (IsMine(__instance))
        {
            if (IsRecentDoomCell(__instance.thePlantColumn, __instance.thePlantRow))
            {
                // Inside a doom window a plant above 1 HP is left with at least 1 HP. For example,
                // 50 HP and 80 damage become 49 damage. A plant already at 1 HP is not clamped.
                int currentHp = __instance.thePlantHealth;
                if (currentHp > 1 && damage >= currentHp)
                {
                    damage = currentHp - 1;
                }
            }

            // With trait 1 active and all such plants in one column, damage is scaled by 0.4 and
            // truncated: 250 becomes 100, 7 becomes 2.
            if (Core.Trait1ID >= 0 && Lawnf.TravelUltimate((UltiBuff)Core.Trait1ID) && AreAllInSameColumn())
            {
                damage = (int)(damage * 0.4f);
            }

            // The cap of 100 comes after the doom clamp and the trait reduction.
            if (damage > 100)
            {
                damage = 100;
            }

            var comp = __instance.GetComponent<UltimateJalapenoObsidianPotatoNutComponent>();
            if (comp != null)
            {
                int hp = __instance.thePlantHealth;
                // Once health is at or below 3000, or the component is already in share mode, the
                // whole hit goes to the other plants of this type and this plant takes none.
                if (comp.ShouldShareDamageUntilFull() || hp <= 3000)
                {
                    comp.EnterShareDamageUntilFull();
                    DistributeDamageToOthers(__instance, damage, (int)damageType);
                    damage = 0;
                }
                else if (hp - damage < 3000)
                {
                    // A hit that would cross 3000 is split. With 3050 HP and 100 damage, this
                    // plant takes 50 and stops at 3000, the other 50 is spread, and share mode
                    // starts.
                    int portionThatReachesThreshold = Math.Max(0, hp - 3000);
                    int remaining = damage - portionThatReachesThreshold;
                    if (remaining > 0)
                    {
                        DistributeDamageToOthers(__instance, remaining, (int)damageType);
                    }
                    damage = portionThatReachesThreshold;
                    comp.EnterShareDamageUntilFull();
                }
            }
        }
        else
        {
            // For other plants, a hit that would take positive health to zero or below lets a
            // plant of type 5119 with energy try to save it. The original TakeDamage still runs
            // afterwards.
            if (__instance.thePlantHealth > 0 && __instance.thePlantHealth - damage <= 0)
            {
                if (TryProtectOtherPlant(__instance)) return true;
            }
        }

        return true;
    }

    [HarmonyPatch(typeof(Plant), "TakeDamage")]
    [HarmonyPostfix]
    private static void PlantTakeDamage_Postfix(Plant __instance, int damage, DamageType damageType)
    {
        if (!IsMine(__instance)) return;
        // Reads the damage as the prefix left it. A hit fully redistributed arrives as 0 and does
        // not reach OnSelfDamaged.
        if (damage <= 0) return;

        var comp = __instance.GetComponent<UltimateJalapenoObsidianPotatoNutComponent>();
        if (comp == null) return;

        comp.OnSelfDamaged(damage);
    }

    [HarmonyPatch(typeof(BoardAction), "CreateFireLine")]
    [HarmonyPostfix]
    private static void BoardCreateFireLine_Postfix(object[] __args)
    {
        PlantType part0Type = PlantType.Nothing;
        if (__args != null)
        {
            foreach (object arg in __args)
            {
                if (arg is PlantType pt) { part0Type = pt; break; }
            }
        }

        // The gain is 16 when the first PlantType argument of the fire line is 977 and 8
        // otherwise, including when no PlantType is passed.
        TriggerEffect3All(part0Type == (PlantType)977 ? 16 : 8);
    }

    [HarmonyPatch(typeof(BoardAction), "CreateFreeze")]
    [HarmonyPostfix]
    private static void BoardCreateFreeze_Postfix()
    {
        TriggerEffect3All(3);
    }

    [HarmonyPatch(typeof(Zombie), "Die")]
    [HarmonyPostfix]
    private static void ZombieDie_Postfix()
    {
        _zombieDeathCounter++;
        // Every 100th zombie death gives 50 energy to each plant of type 5119 that has the
        // component.
        if (_zombieDeathCounter < 100) return;
        _zombieDeathCounter = 0;

        Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
        if (plants == null) return;
        foreach (var p in plants)
        {
            if (!IsMine(p)) continue;
            var comp = p.GetComponent<UltimateJalapenoObsidianPotatoNutComponent>();
            if (comp != null) comp.AddEnergy(50);
        }
    }

    [HarmonyPatch(typeof(MinerZombie), "OnTriggerStay2D")]
    [HarmonyPostfix]
    private static void MinerZombieOnTriggerStay2D_Postfix(MinerZombie __instance, Collider2D collision)
    {
        if (__instance == null || collision == null) return;
        // Only reacts while the miner's status is Type_12, and only when it touches a plant of
        // type 5119.
        if (__instance.theStatus != ZombieStatus.Type_12) return;

        Plant? plant = collision.GetComponent<Plant>();
        if (!IsMine(plant)) return;

        ForceMinerRiseAndRepel(__instance);
    }

    [HarmonyPatch(typeof(Pickaxe_b), "OnTriggerStay2D")]
    [HarmonyPostfix]
    private static void PickaxeB_OnTriggerStay2D_Postfix(Pickaxe_b __instance, Collider2D collision)
    {
        if (__instance == null || collision == null) return;
        if (__instance.theStatus != ZombieStatus.Type_12) return;

        Plant? plant = collision.GetComponent<Plant>();
        if (!IsMine(plant)) return;

        ForceMinerRiseAndRepel(__instance);
    }

    [HarmonyPatch(typeof(Pickaxe_a), "ZombieUpdate")]
    [HarmonyPrefix]
    private static bool PickaxeA_ZombieUpdate_Prefix(Pickaxe_a __instance)
    {
        try
        {
            if (__instance != null && __instance.theAttackTarget != null &&
                IsMine(__instance.theAttackTarget.TryCast<Plant>()))
            {
                // Skipping ZombieUpdate entirely freezes this zombie's update for as long as its
                // attack target is such a plant. TryCast gives null for non-plants, which IsMine
                // rejects.
                return false;
            }
        }
        catch { }
        return true;
    }

    [HarmonyPatch(typeof(PickaxeZombie), "ZombieUpdate")]
    [HarmonyPrefix]
    private static bool PickaxeZombie_ZombieUpdate_Prefix(PickaxeZombie __instance)
    {
        try
        {
            if (__instance != null && __instance.theAttackTarget != null &&
                IsMine(__instance.theAttackTarget.TryCast<Plant>()))
            {
                return false;
            }
        }
        catch { }
        return true;
    }

    [HarmonyPatch(typeof(HypnoJalapenoPickaxeZombie), "ZombieUpdate")]
    [HarmonyPrefix]
    private static bool HypnoPickaxe_ZombieUpdate_Prefix(HypnoJalapenoPickaxeZombie __instance)
    {
        try
        {
            if (__instance != null && __instance.theAttackTarget != null &&
                IsMine(__instance.theAttackTarget.TryCast<Plant>()))
            {
                return false;
            }
        }
        catch { }
        return true;
    }

    private static void TriggerEffect3All(int gain)
    {
        // Calls TriggerEffect3 on every plant of type 5119 that has the component, each with the
        // same gain.
        Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
        if (plants == null) return;
        foreach (var p in plants)
        {
            if (!IsMine(p)) continue;
            var comp = p.GetComponent<UltimateJalapenoObsidianPotatoNutComponent>();
            if (comp != null) comp.TriggerEffect3(gain);
        }
    }

    /// <summary>
    /// Unlike DistributeDamageToOthers, each other live plant of this type takes the full damage
    /// rather than a share.
    /// </summary>
    private static void ShareSameDamageToOthers(Plant source, int damage, int damageType)
    {
        Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
        if (plants == null) return;

        foreach (var p in plants)
        {
            if (!IsMine(p)) continue;
            if (p == source) continue;
            if (p.isCrashed) continue;

            IntPtr ptr = p.Pointer;
            if (Processing.Contains(ptr)) continue;

            // The pointer stays in Processing only for the nested TakeDamage call, so the prefix
            // lets that call through. The finally block removes it even if the call throws.
            Processing.Add(ptr);
            try
            {
                p.TakeDamage(damage, null, (DamageType)damageType, (PlantType)5119);
            }
            catch { }
            finally
            {
                Processing.Remove(ptr);
            }
        }
    }

    private static void DistributeDamageToOthers(Plant source, int damage, int damageType)
    {
        if (damage <= 0) return;
        Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
        if (plants == null) return;

        List<Plant> others = new List<Plant>();
        foreach (var p in plants)
        {
            if (!IsMine(p)) continue;
            if (p == source) continue;
            if (p.isCrashed) continue;
            others.Add(p);
        }

        if (others.Count == 0) return;

        // Splits the damage evenly and gives the leftover units to the first plants in the list.
        // For 100 damage and 3 plants, the shares are 34, 33 and 33. For 2 damage and 3 plants,
        // they are 1, 1 and 0, and the 0 is skipped.
        int share = damage / others.Count;
        int remainder = damage % others.Count;
        foreach (var p in others)
        {
            int dmg = share + (remainder-- > 0 ? 1 : 0);
            if (dmg <= 0) continue;

            IntPtr ptr = p.Pointer;
            if (Processing.Contains(ptr)) continue;

            Processing.Add(ptr);
            try
            {
                p.TakeDamage(dmg, null, (DamageType)damageType, (PlantType)5119);
            }
            catch { }
            finally
            {
                Processing.Remove(ptr);
            }
        }
    }

    private static bool TryProtectOtherPlant(Plant dyingPlant)
    {
        // One-second cooldown shared by all plants, set only after a successful rescue.
        if (Time.realtimeSinceStartup < _nextTriggerTime)
            return false;

        Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
        if (plants == null) return false;

        foreach (var p in plants)
        {
            if (!IsMine(p)) continue;
            if (p.isCrashed) continue;

            var comp = p.GetComponent<UltimateJalapenoObsidianPotatoNutComponent>();
            if (comp == null) continue;

            // The energy cost scales with the dying plant's maximum health: 300 costs 1, and 4000
            // costs 20. The first plant of type 5119 whose component can pay handles the rescue.
            int needed = Math.Max(1, dyingPlant.thePlantMaxHealth / 200);
            if (!comp.ConsumeEnergy(needed))
                continue;

            dyingPlant.thePlantHealth = dyingPlant.thePlantMaxHealth;
            dyingPlant.UpdateText();

            // Every live plant in the list, including the rescued one and the payer, recovers half
            // its maximum health (at least 1).
            foreach (var plant in plants)
            {
                if (plant == null) continue;
                if (plant.isCrashed) continue;
                plant.Recover(Math.Max(1, plant.thePlantMaxHealth / 2), DamageType.Normal);
            }

            if (p.board != null)
            {
                // Every zombie is frozen for 4 s. Only zombies in the paying plant's row also take
                // 500 stun damage and get SetJalaed.
                foreach (var z in p.board.zombieArray)
                {
                    if (z == null) continue;
                    z.SetFreeze(4f);
                    if (z.theZombieRow == p.thePlantRow)
                    {
                        z.TakeDamage(500, null, DamageType.Stun, PlantType.Nothing);
                        z.SetJalaed();
                    }
                }
            }

            // The explosion strength follows the energy paid, so a cost of 20 releases 10000.
            comp.ReleasePotatoExplosion(needed * 500, true, true);
            _nextTriggerTime = Time.realtimeSinceStartup + 1f;
            return true;
        }

        return false;
    }

    private static void ForceMinerRiseAndRepel(Zombie zombie)
    {
        try
        {
            // Miner-style zombies are made to Rise. The two pickaxe types that have no Rise here
            // are switched to status Type_13 instead.
            if (zombie is MinerZombie miner)
            {
                miner.Rise();
            }
            else if (zombie is Pickaxe_b oldStyleMiner)
            {
                oldStyleMiner.Rise();
            }
            else if (zombie is HypnoJalapenoPickaxeZombie hypnoPickaxe)
            {
                hypnoPickaxe.Rise();
            }
            else if (zombie is Pickaxe_a || zombie is PickaxeZombie)
            {
                zombie.ChangeStatus(ZombieStatus.Type_13);
            }
        }
        catch
        {
        }

        // Each step has its own try, so a failure in one does not stop the sound pause or the
        // knockback.
        try
        {
            if (zombie is MinerZombie minerLoop)
            {
                if (minerLoop.audioSource != null) minerLoop.audioSource.Pause();
                minerLoop.audioSourcePlaying = false;
            }
        }
        catch
        {
        }

        try
        {
            zombie.KnockBack(1.5f, Zombie.KnockBackReason.UnityActor);
        }
        catch
        {
        }
    }

    private static bool AreAllInSameColumn()
    {
        Il2CppSystem.Collections.Generic.List<Plant> plants = Lawnf.GetAllPlants();
        if (plants == null) return false;

        int? col = null;
        int count = 0;
        foreach (var p in plants)
        {
            if (!IsMine(p)) continue;
            if (p.isCrashed) continue;
            if (col == null)
            {
                col = p.thePlantColumn;
            }
            else if (p.thePlantColumn != col)
            {
                return false;
            }
            count++;
        }

        // Needs at least two live plants of type 5119, all in one column. A single plant returns
        // false.
        return count >= 2;
    }

    /// <summary>
    /// Native pointers of the plants that are taking redistributed damage right now. Keying on the
    /// pointer identifies the underlying game object, not the wrapper instance.
    /// </summary>
    private static readonly HashSet<IntPtr> Processing = new HashSet<IntPtr>();
    /// <summary>
    /// Maps a CellKey to the real time at which that cell's doom protection ends.
    /// </summary>
    private static readonly Dictionary<int, float> RecentDoomCells = new Dictionary<int, float>();

    [HarmonyPatch]
    private static class ZombieOnTriggerStay2DPatch
    {
        /// <summary>
        /// Harmony calls Prepare before applying a patch class, and false makes it apply nothing
        /// from this class.
        /// </summary>
        private static bool Prepare() => false;
    }
}

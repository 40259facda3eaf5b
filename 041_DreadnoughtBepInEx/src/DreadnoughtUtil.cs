/*
 * Helpers for the battleship plant find nested transforms by name and pick shootable zombies from
 * the board. A shell hit damages a zombie and then sets off a crater-less doom explosion at the
 * zombie's aim point. Harmony patches make the plant immune to crushing and cap each hit on it at
 * Core.DamageLimitPerHit. ApplyTripleBoxPlantFlags marks it as a connected multi-box plant. One
 * helper destroys LittleFly objects under the plant, and another adds the plant id to a static
 * IsTripleBox table found by reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using UnityEngine;

namespace Dreadnought.BepInEx
{
    /// <summary>无畏级战舰的工具：查找炮口、全场索敌、炮弹命中与爆炸。</summary>
    internal static class DreadnoughtUtil
    {
        /// <summary>Follows the names down the tree (each found at any depth under the previous); null when one is missing.</summary>
        public static Transform FindChildTransform(Transform root, params string[] names)
        {
            // Each name is searched beneath the previous match, so ("a", "b") finds a "b" anywhere
            // under the first "a" found.
            Transform current = root;
            foreach (string name in names)
            {
                current = FindDeep(current, name);
                if (current == null) return null;
            }
            return current;
        }

        private static Transform FindDeep(Transform parent, string name)
        {
            if (parent == null) return null;
            // The search is depth-first in child index order: a deep match under an earlier
            // sibling wins over a direct child that comes later.
            for (int i = 0; i < parent.childCount; i++)
            {
                Transform child = parent.GetChild(i);
                if (child.name == name) return child;
                Transform deeper = FindDeep(child, name);
                if (deeper != null) return deeper;
            }
            return null;
        }

        /// <summary>A zombie on the field that can be shot: present, active, not dying, not hypnotized.</summary>
        public static bool IsValidFieldZombie(Zombie zombie)
        {
            if (zombie == null || zombie.gameObject == null) return false;
            // activeInHierarchy is false when the zombie or any of its parents is inactive.
            return zombie.gameObject.activeInHierarchy && !zombie.beforeDying && !zombie.isMindControlled;
        }

        private static List<Zombie> FieldZombies()
        {
            // A new list is built on each call, so callers can filter it without touching the
            // board's array.
            var result = new List<Zombie>();
            var zombies = Board.Instance != null ? Board.Instance.zombieArray : null;
            if (zombies == null) return result;
            foreach (Zombie zombie in zombies)
                if (IsValidFieldZombie(zombie)) result.Add(zombie);
            return result;
        }

        public static int CountFieldZombies() => FieldZombies().Count;

        /// <summary>A random valid zombie not in <paramref name="exclude"/>; null when there is none.</summary>
        public static Zombie FindRandomFieldZombie(HashSet<Zombie> exclude)
        {
            var candidates = FieldZombies();
            // exclude.Contains serves as the RemoveAll predicate, dropping every zombie in the
            // set.
            if (exclude != null) candidates.RemoveAll(exclude.Contains);
            // The int overload of Random.Range excludes its maximum, so the index stays within
            // 0..Count-1.
            return candidates.Count == 0 ? null : candidates[UnityEngine.Random.Range(0, candidates.Count)];
        }

        public static Vector3 GetZombieAimPosition(Zombie zombie)
        {
            if (zombie == null) return Vector3.zero;
            return zombie.axis != null ? zombie.axis.position : zombie.transform.position;
        }

        /// <summary>命中：对僵尸造成伤害，并在它的位置爆炸。</summary>
        public static void ApplyShellHit(Plant plant, Zombie zombie, int damage)
        {
            if (zombie == null) return;
            // Position and row are read before TakeDamage, so the explosion uses where the zombie
            // was when hit.
            Vector3 pos = GetZombieAimPosition(zombie);
            int row = zombie.theZombieRow;
            zombie.TakeDamage(damage, null, DamageType.Normal, (PlantType)Core.PlantId, false);
            TriggerDoomExplode(plant, pos, row, damage);
        }

        /// <summary>在 <paramref name="pos"/> 释放一次毁灭菇爆炸（无坑）。</summary>
        public static void TriggerDoomExplode(Plant plant, Vector3 pos, int row, int damage)
        {
            var board = Board.Instance;
            if (board == null || board.boardAction == null) return;
            // The explosion column comes from the x position, while its row is the one passed in.
            int column = Lawnf.GetColumnFromX(pos.x);
            board.boardAction.SetDoom(column, row, false, false, new Vector2(pos.x, pos.y), damage, 0, null, true, (PlantType)Core.PlantId, 25);
        }
    }

    /// <summary>占三格：植物标记为多格植物并相连。</summary>
    [HarmonyPatch]
    internal static class DreadnoughtTripleBoxPatches
    {
        internal static void ApplyTripleBoxPlantFlags(Plant plant)
        {
            if (plant == null || (int)plant.thePlantType != Core.PlantId) return;
            // The tag is read into a local, changed and assigned back, so the flag reaches the
            // plant whether plantTag is a value or a reference type.
            var tag = plant.plantTag;
            tag.doubleBoxPlant = true;
            plant.plantTag = tag;
            plant.isConnected = true;
        }

        /// <summary>免疫碾压。</summary>
        [HarmonyPatch(typeof(TypeMgr), nameof(TypeMgr.UncrashablePlant))]
        [HarmonyPrefix]
        private static bool UncrashablePlantPrefix(Plant plant, ref bool __result)
        {
            // Other plants fall through to the game's check; for this plant __result is forced to
            // true and the original is skipped.
            if (plant == null || (int)plant.thePlantType != Core.PlantId) return true;
            __result = true;
            return false;
        }

        /// <summary>限伤 500。</summary>
        [HarmonyPatch(typeof(Plant), "TakeDamage")]
        [HarmonyPrefix]
        private static void PlantTakeDamagePrefix(Plant __instance, ref int damage)
        {
            if (__instance != null && (int)__instance.thePlantType == Core.PlantId && damage > Core.DamageLimitPerHit)
                damage = Core.DamageLimitPerHit;
        }
    }

    /// <summary>南瓜底座会生成的小飞虫：战舰上的一律清除。</summary>
    internal static class DreadnoughtFlyBlocker
    {
        public static void DestroyVanillaFlies(Plant plant)
        {
            if (plant == null) return;
            // Passing true includes inactive children, so hidden flies are destroyed too.
            foreach (LittleFly fly in plant.GetComponentsInChildren<LittleFly>(true))
            {
                if (fly != null && fly.gameObject != null)
                    UnityEngine.Object.Destroy(fly.gameObject);
            }
        }
    }

    /// <summary>三格植物登记：PlantTypeManager.IsTripleBox（按名字在已加载的程序集中查找）。</summary>
    internal static class RalrinixTripleBoxHelper
    {
        public static void TryRegisterTripleBox(int plantId, int tripleBoxValue = 0)
        {
            // Any exception during lookup or Add is swallowed, which leaves the plant unregistered
            // without an error.
            try
            {
                // Every loaded assembly is scanned; the first one with a PlantTypeManager whose
                // public static IsTripleBox has an Add method receives (plantId, tripleBoxValue),
                // and the scan stops there.
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    FieldInfo field = assembly.GetType("PlantTypeManager")?.GetField("IsTripleBox", BindingFlags.Static | BindingFlags.Public);
                    object table = field?.GetValue(null);
                    MethodInfo add = table?.GetType().GetMethod("Add");
                    if (add == null) continue;
                    add.Invoke(table, new object[] { plantId, tripleBoxValue });
                    break;
                }
            }
            catch { }
        }
    }
}

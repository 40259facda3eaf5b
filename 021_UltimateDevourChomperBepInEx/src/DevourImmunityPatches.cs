using System;
using BepInEx.Core.Logging.Interpolation;
using HarmonyLib;
using UnityEngine;

namespace UltimateDevourChomper.BepInEx
{
    /// <summary>
    /// 究极幽噬战神的免疫补丁。
    /// 伤害：樱桃炸弹 / 火爆甘蓝完全免疫，单次伤害上限 1600，暴怒窗口内可抵挡伤害。
    /// 冻结：CreateFreeze（受保护格）/ FreezePlant / CanFreeze / CanFreezeFire 均拒绝。
    /// 腐蚀：SetEffect(Curse) / SetFixedCurse 直接拒绝。
    /// 状态免疫：TryBeDisable 在本单位上拒绝。
    /// </summary>
    internal static class DevourImmunityPatches
    {
        /// <summary>
        /// This plant type id is shared by the immunity checks and by crater revival; any change
        /// must match the id the plant is registered under.
        /// </summary>
        internal const int DevourChomperType = Core.PlantID;

        /// <summary>是否为究极幽噬战神本体。</summary>
        private static bool IsOurs(Plant plant)
        {
            if (plant == null)
            {
                return false;
            }

            try
            {
                // The try/catch makes a plant whose native object has already been freed count as
                // not ours, instead of throwing inside a game hook.
                return (int)plant.thePlantType == DevourChomperType;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>DamageType.Cherry == 15，DamageType.Jackbox == 16（樱桃炸弹 / 火爆甘蓝）。</summary>
        private static bool IsCherryOrJackbox(DamageType type)
        {
            int t = (int)type;
            // These raw values are compared against the game's enum, so they must be updated if
            // that enum is renumbered.
            return t == 15 || t == 16;
        }

        // ___________________________________________________ 伤害免疫
        [HarmonyPatch(typeof(Plant), "TakeDamage")]
        internal static class PlantTakeDamagePatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Plant __instance, ref int damage, DamageType damageType)
            {
                try
                {
                    // Every prefix returns true for other plants, so the original method runs
                    // unchanged for them.
                    if (!IsOurs(__instance))
                    {
                        return true;
                    }

                    // 樱桃炸弹 / 火爆甘蓝：完全免疫
                    if (IsCherryOrJackbox(damageType))
                    {
                        // Returning false skips the original TakeDamage entirely, so no damage is
                        // dealt and no other side effects of the hit occur.
                        return false;
                    }

                    // 上限：单次伤害不高于 1600
                    if (damage > Core.DamageLimit)
                    {
                        // The clamp is written back through ref, so the original method receives
                        // at most 1600.
                        damage = Core.DamageLimit;
                    }

                    // 暴怒窗口内抵挡伤害
                    var comp = __instance.GetComponent<DevourChomperComponent>();
                    // The damage cap is applied before this check, but it only matters when the
                    // hit is not blocked.
                    if (comp != null && comp.RageActive && comp.ShouldBlockDamageByRageWindow())
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // If a prefix throws, it falls through to true, so the original game behaviour
                    // runs rather than the hook breaking the game.
                    Core.Log?.LogWarning($"[究极幽噬战神] TakeDamage 前缀异常：{ex.Message}");
                }

                return true;
            }
        }

        // ___________________________________________________ 冻结免疫
        [HarmonyPatch(typeof(BoardAction), "CreateFreeze")]
        internal static class BoardActionCreateFreezePatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Vector2 pos)
            {
                try
                {
                    // This check is position-based, not plant-based, so a freeze centred near our
                    // plant is cancelled for the whole action, including any neighbours it would
                    // have reached.
                    if (DevourImmunity.IsProtectedCell(pos))
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Core.Log?.LogWarning($"[究极幽噬战神] CreateFreeze 前缀异常：{ex.Message}");
                }

                return true;
            }
        }

        [HarmonyPatch(typeof(FreezedPlant), "FreezePlant", new Type[] { typeof(Plant), typeof(bool) })]
        internal static class FreezePlantPatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Plant plant, ref FreezedPlant __result)
            {
                try
                {
                    if (IsOurs(plant))
                    {
                        // Callers of FreezePlant receive null, as if no frozen wrapper had been
                        // created.
                        __result = null;
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Core.Log?.LogWarning($"[究极幽噬战神] FreezePlant 前缀异常：{ex.Message}");
                }

                return true;
            }
        }

        [HarmonyPatch(typeof(FreezedPlant), "CanFreeze", new Type[] { typeof(Plant) })]
        internal static class CanFreezePatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Plant plant, ref bool __result)
            {
                try
                {
                    if (IsOurs(plant))
                    {
                        // Reporting false here stops callers from attempting the freeze at all;
                        // FreezePlantPatch covers callers that skip this check.
                        __result = false;
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Core.Log?.LogWarning($"[究极幽噬战神] CanFreeze 前缀异常：{ex.Message}");
                }

                return true;
            }
        }

        [HarmonyPatch(typeof(FreezedPlant), "CanFreezeFire", new Type[] { typeof(Plant) })]
        internal static class CanFreezeFirePatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Plant plant, ref bool __result)
            {
                try
                {
                    if (IsOurs(plant))
                    {
                        __result = false;
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Core.Log?.LogWarning($"[究极幽噬战神] CanFreezeFire 前缀异常：{ex.Message}");
                }

                return true;
            }
        }

        // ___________________________________________________ 腐蚀免疫
        // 腐蚀 = Core.CurseEffect：对本体拒绝施加
        [HarmonyPatch(typeof(EffectManager), "SetEffect", new Type[]
        {
            typeof(Plant), typeof(EffectType), typeof(float), typeof(float)
        })]
        internal static class PlantCurseSetEffectPatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Plant plant, EffectType effectType, ref bool __result)
            {
                try
                {
                    // Only the curse effect is filtered; every other effect passes through to the
                    // original method for all plants.
                    if (effectType != Core.CurseEffect)
                    {
                        return true;
                    }

                    if (IsOurs(plant))
                    {
                        // The false result tells the caller the effect was not applied.
                        __result = false;
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Core.Log?.LogWarning($"[究极幽噬战神] SetEffect 前缀异常：{ex.Message}");
                }

                return true;
            }
        }

        [HarmonyPatch(typeof(EffectManager), "SetFixedCurse", new Type[]
        {
            typeof(Plant), typeof(float)
        })]
        internal static class PlantCurseSetFixedPatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Plant plant, ref bool __result)
            {
                try
                {
                    if (IsOurs(plant))
                    {
                        __result = false;
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Core.Log?.LogWarning($"[究极幽噬战神] SetFixedCurse 前缀异常：{ex.Message}");
                }

                return true;
            }
        }

        // ___________________________________________________ 状态免疫
        // 本体拒绝被禁用
        [HarmonyPatch(typeof(Plant), "TryBeDisable", new Type[] { typeof(float), typeof(bool) })]
        internal static class PlantTryBeDisablePatch
        {
            [HarmonyPrefix]
            private static bool Prefix(Plant __instance)
            {
                try
                {
                    if (IsOurs(__instance))
                    {
                        // This patch returns no result, so the original method's return value is
                        // left at its default when it is skipped.
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Core.Log?.LogWarning($"[究极幽噬战神] TryBeDisable 前缀异常：{ex.Message}");
                }

                return true;
            }
        }
    }

    /// <summary>
    /// 究极幽噬战神的格子保护判定与负面状态清除。
    /// </summary>
    internal static class DevourImmunity
    {
        /// <summary>
        /// 目标位置是否应受冻结保护：附近有究极幽噬战神，且其所在格上没有其他类型的植物。
        /// </summary>
        internal static bool IsProtectedCell(Vector2 pos)
        {
            // Only the first matching plant within range is checked, so with two of our plants
            // close together the other one's cell is never examined.
            Plant ours = FindOurPlantAt(pos);
            if (ours == null)
            {
                return false;
            }

            try
            {
                int col = ours.thePlantColumn;
                int row = ours.thePlantRow;

                var plants = Lawnf.Get1x1Plants(col, row);
                if (plants != null)
                {
                    for (int i = 0; i < plants.Count; i++)
                    {
                        var p = plants[i];
                        // Any plant of another type in the cell, including one stacked in the same
                        // 1x1 spot, removes the protection so that plant can still be frozen.
                        if (p != null && (int)p.thePlantType != DevourImmunityPatches.DevourChomperType)
                        {
                            return false;
                        }
                    }
                }
            }
            catch { }

            // If the cell lookup throws, the cell is still treated as protected, because a plant
            // of ours was already found nearby.
            return true;
        }

        /// <summary>查找世界坐标附近（x ±0.7，y ±0.9）的究极幽噬战神。</summary>
        private static Plant FindOurPlantAt(Vector2 pos)
        {
            try
            {
                var plants = Lawnf.GetAllPlants();
                if (plants == null)
                {
                    return null;
                }

                for (int i = 0; i < plants.Count; i++)
                {
                    var p = plants[i];
                    if (p != null && (int)p.thePlantType == DevourImmunityPatches.DevourChomperType)
                    {
                        float x = p.transform.position.x;
                        float y = p.transform.position.y;
                        // The search box is ±0.7 in x and ±0.9 in y in world units, measured from
                        // the plant's transform position.
                        if (Mathf.Abs(x - pos.x) <= 0.7f && Mathf.Abs(y - pos.y) <= 0.9f)
                        {
                            return p;
                        }
                    }
                }
            }
            catch { }

            return null;
        }

        /// <summary>
        /// 清空一株植物的负面状态：眩晕 / 寒冰 / 腐蚀，并将禁用计数归零。
        /// </summary>
        internal static void PurgeDebuffs(Plant plant)
        {
            // This only clears existing state; the patches above prevent new state from being
            // applied.
            if (plant == null)
            {
                return;
            }

            try
            {
                // 眩晕
                if (plant.HasBuff(EffectType.Stun))
                {
                    plant.RemoveBuff(EffectType.Stun);
                }

                // 寒冰减速
                if (plant.HasBuff(EffectType.Chilled))
                {
                    plant.RemoveBuff(EffectType.Chilled);
                }

                // 腐蚀
                if (plant.HasBuff(Core.CurseEffect))
                {
                    plant.RemoveBuff(Core.CurseEffect);
                }

                // 禁用计数归零
                if (plant.disableCount != 0)
                {
                    // Resetting the counter directly instead of calling an undo method means every
                    // stacked disable is cleared at once.
                    plant.disableCount = 0;
                }
            }
            catch { }
        }
    }
}

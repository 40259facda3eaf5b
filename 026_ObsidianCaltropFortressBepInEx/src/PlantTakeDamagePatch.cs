/*
 * Changes how the custom plant takes damage, acting only when the plant's type is the custom id.
 * The prefix saves the incoming damage in Harmony's __state and caps the value the game applies at
 * 1000. The postfix sees the capped value and treats a hit of exactly 500 as a vehicle crush. In
 * that case it kills the first qualifying vehicle one or two columns to the right. It then deals
 * the uncapped amount to nearby zombies in the same row.
 */
using System;
using HarmonyLib;
using System.Collections.Generic;
using UnityEngine;

namespace ObsidianCaltropFortress.BepInEx;

/// <summary>
/// 玄钢堡垒坚果 TakeDamage 补丁：
/// - 单次受到的伤害上限为 1000
/// - 受到 500 点伤害时视为车辆碾压，扎爆右侧两格内的车辆（不含 Boss 与领袖）
/// - 反弹伤害为限伤前的原始伤害值
/// - 反击范围：同一行、横向距离 1.5 以内且未被魅惑的僵尸
/// </summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
internal static class PlantTakeDamagePatch
{
    private const int DamageCap = 1000;

    [HarmonyPrefix]
    public static bool Prefix(Plant __instance, ref int damage, ref int __state)
    {
        // __state is filled before the type check, and returning true always lets the original
        // TakeDamage run. A 2500 hit becomes 1000 for the plant, while 2500 is kept for
        // reflection.
        __state = damage;
        if (__instance == null || __instance.thePlantType != (PlantType)Core.PlantId) return true;

        if (damage > DamageCap)
        {
            damage = DamageCap;
        }

        return true;
    }

    [HarmonyPostfix]
    public static void Postfix(Plant __instance, int damage, DamageType damageType, int __state)
    {
        // The patch applies to every plant, so all other types return here.
        if (__instance.thePlantType != (PlantType)Core.PlantId) return;

        // 车辆碾压扎爆：damage == 500 视为车辆碾压造成的伤害
        if (damage == 500)
        {
            // The capped value is compared here, so only a hit that was exactly 500 to begin with
            // qualifies.
            HandlePossibleVehicleCrash(__instance);
        }

        // 伤害反弹：反弹伤害为限伤前的原始伤害值
        ReflectDamageToAttackingZombies(__instance, __state);
    }

    /// <summary>
    /// 处理车辆碾压事件：
    /// - 碾压车辆(除 Boss 与领袖)时直接扎爆车辆
    /// </summary>
    private static void HandlePossibleVehicleCrash(Plant plant)
    {
        if (plant == null || Board.Instance == null) return;

        try
        {
            // 获取所有僵尸
            var allZombies = Lawnf.GetAllZombies(false);
            if (allZombies == null) return;

            // 检查同一行碾压范围内的僵尸
            int plantCol = plant.thePlantColumn;
            int plantRow = plant.thePlantRow;

            // These filters skip dying, mind-controlled, inactive and other-row zombies before the
            // vehicle and column tests.
            foreach (var zombie in allZombies)
            {
                if (zombie == null) continue;
                if (zombie.beforeDying || zombie.isMindControlled) continue;
                if (!zombie.gameObject.activeInHierarchy) continue;
                if (zombie.theZombieRow != plantRow) continue;

                // 检查是否是车辆类僵尸（不含 Boss 与领袖）
                if (!IsVehicleZombie(zombie)) continue;

                // 检查僵尸是否在碾压范围内（自身右侧两格）
                int zombieCol = GetZombieColumn(zombie);
                // GetZombieColumn returns -1 on failure, which never matches a non-negative plant
                // column plus one or two.
                if (zombieCol != plantCol + 1 && zombieCol != plantCol + 2) continue;

                // 直接秒杀（扎爆）车辆
                KillVehicleInstantly(zombie);

                // 播放音效
                GameAPP.PlaySound(58, 0.5f, 1f); // 扎爆音效
                // Only the first match, in the order GetAllZombies returns them, is killed per
                // crush.
                break; // 一次碾压只处理一个车辆目标
            }
        }
        catch (Exception ex)
        {
            Debug.LogError($"[玄钢堡垒坚果] 处理车辆碾压失败：{ex.Message}");
        }
    }

    /// <summary>
    /// 检查僵尸是否为车辆类僵尸（排除 Boss 与领袖，按车辆 ID 集合判定）
    /// </summary>
    private static bool IsVehicleZombie(Zombie zombie)
    {
        // Boss and leader types are excluded even if their id appears in VehicleZombieIds.
        if (zombie == null) return false;

        // 排除 Boss 类僵尸
        if (TypeMgr.IsBossZombie(zombie.theZombieType)) return false;

        // 排除领袖类僵尸
        if (TypeMgr.IsLeaderZombie(zombie.theZombieType)) return false;

        var t = zombie.theZombieType;
        return VehicleZombieIds.Contains((int)t);
    }

    /// <summary>
    /// 获取僵尸的列号
    /// </summary>
    private static int GetZombieColumn(Zombie zombie)
    {
        if (zombie == null || Mouse.Instance == null) return -1;
        
        try
        {
            return Mouse.Instance.GetColumnFromX(zombie.transform.position.x);
        }
        catch
        {
            return -1;
        }
    }

    /// <summary>
    /// 秒杀（扎爆）车辆：先走死亡流程，失败时依次降级为大额伤害与直接销毁
    /// </summary>
    private static void KillVehicleInstantly(Zombie zombie)
    {
        if (zombie == null || zombie.gameObject == null || !zombie.gameObject.activeInHierarchy) return;

        try
        {
            if (zombie.beforeDying || zombie.theHealth <= 0) return;

            // theHealth and beforeDying are set just before Die. The two fallbacks below therefore
            // run only if something during Die restores positive health and clears beforeDying.
            zombie.theHealth = 0;
            zombie.beforeDying = true;
            try
            {
                zombie.Die(2);
            }
            catch
            {
            }

            if (zombie.gameObject.activeInHierarchy && !zombie.beforeDying && zombie.theHealth > 0)
            {
                try
                {
                    zombie.BodyTakeDamage(999999);
                }
                catch
                {
                }
            }

            if (zombie.gameObject.activeInHierarchy && !zombie.beforeDying && zombie.theHealth > 0)
            {
                try
                {
                    UnityEngine.Object.Destroy(zombie.gameObject);
                }
                catch
                {
                }
            }
        }
        catch (Exception ex)
        {
            Debug.LogError($"[玄钢堡垒坚果] 秒杀车辆失败：{ex.Message}");
        }
    }

    /// <summary>
    /// 对同一行、横向距离 1.5 以内的未被魅惑僵尸造成反弹伤害
    /// </summary>
    private static void ReflectDamageToAttackingZombies(Plant plant, int damage)
    {
        // Receives the original damage from __state. A plant at x 3 hits a same-row zombie at 4.4
        // but not one at 4.5, because the distance test is strict.
        if (damage <= 0) return;

        Vector3 plantPos = plant.transform.position;
        foreach (Collider2D collider in Physics2D.OverlapCircleAll(plantPos, 1.5f))
        {
            if (collider == null) continue;
            // Colliders whose own GameObject has no Zombie component are skipped.
            if (!collider.TryGetComponent<Zombie>(out Zombie zombie)) continue;
            if (zombie.theZombieRow != plant.thePlantRow) continue;
            if (zombie.isMindControlled) continue;
            if (!zombie.gameObject.activeInHierarchy || zombie.beforeDying) continue;
            if (Mathf.Abs(zombie.transform.position.x - plantPos.x) >= 1.5f) continue;

            zombie.BodyTakeDamage(damage);
        }
    }

    // 车辆僵尸 ID 集合
    private static readonly HashSet<int> VehicleZombieIds = new HashSet<int>
    {
        16, 18, 20, 31, 112, 201, 216, 321, 322, 333, 334
    };
}

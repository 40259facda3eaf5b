/*
 * Harmony hooks that hand BigGatling behaviour over to the custom components for the two plants
 * and apply their damage rules. Each hook except the cherry-explosion hook first checks
 * Core.IsOurs, so other plants run the original code unchanged. Shoot1 is replaced by the
 * component's AnimShoot and PlantShootUpdate passes the component's AttackSpeed to the animator.
 * Die forwards to OnPlantDie, and FallbackShoot fires plain cherries when no component is
 * attached.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace UltimateCherryBigGatling.BepInEx;

[HarmonyPatch]
public static class Patches
{
    // ==================== BigGatling.Shoot1 前缀 ====================

    // 本模组植物的射击由组件接管，跳过原版 Shoot1。
    [HarmonyPatch(typeof(BigGatling), nameof(BigGatling.Shoot1))]
    [HarmonyPrefix]
    private static bool BigGatlingShoot1_Prefix(BigGatling __instance, ref Bullet __result)
    {
        // Returning true lets the game's own Shoot1 run for every plant that isn't one of ours.
        if (!Core.IsOurs(__instance)) return true;

        try
        {
            // The shoot point is resolved again on every shot, before the component or the
            // fallback reads plant.shoot.
            PlantUtil.EnsureShoot(__instance);

            // The ground component is looked up first. The cast lets the flying subclass share the
            // same variable.
            UltimateCherryBigGatlingComponent comp =
                __instance.GetComponent<UltimateCherryBigGatlingComponent>()
                ?? (UltimateCherryBigGatlingComponent)__instance.GetComponent<UltimateCherryBigFlyGatlingComponent>();

            if (comp != null)
            {
                comp.AnimShoot();
            }
            else
            {
                // Without a component, three cherry bullets are fired directly so the plant still
                // attacks.
                FallbackShoot(__instance);
            }
        }
        catch (Exception ex)
        {
            Debug.LogError("[UltimateCherryBigGatling] Shoot1 失败: " + ex);
        }

        // The original Shoot1 is skipped even after an exception, and the caller receives null
        // instead of a bullet.
        __result = null;
        return false;
    }

    // ==================== BigGatling.PlantShootUpdate 后缀 ====================

    // 向动画下发 attackSpeed 参数，使组件计算的攻速生效。
    [HarmonyPatch(typeof(BigGatling), nameof(BigGatling.PlantShootUpdate))]
    [HarmonyPostfix]
    private static void BigGatlingPlantShootUpdate_Postfix(BigGatling __instance)
    {
        if (!Core.IsOurs(__instance)) return;

        try
        {
            UltimateCherryBigGatlingComponent comp =
                __instance.GetComponent<UltimateCherryBigGatlingComponent>()
                ?? (UltimateCherryBigGatlingComponent)__instance.GetComponent<UltimateCherryBigFlyGatlingComponent>();
            // A missing component or animator leaves the speed the original update set.
            if (comp == null || __instance.anim == null) return;

            // AttackSpeed is virtual, so for the flying form its column-based override is the
            // value the animator receives.
            __instance.anim.SetFloat("attackSpeed", comp.AttackSpeed);
        }
        catch { }
    }

    // ==================== BombCherry.PlantTakeDamage 前缀 ====================

    // 樱桃爆炸不伤害本模组植物。
    [HarmonyPatch(typeof(BombCherry), nameof(BombCherry.PlantTakeDamage))]
    [HarmonyPrefix]
    private static bool BombCherryPlantTakeDamage_Prefix(ref Plant plant)
    {
        // Returning false skips PlantTakeDamage, so cherry explosions never damage either form.
        if (Core.IsOurs(plant))
        {
            return false;
        }

        return true;
    }

    // ==================== Plant.TakeDamage 前缀 ====================

    // 本模组植物免疫 Normal 与 UltimatePumpkin 类型的伤害。
    [HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
    [HarmonyPrefix]
    private static bool PlantTakeDamage_Prefix(Plant __instance, DamageType damageType)
    {
        int dt = (int)damageType;
        if (Core.IsOurs(__instance))
        {
            // Every other damage type still reaches the original TakeDamage.
            if (dt == (int)DamageType.Normal || dt == (int)DamageType.UltimatePumpkin)
            {
                return false;
            }
        }

        return true;
    }

    // ==================== Plant.Die 前缀 ====================

    [HarmonyPatch(typeof(Plant), nameof(Plant.Die))]
    [HarmonyPrefix]
    private static void PlantDie_Prefix(Plant __instance, Plant.DieReason reason)
    {
        // Runs before the original Die, so the component acts while the plant is still on the
        // board.
        if (!Core.IsOurs(__instance)) return;

        UltimateCherryBigGatlingComponent comp =
            __instance.GetComponent<UltimateCherryBigGatlingComponent>()
            ?? (UltimateCherryBigGatlingComponent)__instance.GetComponent<UltimateCherryBigFlyGatlingComponent>();

        if ((object)comp == null) return;

        comp.OnPlantDie(reason);
    }

    // ==================== BoardAction.CreateCherryExplode 前缀 ====================

    [HarmonyPatch(typeof(BoardAction), nameof(BoardAction.CreateCherryExplode))]
    [HarmonyPrefix]
    private static void CreateCherryExplode_Prefix(ref int damage, PlantType fromType)
    {
        // Explosions whose fromType is -1 keep their damage.
        if (fromType == (PlantType)(-1)) return;
        if (!Core.HasBuff(Core.BuffPowerFly)) return;

        // With the buff, a 300-damage explosion becomes 900. This applies to any source type, not
        // only these plants.
        damage = damage * 3;
    }

    // ==================== 兜底射击实现 ====================

    private static void FallbackShoot(BigGatling plant)
    {
        if (plant == null || CreateBullet.Instance == null) return;
        Transform shoot = plant.shoot;
        if (shoot == null) return;

        Vector3 pos = shoot.position;
        // Falls back to 300 when attackDamage is zero or negative.
        int damage = plant.attackDamage > 0 ? plant.attackDamage : 300;

        // Three bullets leave the shoot point at y-0.275, y and y+0.275, all in the plant's row.
        Bullet bullet1 = CreateBullet.Instance.SetBullet(pos.x, pos.y - 0.275f, plant.thePlantRow, BulletType.Bullet_cherry, BulletMoveWay.BeforeShoot, false);
        Bullet bullet2 = CreateBullet.Instance.SetBullet(pos.x, pos.y, plant.thePlantRow, BulletType.Bullet_cherry, BulletMoveWay.BeforeShoot, false);
        Bullet bullet3 = CreateBullet.Instance.SetBullet(pos.x, pos.y + 0.275f, plant.thePlantRow, BulletType.Bullet_cherry, BulletMoveWay.BeforeShoot, false);

        // Each bullet carries the damage and the plant as its source.
        if (bullet1 != null) { bullet1.Damage = damage; bullet1.from = plant; bullet1.fromType = plant.thePlantType; }
        if (bullet2 != null) { bullet2.Damage = damage; bullet2.from = plant; bullet2.fromType = plant.thePlantType; }
        if (bullet3 != null) { bullet3.Damage = damage; bullet3.from = plant; bullet3.fromType = plant.thePlantType; }
    }
}

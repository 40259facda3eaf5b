/*
 * Harmony patches that hook game methods for the custom plants. The UltimateStar shot is replaced
 * by the component's DoShoot, plant deaths are passed to the matching component, a crashing
 * ultimate meteor gets extra meteor rings, passive meteorites are multiplied, and counts of plant
 * type 909 include this plugin's plant. Each patch returns early for unrelated input and catches
 * its own exceptions.
 */
using HarmonyLib;
using System;
using UnityEngine;

namespace UltimateStarNebula.BepInEx;

/// <summary>
/// 与终极泰坦共存的全部 Harmony 补丁。
/// </summary>
[HarmonyPatch]
public static class Patches
{
    // 1) 发射完全替换：交由组件发射，不调用原版 SetBullet
    [HarmonyPatch(typeof(UltimateStar), "SetBullet")]
    [HarmonyPrefix]
    private static bool UltimateStar_SetBullet_Prefix(UltimateStar __instance)
    {
        // Other UltimateStar plants keep the original SetBullet; ours always skips it by returning
        // false, even when the component is missing.
        if (!Core.IsOurs(__instance)) return true;
        try
        {
            StarNebulaComponent comp = __instance.GetComponent<StarNebulaComponent>();
            comp?.DoShoot(false);
        }
        catch { }
        return false;
    }

    // 2) 死亡时交由对应组件处理
    [HarmonyPatch(typeof(Plant), "Die")]
    [HarmonyPrefix]
    private static void PlantDie_Prefix(Plant __instance, Plant.DieReason reason)
    {
        // As a prefix, this runs before the original Die, while the plant and its components are
        // still in place.
        if (Core.IsOurs(__instance))
        {
            try
            {
                StarNebulaComponent comp = __instance.GetComponent<StarNebulaComponent>();
                comp?.OnPlantDie(reason);
            }
            catch { }
        }
        else if (Core.IsBlover(__instance))
        {
            try
            {
                var comp = __instance.GetComponent<StarNebulaBloverComponent>();
                comp?.OnPlantDie(reason);
            }
            catch { }
        }
    }

    // 3) 究极陨星坠落时，浩瀚群星生效则额外生成三圈流星
    [HarmonyPatch(typeof(BigStar), "Crash")]
    [HarmonyPostfix]
    private static void BigStar_Crash_Postfix(BigStar __instance)
    {
        if (!Core.HasVastStarsActive()) return;
        if (__instance == null) return;
        if (CreateBullet.Instance == null) return;
        if (Core.ActiveMeteorBulletId < 0) return;
        try
        {
            // Only the UltimateMeteor star type spawns rings.
            if (__instance.type != BigStar.BigStarType.UltimateMeteor) return;

            int perHit = 0;
            // Each bullet's damage is 100 per owned plant, so 4 plants give 400. The count is for
            // 5207, not 909, so the GetPlantCount postfix adds nothing to it.
            try { perHit = Lawnf.GetPlantCount((PlantType)5207, Board.Instance) * 100; }
            catch { }

            const int rings = 3;
            // Three rings of 36 bullets make 108 in total, spaced 10° apart at radii 0, 0.3 and
            // 0.6; ring 0 stacks all 36 on the centre.
            for (int r = 0; r < rings; r++)
            {
                for (int i = 0; i < 36; i++)
                {
                    float rad = (i / 36f) * 360f * Mathf.Deg2Rad;
                    Vector3 pos = __instance.transform.position + new Vector3(
                        Mathf.Cos(rad) * (0.3f * r),
                        Mathf.Sin(rad) * (0.3f * r)
                    );
                    Bullet b = CreateBullet.Instance.SetBullet(
                        pos.x, pos.y, 3,
                        (BulletType)Core.ActiveMeteorBulletId,
                        BulletMoveWay.FlyWithoutZ,
                        false);
                    if (b == null) continue;
                    b.fromType = (PlantType)5207;
                    b.Damage = perHit;
                    try { b.normalSpeed /= 2f; } catch { }
                    try
                    {
                        // Turns each bullet to its spawn angle, so the ring's bullets face
                        // outward.
                        b.transform.rotation = Quaternion.Euler(
                            0, 0, Mathf.Lerp(0, 360, i / 36f));
                    }
                    catch { }
                }
            }
        }
        catch (Exception e) { Debug.LogError("[UltimateStarNebula] BigStar.Crash: " + e); }
    }

    // 4) 被动究极陨星：每 3 株本植物额外召唤一颗究极陨星（最多 6 颗）
    [HarmonyPatch(typeof(Board), "PassiveUltimateMeteorite")]
    [HarmonyPostfix]
    private static void Board_PassiveUltimateMeteorite_Postfix(Board __instance)
    {
        if (__instance == null) return;
        if (Board.Instance == null) return;
        try
        {
            int ours = Lawnf.GetPlantCount((PlantType)5207, Board.Instance);
            if (ours <= 0) return;
            // Spawns one extra meteorite per three plants, capped at 6: 10 plants give 3 and 20
            // give 6. They are staggered 0.1 s apart from 0.6 s.
            for (int i = 0; i < ours / 3 && i < 6; i++)
            {
                __instance.Invoke("CreateUltimateMateorite",
                    0.6f + i * 0.1f);
            }
        }
        catch (Exception e) { Debug.LogError("[UltimateStarNebula] PassiveUltimateMeteorite: " + e); }
    }

    // 5) 统计终极杨桃大帝（909）数量时，一并计入本植物数量
    [HarmonyPatch(typeof(Lawnf), "GetPlantCount",
        new Type[] { typeof(PlantType), typeof(Board) })]
    [HarmonyPostfix]
    private static void GetPlantCount_Postfix(
        PlantType theSeedType, Board board, ref int __result)
    {
        if ((int)theSeedType != Core.UltimateStarID) return;
        try
        {
            // The nested call asks for PlantID, not 909, so this postfix does not add again; a
            // null board falls back to Board.Instance.
            int ours = Lawnf.GetPlantCount(
                (PlantType)Core.PlantID,
                board != null ? board : Board.Instance);
            __result += ours;
        }
        catch { }
    }
}

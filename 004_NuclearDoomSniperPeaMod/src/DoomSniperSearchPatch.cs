/*
 * Harmony prefix that replaces DoomSniper.SearchZombie for plants carrying a NuclearDoomSniperPea
 * component. Among the zombies to the right of the shooting point that pass SearchUniqueZombie, it
 * picks the one nearest that point. It stores that zombie in plant.targetZombie and returns its
 * GameObject. For other DoomSniper instances, or if an exception is thrown, the original method
 * runs.
 */
using HarmonyLib;
using UnityEngine;

namespace NuclearDoomSniperPeaMod;

/// <summary>
/// 为 NuclearDoomSniperPea 搜索射击点右侧距离最近的可攻击僵尸。
/// </summary>
[HarmonyPatch(typeof(DoomSniper), nameof(DoomSniper.SearchZombie))]
internal static class DoomSniperSearchPatch
{
    [HarmonyPrefix]
    private static bool Prefix(DoomSniper __instance, ref GameObject __result)
    {
        if (__instance == null) return true;

        try
        {
            var wide = __instance.GetComponent<NuclearDoomSniperPea>();
            if (wide != null)
            {
                var plant = wide.Plant;
                if (plant == null || plant.board == null)
                {
                    // If the plant or board is missing, the result is null and the original search
                    // is still skipped.
                    __result = null!;
                    return false;
                }

                Zombie? nearestZombie = null;
                float nearestDist = float.MaxValue;

                var board = plant.board;
                if (board != null && board.zombieArray != null)
                {
                    // The shoot point falls back from shoot to axis and then to the plant's own
                    // transform.
                    Vector3 shootPos = plant.shoot != null ? plant.shoot.position :
                                      (plant.axis != null ? plant.axis.position : plant.transform.position);

                    foreach (var zombie in board.zombieArray)
                    {
                        if (zombie == null) continue;
                        // 过滤掉不满足攻击条件的僵尸。
                        if (!wide.SearchUniqueZombie(zombie)) continue;

                        var trans = zombie.transform;
                        if (trans == null) continue;

                        Vector3 zombiePos = trans.position;
                        // A zombie at exactly the same x as the shoot point, or behind it, is
                        // never targeted.
                        if (zombiePos.x <= shootPos.x) continue;

                        Vector3 diff = zombiePos - shootPos;
                        // Squared distance in x and y only, with z ignored; no square root is
                        // needed for comparison, e.g. a difference of (3, 4) gives 25.
                        float dist = diff.x * diff.x + diff.y * diff.y;

                        if (dist < nearestDist)
                        {
                            nearestDist = dist;
                            nearestZombie = zombie;
                        }
                    }
                }

                if (nearestZombie != null)
                {
                    plant.targetZombie = nearestZombie;
                    __result = nearestZombie.gameObject;
                }
                else
                {
                    plant.targetZombie = null;
                    __result = null!;
                }
                // Returning false skips the original even when no target was found, clearing
                // targetZombie.
                return false;
            }
        }
        catch { }

        // Also reached after an exception, so the original search runs in that case.
        return true;
    }
}

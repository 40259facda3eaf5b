/*
 * Harmony patches that hand the game's UltimateStar and its bullets to this mod's code when the
 * plant or bullet type matches, and let the original run otherwise. Shoot1 is replaced by the
 * component's volley and bullet hits by ApplyBulletHit. A dying plant goes to HandlePlantDeath
 * before the original Die runs. A Board.Update postfix drives the blessing buff's meteor timer,
 * which lives in Core.
 */
using HarmonyLib;
using UnityEngine;

namespace UltimateCannonStar.BepInEx;

/// <summary>究极星星炮杨桃的补丁：发射、命中、死亡、ez的祝福坠星。</summary>
internal static class UltimateCannonStarPatches
{
    /// <summary>子弹就绪：挂上棋盘，命中计数清零。</summary>
    public static void SafeInitBullet(Bullet bullet)
    {
        if (bullet == null)
            return;
        if (bullet.board == null && Board.Instance != null)
            bullet.board = Board.Instance;
        // Zeroing hitCount readies the bullet to count hits again.
        bullet.hitCount = 0;
    }

    private static bool IsOurs(Plant? plant) => plant != null && (int)plant.thePlantType == Core.PlantId;

    [HarmonyPatch(typeof(UltimateStar), nameof(UltimateStar.Shoot1))]
    internal static class UltimateStar_Shoot1_Patch
    {
        [HarmonyPrefix]
        static bool Prefix(UltimateStar __instance, ref Bullet? __result)
        {
            if (!IsOurs(__instance))
                return true;
            UltimateCannonStarComponent? comp = __instance.GetComponent<UltimateCannonStarComponent>();
            // A plant of this type without the component keeps the game's Shoot1.
            if (comp == null)
                return true;
            __result = comp.Shoot();
            return false;
        }
    }

    [HarmonyPatch(typeof(Bullet_ultimateStar), nameof(Bullet_ultimateStar.HitZombie))]
    internal static class Bullet_ultimateStar_HitZombie_Patch
    {
        [HarmonyPrefix]
        static bool Prefix(Bullet_ultimateStar __instance, Zombie zombie)
        {
            // Matches on bullet type, not on the firing plant, so any bullet of this type takes
            // the mod's hit logic.
            if ((int)__instance.theBulletType != Core.BulletId)
                return true;
            UltimateCannonStarCombat.ApplyBulletHit(__instance, zombie);
            return false;
        }
    }

    [HarmonyPatch(typeof(Plant), nameof(Plant.Die))]
    internal static class Plant_Die_Patch
    {
        [HarmonyPrefix]
        static void Prefix(Plant __instance)
        {
            // The dying check keeps repeated Die calls from handling death twice; the prefix
            // returns void, so the original Die always runs.
            if (IsOurs(__instance) && !__instance.dying && __instance.TryCast<UltimateStar>() is UltimateStar star)
                UltimateCannonStarCombat.HandlePlantDeath(star);
        }
    }

    /// <summary>ez的祝福：每 3 秒落下 1 颗坠星，场上每有一株本植物 +1 颗。</summary>
    [HarmonyPatch(typeof(Board), nameof(Board.Update))]
    internal static class Board_Update_Patch
    {
        [HarmonyPostfix]
        static void Postfix()
        {
            // A negative id means the buff was never registered.
            if (Core.BuffEzBlessingId < 0 || Board.Instance == null || !Lawnf.TravelAdvanced((AdvBuff)Core.BuffEzBlessingId))
                return;
            // The cooldown is a static in Core and only counts down on frames when the buff is
            // active.
            Core.Buff2MeteorCooldown -= Time.deltaTime;
            if (Core.Buff2MeteorCooldown > 0f)
                return;
            Core.Buff2MeteorCooldown = Core.Buff2MeteorInterval;
            // For example, with two of these plants on the field, each interval drops 3 meteors.
            UltimateCannonStarCombat.SpawnMeteors(1 + Lawnf.GetPlantCount((PlantType)Core.PlantId, Board.Instance));
        }
    }
}

/*
 * Adds an explosion sound and effect whenever a cherry bullet of this plant's type hits a zombie,
 * a plant or the ground. Three Harmony postfixes on Bullet_superCherry's hit methods share one
 * filter, IsOurBullet, and one spawn helper, CreateExplodeParticle. The helper reads the prefab
 * field that Core.Load fills from the asset bundle. If that field is still null, the helper uses
 * the game's built-in particle instead. The postfixes run after the game's own hit logic and only
 * add sound and visuals on top of it.
 */
using HarmonyLib;
using UnityEngine;

namespace UltimateCherryGatlingBlover.BepInEx;

// 补丁类需要一个静态类来存储一些变量
public static class Bullet_UltimateCherryGatlingBlover_Hit_Patch
{
    // 存储从 AssetBundle 加载的爆炸粒子特效预制体
    public static GameObject ExplodeBombParticlePrefab;

    // 判断某个子弹实例是否为自定义子弹：支持通过 BulletID 或 来源植物 ID 判断
    private static bool IsOurBullet(Bullet_superCherry bullet)
    {
        if (bullet == null)
            return false;
        // Either test is enough. Bullets made by AnimShoot carry BulletID. The plant test also
        // catches cherry bullets of other types whose from field points at a plant of type 1722.
        if (bullet.theBulletType == Bullet_UltimateCherryGatlingBlover.BulletID)
            return true;
        if (bullet.from != null && (int)bullet.from.thePlantType == Core.PlantID)
            return true;
        return false;
    }

    // 在命中点生成爆炸粒子（使用预制体或回退到 CreateParticle.SetParticle）
    private static void CreateExplodeParticle(Bullet_superCherry bullet)
    {
        if (bullet == null || bullet.gameObject == null)
            return;
        // The prefab stays null when the bundle lacks ExplodeBombParticle or loading it threw. In
        // that case game particle 10 is spawned at the bullet's position in its row.
        if (ExplodeBombParticlePrefab == null)
        {
            Vector3 pos = bullet.transform.position;
            Vector3 spawnPos = new Vector3(pos.x, pos.y, pos.z);
            CreateParticle.SetParticle(10, spawnPos, bullet.theBulletRow, true);
            return;
        }
        Vector3 worldPos = bullet.transform.position;
        GameObject particle = UnityEngine.Object.Instantiate(
            ExplodeBombParticlePrefab, worldPos, Quaternion.identity);
        if (particle != null)
        {
            particle.transform.position = worldPos;
            // Parenting to the board puts the effect under the board's hierarchy; the world
            // position set above is kept.
            if (Board.Instance != null && Board.Instance.transform != null)
                particle.transform.SetParent(Board.Instance.transform);
            // Each hit creates a new instance, so a timed destroy after 5 seconds stops them
            // piling up at a fire rate of one bullet per 0.1 s.
            UnityEngine.Object.Destroy(
                particle, 5f);
        }
    }

    // 自定义子弹命中僵尸时播放爆炸音效并生成爆炸粒子
    [HarmonyPatch(typeof(Bullet_superCherry), nameof(Bullet_superCherry.HitZombie))]
    public static class Bullet_superCherry_HitZombie_Patch
    {
        [HarmonyPostfix]
        public static void Postfix(Bullet_superCherry __instance, Zombie zombie)
        {
            if (!IsOurBullet(__instance))
                return;
            // All three postfixes play the same sound and spawn the same effect; only the patched
            // hit method differs.
            GameAPP.PlaySound(40, 0.2f, 1f);
            CreateExplodeParticle(__instance);
        }
    }

    [HarmonyPatch(typeof(Bullet_superCherry), nameof(Bullet_superCherry.HitPlant))]
    public static class Bullet_superCherry_HitPlant_Patch
    {
        [HarmonyPostfix]
        public static void Postfix(Bullet_superCherry __instance, Plant plant)
        {
            if (!IsOurBullet(__instance))
                return;
            GameAPP.PlaySound(40, 0.2f, 1f);
            CreateExplodeParticle(__instance);
        }
    }

    [HarmonyPatch(typeof(Bullet_superCherry), nameof(Bullet_superCherry.HitLand))]
    public static class Bullet_superCherry_HitLand_Patch
    {
        [HarmonyPostfix]
        public static void Postfix(Bullet_superCherry __instance)
        {
            if (!IsOurBullet(__instance))
                return;
            GameAPP.PlaySound(40, 0.2f, 1f);
            CreateExplodeParticle(__instance);
        }
    }
}

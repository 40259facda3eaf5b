/*
 * Takes over firing, through Harmony prefixes, for the plant whose type equals Core.PlantId; every
 * other CabbageCannon, Shooter and Thrower keeps its native code. Native firing paths are skipped
 * for this plant. AnimShoot instead fires one parabolic bullet at the nearest zombie ahead within
 * one row, at most once per 1.5 s per plant, and not at all while the laser is active. The native
 * target search and aim tick are replaced or suppressed in the same way. Hits from the mortar's
 * bullet type add a stun, and hooks on zombie damage, update and death release that stun once the
 * zombie is dying.
 */
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;

namespace MagicWoodMortar.BepInEx;

internal static class MagicWoodMortarPatches
{
    /// <summary>
    /// Looks for zombies in the plant's row or the rows directly above and below that are strictly
    /// to its right and pass Thrower.ThrowSearchZombie, and returns the one closest to the plant's
    /// axis. Returns null when none qualifies or the board or axis is missing.
    /// </summary>
    internal static Zombie? FindNearestZombieIn3Rows(CabbageCannon plant)
    {
        if (plant?.board == null || plant.axis == null)
        {
            return null;
        }

        Vector3 shootPos = plant.axis.position;
        int plantRow = plant.thePlantRow;

        Il2CppSystem.Collections.Generic.List<Zombie>? allZombies = plant.board.zombieArray;

        if (allZombies == null)
        {
            return null;
        }

        Zombie? target = null;
        float minDist = float.MaxValue;
        foreach (Zombie zombie in allZombies)
        {
            if (zombie == null || zombie.axis == null)
            {
                continue;
            }

            if (Mathf.Abs(zombie.theZombieRow - plantRow) > 1)
            {
                continue;
            }

            if (!Thrower.ThrowSearchZombie(zombie))
            {
                continue;
            }

            if (zombie.axis.position.x <= plant.axis.position.x)
            {
                continue;
            }

            // Squared distance gives the same ordering as true distance without a square root.
            float dist = (zombie.axis.position - shootPos).sqrMagnitude;
            if (dist < minDist)
            {
                minDist = dist;
                target = zombie;
            }
        }

        return target;
    }

    /// <summary>
    /// Needs both the shoot point and a target; if either is missing it returns null without
    /// creating a bullet or playing a sound.
    /// </summary>
    internal static Bullet? FireOneMortarBullet(CabbageCannon plant)
    {
        if (plant.shoot == null)
        {
            Core.PluginLogger?.LogWarning("[MagicWoodMortar] shoot 为空，无法发射；请检查预制体发射点命名。");
            return null;
        }

        Zombie? target = FindNearestZombieIn3Rows(plant);
        if (target == null || target.axis == null)
        {
            return null;
        }

        Vector3 shootPos = plant.shoot.position;
        // The start point is jittered by up to 0.3 in x and y, and the same jittered point is used
        // for both the bullet and its trajectory.
        float x = shootPos.x + Random.Range(-0.3f, 0.3f);
        float y = shootPos.y + Random.Range(-0.3f, 0.3f);
        Vector2 start = new Vector2(x, y);

        float speedTime = GetFlightTime(plant);
        Vector2 targetVelocity = Vector2.zero;
        try
        {
            // If reading Velocity throws, the target velocity stays zero.
            targetVelocity = target.Velocity;
        }
        catch
        {
        }

        Vector2 targetCollider = target.ColliderPosition;
        var bulletType = Core.BulletTypeId;

        // The bullet takes the target's row rather than the plant's, because the target can be one
        // row away.
        Bullet? bullet = CreateBullet.Instance.SetBullet(
            x,
            y,
            target.theZombieRow,
            bulletType,
            BulletMoveWay.Parabola,
            false);

        if (bullet != null)
        {
            ApplyProjectileVelocity(bullet, start, targetVelocity, targetCollider, speedTime);
            bullet.targetPlant = null;
            bullet.targetZombie = target;
        }

        if (bullet == null)
        {
            return null;
        }

        bullet.Damage = plant.attackDamage;
        bullet.fromType = plant.thePlantType;

        float pitch = Random.Range(0.9f, 1.1f);
        GameAPP.PlaySound(145, 0.35f, pitch);
        return bullet;
    }

    /// <summary>
    /// Uses the plant's flight time when it is positive, otherwise 1.275 s.
    /// </summary>
    private static float GetFlightTime(CabbageCannon plant)
    {
        if (plant != null && plant.flightTime > 0f)
        {
            return plant.flightTime;
        }

        return 1.275f;
    }

    private static void ApplyProjectileVelocity(
        Bullet bullet,
        Vector2 startPos,
        Vector2 targetVelocity,
        Vector2 target,
        float flightTime)
    {
        if (bullet == null)
        {
            return;
        }

        if (flightTime <= 0f)
        {
            flightTime = 1.275f;
        }

        try
        {
            bullet.SetSpeed(startPos, targetVelocity, target, flightTime);
        }
        catch
        {
            // 回退：直接按飞行时间计算初速度与重力。
            float deltaX = target.x - startPos.x;
            // With y acceleration set to -4, the height after time t is vy·t − 2t², so vy =
            // (deltaY + 2t²)/t gives deltaY at t = flightTime; for example, t = 1 and deltaY = 0
            // give vy = 2.
            float deltaY = target.y - startPos.y;
            // x is set first while keeping the old y, then y is set while keeping the new x.
            bullet.velocity = new Vector2(deltaX / flightTime, bullet.velocity.y);
            bullet.velocity = new Vector2(
                bullet.velocity.x,
                (deltaY + 2f * flightTime * flightTime) / flightTime);
            bullet.acceleration = new Vector2(bullet.acceleration.x, -4f);
        }
    }

    /// <summary>
    /// 空闲态动画 shoot（由游戏动画事件 Shoot1 触发）调用。
    /// </summary>
    internal static bool TryFireMortarOnAnimShoot(CabbageCannon plant)
    {
        // Uses the same laser check and per-plant window as the AnimShoot patch, and returns true
        // only when a bullet was created.
        if (plant == null || IsLaserActive(plant))
        {
            return false;
        }

        if (!TryConsumeAnimShootWindow(plant))
        {
            return false;
        }

        return FireOneMortarBullet(plant) != null;
    }

    /// <summary>
    /// Mathf.Max(0.5, 1.5) makes the window 1.5 s. The time is stored only when a shot is allowed;
    /// after a shot at 10.0 s, a call at 11.2 s is refused and one at 11.6 s is allowed.
    /// </summary>
    private static bool TryConsumeAnimShootWindow(CabbageCannon plant)
    {
        float now = Time.time;
        float minInterval = Mathf.Max(
            0.5f,
            1.5f);
        if (LastAnimShootTime.TryGetValue(plant.Pointer, out float last)
            && now - last < minInterval)
        {
            return false;
        }

        LastAnimShootTime[plant.Pointer] = now;
        return true;
    }

    private static bool IsMagicWoodMortar(CabbageCannon? plant)
    {
        // Compares the numeric plant type with Core.PlantId; null counts as not the mortar.
        return plant != null && (int)plant.thePlantType == Core.PlantId;
    }

    /// <summary>
    /// Reads the flag from the MagicWoodMortarBehaviour on the same object; with no behaviour, the
    /// laser counts as inactive.
    /// </summary>
    private static bool IsLaserActive(CabbageCannon? plant)
    {
        if (plant == null)
        {
            return false;
        }

        MagicWoodMortarBehaviour? behaviour = plant.GetComponent<MagicWoodMortarBehaviour>();
        return behaviour != null && behaviour.IsLaserActive;
    }

    /// <summary>
    /// Time of each plant's last allowed animation shot, keyed by the native object pointer.
    /// </summary>
    private static readonly Dictionary<System.IntPtr, float> LastAnimShootTime = new Dictionary<System.IntPtr, float>();

    /// <summary>
    /// Behaviour 在 IL2CPP 上注入纯 C# Update 激光时，原版 Update 会覆盖炮管旋转；激光期间跳过瞄准 tick。
    /// </summary>
    [HarmonyPatch(typeof(Thrower), nameof(Thrower.PlantShootUpdate))]
    private static class Thrower_PlantShootUpdate_MagicWoodMortarLaserBlock
    {
        /// <summary>
        /// Returning false skips the native aim tick, and only while this plant's laser runs.
        /// </summary>
        private static bool Prefix(Thrower __instance)
        {
            if (__instance is CabbageCannon plant
                && IsMagicWoodMortar(plant)
                && IsLaserActive(plant))
            {
                return false;
            }

            return true;
        }
    }

    [HarmonyPatch(typeof(Shooter), nameof(Shooter.AnimShoot))]
    private static class Shooter_AnimShoot_MagicWoodMortarOnly
    {
        /// <summary>
        /// The native AnimShoot never runs for this plant. The result is the custom bullet, or null
        /// when the laser is active, the 1.5 s window is closed, or firing throws.
        /// </summary>
        private static bool Prefix(Shooter __instance, ref Bullet? __result)
        {
            if (__instance is not CabbageCannon plant || !IsMagicWoodMortar(plant))
            {
                return true;
            }

            try
            {
                if (IsLaserActive(plant))
                {
                    __result = null;
                    return false;
                }

                if (!TryConsumeAnimShootWindow(plant))
                {
                    __result = null;
                    return false;
                }

                __result = FireOneMortarBullet(plant);
            }
            catch (System.Exception ex)
            {
                Core.PluginLogger?.LogWarning($"[MagicWoodMortar] AnimShoot：{ex.Message}");
                __result = null;
            }

            return false;
        }
    }

    /// <summary>
    /// 拦截动画空闲态与武器炮弹的双次发射路径。
    /// </summary>
    [HarmonyPatch(typeof(Shooter), nameof(Shooter.AnimShoot2))]
    private static class Shooter_AnimShoot2_MagicWoodMortarBlock
    {
        private static bool Prefix(Shooter __instance)
        {
            // Skips the native AnimShoot2 for this plant; other shooters run unchanged.
            return !IsMagicWoodMortar(__instance as CabbageCannon);
        }
    }

    [HarmonyPatch(typeof(CabbageCannon), nameof(CabbageCannon.Shoot1))]
    private static class CabbageCannon_Shoot1_MagicWoodMortarBlock
    {
        /// <summary>
        /// For this plant Shoot1 returns null without running its native code, and the Shoot2 patch
        /// below does the same.
        /// </summary>
        private static bool Prefix(CabbageCannon __instance, ref Bullet? __result)
        {
            if (!IsMagicWoodMortar(__instance))
            {
                return true;
            }

            __result = null;
            return false;
        }
    }

    [HarmonyPatch(typeof(Shooter), nameof(Shooter.Shoot2))]
    private static class Shooter_Shoot2_MagicWoodMortarBlock
    {
        private static bool Prefix(Shooter __instance, ref Bullet? __result)
        {
            if (IsMagicWoodMortar(__instance as CabbageCannon))
            {
                __result = null;
                return false;
            }

            return true;
        }
    }

    [HarmonyPatch(typeof(Thrower), nameof(Thrower.ShootZombie))]
    private static class Thrower_ShootZombie_MagicWoodMortarBlock
    {
        /// <summary>
        /// ShootZombie, and MelonShoot below, are skipped entirely for this plant.
        /// </summary>
        private static bool Prefix(Thrower __instance)
        {
            return !IsMagicWoodMortar(__instance as CabbageCannon);
        }
    }

    [HarmonyPatch(typeof(Thrower), nameof(Thrower.MelonShoot))]
    private static class Thrower_MelonShoot_MagicWoodMortarBlock
    {
        private static bool Prefix(Thrower __instance)
        {
            return !IsMagicWoodMortar(__instance as CabbageCannon);
        }
    }

    [HarmonyPatch(typeof(CabbageCannon), nameof(CabbageCannon.ThrowerSearchZombie))]
    private static class CabbageCannon_ThrowerSearchZombie_MagicWoodMortar
    {
        private static bool Prefix(CabbageCannon __instance, ref Zombie? __result)
        {
            if (!IsMagicWoodMortar(__instance))
            {
                return true;
            }

            // The three-row nearest search replaces the native target search for this plant.
            __result = FindNearestZombieIn3Rows(__instance);
            return false;
        }
    }

    [HarmonyPatch(typeof(Bullet_cabbage), nameof(Bullet_cabbage.HitZombie))]
    private static class MagicWoodMortarBulletHitZombiePostfix
    {
        [HarmonyPostfix]
        private static void Postfix(Bullet_cabbage __instance, Zombie zombie)
        {
            try
            {
                if (zombie != null)
                {
                    MagicWoodMortarStiffStun.TryReleaseIfDying(zombie);
                }

                if (__instance.theBulletType == Core.BulletTypeId
                    && zombie != null
                    && !MagicWoodMortarStiffStun.IsDyingOrDead(zombie))
                {
                    MagicWoodMortarStiffStun.Apply(
                        zombie,
                        0.5f);
                }
            }
            catch
            {
            }
        }
    }

    [HarmonyPatch(typeof(Zombie), nameof(Zombie.Die))]
    private static class MagicWoodMortarZombieDieReleaseStunPatch
    {
        [HarmonyPrefix]
        private static void Prefix(Zombie __instance)
        {
            // Releases the stun before the native death logic runs.
            MagicWoodMortarStiffStun.ReleaseOnDeath(__instance);
        }
    }

    [HarmonyPatch(typeof(Zombie), nameof(Zombie.TakeDamage))]
    private static class MagicWoodMortarZombieTakeDamageReleaseStunPatch
    {
        [HarmonyPostfix]
        private static void Postfix(Zombie __instance)
        {
            MagicWoodMortarStiffStun.TryReleaseIfDying(__instance);
        }
    }

    [HarmonyPatch(typeof(Zombie), nameof(Zombie.BodyTakeDamage))]
    private static class MagicWoodMortarZombieBodyTakeDamageReleaseStunPatch
    {
        [HarmonyPostfix]
        private static void Postfix(Zombie __instance)
        {
            MagicWoodMortarStiffStun.TryReleaseIfDying(__instance);
        }
    }

    [HarmonyPatch(typeof(Zombie), nameof(Zombie.Update))]
    private static class MagicWoodMortarZombieUpdateReleaseStunPatch
    {
        [HarmonyPostfix]
        private static void Postfix(Zombie __instance)
        {
            MagicWoodMortarStiffStun.TryReleaseIfDying(__instance);
        }
    }
}

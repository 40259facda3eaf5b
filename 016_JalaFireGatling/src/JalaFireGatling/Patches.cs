/*
 * Harmony patches that turn one plant type into a fire gatling: its bullet type is replaced, each
 * shot becomes staggered volleys plus a sub-shot, its bullets set zombies burning, and a custom
 * bullet type is moved by its own component. The plant is recognized by thePlantType, or by
 * fromType on bullets, matching Core.PlantID; other plants and bullets are left to the game's own
 * code. The shot patch depends on a JalaFireGatlingComponent on the plant for its buff checks,
 * staggered firing and the subShoot transform. Each patch wraps its body in try/catch so
 * exceptions stay inside the patch.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace JalaFireGatling;
[HarmonyPatch]
public static class Patches
{
    private const PlantType JalaFireGatlingPlantType = (PlantType)Core.PlantID;
    private const BulletType FireBulletType = (BulletType)180;
    /// <summary>
    /// Bullets of this type skip the game's Bullet.Update and are driven by
    /// JalaFireGatlingBulletMover; see BulletUpdateBypassPatch.
    /// </summary>
    private const BulletType MoverBulletType = (BulletType)Core.BulletID;
    private const BulletMoveWay ArcMoveWay = (BulletMoveWay)3;
    private const BulletMoveWay StraightMoveWay = (BulletMoveWay)0;

    [HarmonyPatch(typeof(SnowPeaShooter), "GetBulletType")]
    public static class SnowPeaShooterGetBulletTypePatch
    {
        /// <summary>
        /// Returning false skips the original GetBulletType, so callers receive the __result set
        /// here; returning true lets the game compute it for other plants.
        /// </summary>
        public static bool Prefix(SnowPeaShooter __instance, ref BulletType __result)
        {
            try
            {
                if (__instance.thePlantType != JalaFireGatlingPlantType)
                {
                    return true;
                }

                __result = FireBulletType;
                return false;
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"JalaFireGatling.SnowPeaShooterGetBulletTypePatch 错误: {ex}");
                // On error the original method runs, so the plant still gets the game's default
                // bullet type.
                return true;
            }
        }
    }
    [HarmonyPatch(typeof(SnowPeaShooter), "Shoot1")]
    public static class SnowPeaShooterShoot1Patch
    {
        [HarmonyPostfix]
        public static void Postfix(SnowPeaShooter __instance, ref Bullet __result)
        {
            try
            {
                if (__instance.thePlantType != JalaFireGatlingPlantType)
                {
                    return;
                }

                JalaFireGatlingComponent component = __instance.gameObject.GetComponent<JalaFireGatlingComponent>();
                if (component == null)
                {
                    return;
                }

                // Both buff flags are read once and reused for the main and sub bullets.
                bool hasRage = component.HasBuffRage();
                bool hasStarFire = component.HasBuffStarFire();
                // Rage doubles the damage of the bullet that the original Shoot1 produced.
                if (__result != null && hasRage)
                {
                    __result.Damage *= 2;
                }

                // With no original bullet, damage falls back to Core.AttackDamagePerBullet,
                // doubled under rage, matching what a doubled bullet would carry.
                int damage = ((__result != null) ? __result.Damage : (hasRage ? Core.AttackDamagePerBullet * 2 : Core.AttackDamagePerBullet));
                BulletType mainType = ((__result != null) ? __result.theBulletType : FireBulletType);
                // Fire bullets use the arc move way; any other type goes straight.
                BulletMoveWay mainMove = ((mainType == FireBulletType) ? ArcMoveWay : StraightMoveWay);
                // Asks the component for three more main bullets with the same damage, type and
                // movement, spread out over time.
                component.StaggerMainBullets(__instance, 3, damage, mainType, mainMove);
                if (component.subShoot == null)
                {
                    return;
                }

                CreateBullet instance = CreateBullet.Instance;
                if (instance == null)
                {
                    return;
                }

                // Sub-bullet damage is fixed at 300, or 600 with rage, and does not depend on the
                // main bullet's damage.
                int subBulletDamage = (hasRage ? 600 : 300);
                Bullet bullet = instance.SetBullet(component.subShoot.position.x, component.subShoot.position.y, __instance.thePlantRow, FireBulletType, ArcMoveWay, false);
                if (bullet != null)
                {
                    bullet.Damage = subBulletDamage;
                    // Tagging fromType with the plant type is what
                    // BulletUltimateCattailHitZombiePatch checks before applying burning.
                    bullet.fromType = __instance.thePlantType;
                }

                if (hasStarFire)
                {
                    // Star fire adds one more sub bullet, fired later by the component, with the
                    // same damage.
                    component.StaggerOneSubBullet(__instance, subBulletDamage);
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"JalaFireGatling.SnowPeaShooterShoot1Patch 错误: {ex}");
            }
        }
    }
    [HarmonyPatch(typeof(Bullet_ultimateCattail), "HitZombie")]
    public static class BulletUltimateCattailHitZombiePatch
    {
        [HarmonyPostfix]
        public static void Postfix(Bullet_ultimateCattail __instance, Zombie zombie)
        {
            try
            {
                // Only bullets tagged with this plant's type apply burning; hits from other
                // sources are untouched.
                if (!(__instance == null) && !(zombie == null) && __instance.fromType == JalaFireGatlingPlantType)
                {
                    // An existing BurningStatus is reused, so repeated hits refresh one burn
                    // instead of adding components.
                    BurningStatus burningStatus = zombie.gameObject.GetComponent<BurningStatus>();
                    if (burningStatus == null)
                    {
                        burningStatus = zombie.gameObject.AddComponent<BurningStatus>();
                    }

                    int perTick = 100;
                    try
                    {
                        // A negative BuffRageId means the buff is unavailable; any exception here
                        // is ignored and leaves perTick at 100.
                        if (Core.BuffRageId >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.BuffRageId))
                        {
                            perTick *= 2;
                        }
                    }
                    catch
                    {
                    }
                    // Burns for 100 per tick, or 200 with rage, with 10f as the second argument.
                    burningStatus.ResetBurn(perTick, 10f);
                }
            }
            catch (Exception ex)
            {
                Core.Instance?.Log.LogError($"JalaFireGatling.BulletUltimateCattailHitZombiePatch 错误: {ex}");
            }
        }
    }
    [HarmonyPatch(typeof(Bullet), "Update")]
    public static class BulletUpdateBypassPatch
    {
        [HarmonyPrefix]
        [HarmonyPriority(800)]
        public static bool Prefix(Bullet __instance)
        {
            try
            {
                if (__instance == null)
                {
                    return true;
                }

                if (__instance.theBulletType != MoverBulletType)
                {
                    return true;
                }

                // Physics is reconfigured on every frame the prefix runs for this bullet type.
                EnsureSafePhysics(__instance.gameObject);
                if (__instance.gameObject.GetComponent<JalaFireGatlingBulletMover>() == null)
                {
                    try
                    {
                        __instance.gameObject.AddComponent<JalaFireGatlingBulletMover>();
                    }
                    catch
                    {
                    }
                }

                // Returning false skips the game's Update every frame for these bullets, leaving
                // all movement to the mover component.
                return false;
            }
            catch
            {
                return true;
            }
        }
        /// <summary>
        /// Makes the bullet a kinematic Rigidbody2D with a trigger collider: it is not moved by
        /// physics yet still reports overlaps, and continuous detection keeps fast movement from
        /// passing through targets.
        /// </summary>
        private static void EnsureSafePhysics(GameObject go)
        {
            if (go == null)
            {
                return;
            }

            try
            {
                Rigidbody2D rigidbody2D = go.GetComponent<Rigidbody2D>();
                if (rigidbody2D == null)
                {
                    rigidbody2D = go.AddComponent<Rigidbody2D>();
                }

                rigidbody2D.bodyType = RigidbodyType2D.Kinematic;
                rigidbody2D.useFullKinematicContacts = true;
                rigidbody2D.interpolation = RigidbodyInterpolation2D.Interpolate;
                rigidbody2D.collisionDetectionMode = CollisionDetectionMode2D.Continuous;
                rigidbody2D.constraints = RigidbodyConstraints2D.FreezeRotation;
                Collider2D collider2D = go.GetComponent<Collider2D>();
                if (collider2D == null)
                {
                    collider2D = go.AddComponent<CircleCollider2D>();
                }

                collider2D.isTrigger = true;
            }
            catch
            {
            }
        }
    }
}

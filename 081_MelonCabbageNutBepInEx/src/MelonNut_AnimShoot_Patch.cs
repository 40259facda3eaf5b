/*
 * Harmony prefix that replaces MelonNut.AnimShoot for the custom plant only, leaving every other
 * MelonNut to the original method. It makes sure a shoot transform exists and spawns a bullet of
 * type 70 beside it. It then sets the bullet's damage and aims it on an arc at the nearest
 * same-row zombie, or at the last column when there is none. SetShootDamage queues a damage value
 * per plant that the next created bullet consumes; without one the shot deals 4000. The second
 * travel buff doubles whatever damage is used.
 */
using HarmonyLib;
using UnityEngine;
using BepInEx.Logging;
using CustomizeLib.BepInEx;
using System;
using Il2CppInterop.Runtime;

namespace MelonCabbageNut.BepInEx;

[HarmonyPatch(typeof(MelonNut), "AnimShoot")]
public static class MelonNut_AnimShoot_Patch
{
    /// <summary>
    /// Keyed by the plant's native IL2CPP pointer; an entry lives until that plant's next bullet is
    /// created, and setting it again before then overwrites it.
    /// </summary>
    private static System.Collections.Generic.Dictionary<IntPtr, int> shootDamage = new System.Collections.Generic.Dictionary<IntPtr, int>();

    public static void SetShootDamage(MelonNut plant, int damage)
    {
        if (plant != null)
            shootDamage[plant.Pointer] = damage;
    }

    public static bool Prefix(MelonNut __instance)
    {
        // Returning true lets the original AnimShoot run for every other plant type.
        if (__instance == null || __instance.thePlantType != (PlantType)MelonCabbageNut.BepInEx.Core.PlantID)
            return true;
        
        try
        {
            GameAPP.PlaySound(3, 5f, 1f);
            
            // 确保shoot transform不为null
            if (__instance.shoot == null)
            {
                MelonCabbageNutComponent comp = __instance.gameObject.GetComponent<MelonCabbageNutComponent>();
                if (comp != null)
                {
                    // Looks up the component's private InitializeShoot by name; if it is not
                    // found, the direct-child lookups below still run.
                    System.Reflection.MethodInfo initMethod = typeof(MelonCabbageNutComponent).GetMethod("InitializeShoot", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (initMethod != null)
                    {
                        initMethod.Invoke(comp, null);
                    }
                }
                
                // This fallback checks only direct children, not deeper descendants, before
                // settling on the plant's own transform.
                if (__instance.shoot == null && __instance.transform != null)
                {
                    __instance.shoot = __instance.transform.Find("Shoot");
                    if (__instance.shoot == null)
                    {
                        __instance.shoot = __instance.transform.FindChild("Shoot");
                    }
                    if (__instance.shoot == null)
                    {
                        __instance.shoot = __instance.transform.Find("shoot");
                        if (__instance.shoot == null)
                        {
                            __instance.shoot = __instance.transform.FindChild("shoot");
                        }
                    }
                }
                
                if (__instance.shoot == null)
                {
                    __instance.shoot = __instance.transform;
                }
            }
            
            Vector3 shootPos = __instance.shoot.position;
            float startX = shootPos.x;
            float startY = shootPos.y;
            int shootRow = __instance.thePlantRow;
            BulletType bulletType = (BulletType)70;
            
            // 使用CreateBullet.Instance.SetBullet（6参数）
            Bullet projectile = null;
            try
            {
                // The spawn point is 0.1 to the right of the shoot point, while the aiming below
                // is computed from the unshifted startX.
                projectile = CreateBullet.Instance.SetBullet(startX + 0.1f, startY, shootRow, bulletType, (BulletMoveWay)0, false);
            }
            catch (System.Exception ex)
            {
                Core.Logger?.LogError($"[MelonCabbageNut] SetBullet(6参数)调用失败: {ex.Message}\n{ex.StackTrace}");
                
                // 尝试完整7参数版本
                try
                {
                    // The second attempt uses a seven-argument overload found by reflection; if no
                    // such overload exists, projectile stays null.
                    System.Reflection.MethodInfo method = typeof(CreateBullet).GetMethod(
                        "SetBullet", 
                        new System.Type[] { typeof(float), typeof(float), typeof(int), typeof(BulletType), typeof(int), typeof(int), typeof(int) }
                    );
                    if (method != null)
                    {
                        projectile = (Bullet)method.Invoke(CreateBullet.Instance, new object[] { startX, startY, shootRow, bulletType, 13, 0, 0 });
                    }
                }
                catch (System.Exception ex2)
                {
                    Core.Logger?.LogError($"[MelonCabbageNut] SetBullet(7参数)也失败: {ex2.Message}");
                }
            }
            
            if (projectile != null)
            {
                // A buff ID of -1 means registration failed, and the buff lookup is then skipped.
                bool doubleDmgAtkTravel = Core.BuffAttribute2Id >= 0 && Lawnf.TravelAdvanced((AdvBuff)Core.BuffAttribute2Id);
                int atkDamage = 4000;
                IntPtr ptrKey = __instance.Pointer;
                if (shootDamage.ContainsKey(ptrKey))
                {
                    atkDamage = shootDamage[ptrKey];
                    shootDamage.Remove(ptrKey);
                }
                // Example: a queued 3000 becomes 6000 with the buff, and the default 4000 becomes
                // 8000.
                if (doubleDmgAtkTravel) atkDamage *= 2;
                projectile.Damage = atkDamage;
                projectile.fromType = __instance.thePlantType;
                __instance.UpdateText();
                
                Zombie target = MelonCabbageNutHelper.GetTargetZombie(__instance);
                
                if (target == null)
                {
                    // 无目标：落地点取最后一列
                    if (__instance.board != null)
                    {
                        // Without a target, the shot lands on the ground of the board's last
                        // column in the plant's row.
                        float landX = Mouse.Instance.GetBoxXFromColumn(__instance.board.columnNum - 1);
                        float landY = Mouse.Instance.GetLandY(landX, __instance.thePlantRow);
                        ApplyProjectileVelocity(projectile, startX, startY, new Vector2(landX, landY), 1.5f);
                    }
                }
                else
                {
                    ApplyProjectileVelocity(projectile, startX, startY, target.ColliderPosition, 1.5f);
                }
                return false;
            }
            
            // When no bullet could be created, the original is still skipped, so nothing fires and
            // any queued damage stays for the next call.
            return false;
        }
        catch (System.Exception ex)
        {
            // Any exception falls back to the original AnimShoot.
            Core.Logger?.LogError($"[MelonCabbageNut] AnimShoot补丁发生异常: {ex.Message}\n{ex.StackTrace}");
            // 如果出错，让原版逻辑继续执行
            return true;
        }
    }

    /// <summary>
    /// Sets a constant downward acceleration of 4 and picks velocities that reach the target after
    /// flightTime seconds under it: vx = dx/T and vy = (dy + 2T²)/T, because the fall over T is
    /// ½·4·T² = 2T². With T = 1.5, dx = 6 and dy = 0, vx is 4 and vy is 3. A non-positive flight
    /// time returns early, which avoids a division by zero.
    /// </summary>
    private static void ApplyProjectileVelocity(Bullet bullet, float startX, float startY, Vector2 target, float flightTime)
    {
        if (bullet == null || flightTime <= 0f) return;
        float distX = target.x - startX;
        float distY = target.y - startY;
        bullet.velocity = new Vector2(distX / flightTime, bullet.velocity.y);
        float predictedDrop = 2f * flightTime * flightTime;
        bullet.velocity = new Vector2(bullet.velocity.x, (distY + predictedDrop) / flightTime);
        bullet.acceleration = new Vector2(bullet.acceleration.x, -4f);
    }
}

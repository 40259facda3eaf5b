/*
 * Replaces BigStar.Crash for meteorites spawned by BoardUpdatePatch, which are recognised by their
 * object name. On impact it plays a particle at the meteorite's position, deals 1800 damage to
 * every eligible zombie on the board, scatters 180 bullets in rings around the impact point, and
 * destroys the meteorite. Any other BigStar falls through to the original method.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace UltimateCherryStar.BepInEx
{
    [HarmonyPatch(typeof(BigStar), nameof(BigStar.Crash))]
    public class UltimateCherryStar_Crash
    {
        [HarmonyPrefix]
        static bool Prefix(BigStar __instance)
        {
            if (!__instance.gameObject.name.Contains("UltimateCherryStartMeteorite"))
            {
                // Returning true lets the original Crash run for every other BigStar.
                return true;
            }

            try
            {
                Vector3 meteoritePos = __instance.gameObject.transform.position;
                // The row is derived from the meteorite's position and is used for the particle
                // and for every scatter bullet.
                int centerRow = Mouse.Instance.GetRowFromY(meteoritePos.x, meteoritePos.y);

                CreateParticle.SetParticle((int)ParticleType.MaoDan, meteoritePos, centerRow, true);

                DamageAllZombies(1800);
                CreateScatterBullets(meteoritePos, centerRow);

                UnityEngine.Object.Destroy(__instance.gameObject);
            }
            catch (Exception ex)
            {
                Debug.LogError("[UltimateCherryStar] 大流星坠落处理失败: " + ex.Message);
                // The meteorite is destroyed even on failure so it does not remain on the board;
                // the false returned below skips the original Crash in both cases.
                if (__instance != null && __instance.gameObject != null)
                {
                    UnityEngine.Object.Destroy(__instance.gameObject);
                }
            }

            return false;
        }

        static void CreateScatterBullets(Vector3 centerPos, int centerRow)
        {
            // A single try wraps the whole loop, so an exception stops all remaining bullets.
            try
            {
                if (Board.Instance == null || CreateBullet.Instance == null)
                {
                    Debug.LogError("[UltimateCherryStar] Board.Instance 或 CreateBullet.Instance 为空");
                    return;
                }

                // Five rings at radius 0.5 to 2.5 units, each with 36 bullets 10 degrees apart,
                // give 180 bullets; for example, ring 2 at angle 90 sits at radius 1.5, directly
                // 1.5 units above the centre.
                for (int ring = 0; ring < 5; ring++)
                {
                    float radius = (ring + 1) * 0.5f;
                    for (int angle = 0; angle < 360; angle += 10)
                    {
                        float rad = angle * Mathf.Deg2Rad;
                        Vector3 pos = new Vector3(
                            centerPos.x + Mathf.Cos(rad) * radius,
                            centerPos.y + Mathf.Sin(rad) * radius,
                            0
                        );

                        // All scatter bullets are placed in the impact row whatever their own
                        // height; unlike MyAnimShoot, no Bullet_UltimateCherryStar is attached
                        // here.
                        Bullet bullet = CreateBullet.Instance.SetBullet(
                            pos.x,
                            pos.y,
                            centerRow,
                            (BulletType)UltimateCherryStar.BulletID,
                            BulletMoveWay.stop,
                            false
                        );

                        if (bullet != null)
                        {
                            // Each bullet is rotated to its ring angle, deals 20, and is credited
                            // to this plant type.
                            bullet.transform.rotation = Quaternion.Euler(0, 0, angle);
                            bullet.Damage = 20;
                            bullet.fromType = (PlantType)UltimateCherryStar.PlantID;
                        }
                        else
                        {
                            Debug.LogWarning($"[UltimateCherryStar] 创建子弹失败: 位置=({pos.x}, {pos.y}), 子弹ID={UltimateCherryStar.BulletID}");
                        }
                    }
                }

                Debug.Log($"[UltimateCherryStar] 成功创建 {5 * 36} 个散射子弹");
            }
            catch (Exception ex)
            {
                Debug.LogError("[UltimateCherryStar] 创建散射子弹失败: " + ex.Message + "\n" + ex.StackTrace);
            }
        }

        static void DamageAllZombies(int damage)
        {
            var board = Board.Instance;
            var zombies = board != null ? board.zombieArray : null;
            if (zombies == null)
            {
                return;
            }

            for (int i = zombies.Count - 1; i >= 0; i--)
            {
                Zombie zombie = zombies[i];
                // Zombies that are inactive, mind-controlled or already marked beforeDying are
                // skipped.
                if (zombie != null &&
                    zombie.gameObject != null &&
                    zombie.gameObject.activeInHierarchy &&
                    !zombie.isMindControlled &&
                    !zombie.beforeDying)
                {
                    // A separate try for each zombie, so one failing zombie does not stop damage
                    // to the rest.
                    try
                    {
                        zombie.BodyTakeDamage(damage);
                    }
                    catch (Exception ex)
                    {
                        Debug.LogError("[UltimateCherryStar] 对僵尸造成伤害失败: " + ex.Message);
                    }
                }
            }
        }
    }
}

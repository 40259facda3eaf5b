/*
 * After UltimateTorch handles a collision, converts a qualifying bullet into a type 36 bullet. A
 * bullet qualifies if it is the mod's bullet type or comes from the Core.PlantID plant. The new
 * bullet deals three times the original's damage, plus half again when the level468 advanced buff
 * is active. As in the star torch patch, Board.FirePeas is used when present, otherwise the bullet
 * is built with CreateBullet.SetBullet and the original is killed. Every conversion attempt
 * advances fireTimes toward a summon. Here the FirePeas result is discarded, and no further
 * properties are copied.
 */
using HarmonyLib;
using System;
using System.Reflection;
using UnityEngine;

namespace UltimateCherryGatlingBlover.BepInEx
{
    [HarmonyPatch(typeof(UltimateTorch), "OnTriggerEnter2D")]
    public static class UltimateTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPostfix]
        public static void Postfix(UltimateTorch __instance, Collider2D collision)
        {
            if (__instance == null || collision == null || __instance.board == null)
                return;

            Bullet bullet = collision.GetComponent<Bullet>();
            if (bullet == null) return;
            
            if (bullet.theBulletType != Bullet_UltimateCherryGatlingBlover.BulletID)
            {
                if (!(bullet.from != null && (int)bullet.from.thePlantType == Core.PlantID))
                    return;
            }

            // 确保子弹还没被处理过（检查子弹是否已被销毁或标记为不可用）
            if (bullet == null || !bullet.gameObject.activeInHierarchy)
                return;

            try
            {
                // 创建火毬子弹
                int extraDamage = 0;
                if (Lawnf.TravelAdvanced(AdvBuff.level468))
                {
                    // The cast truncates, e.g. Damage 25 gives 12.5, so extraDamage is 12.
                    extraDamage = (int)(bullet.Damage * 0.5f);
                }

                // 尝试使用 FirePeas（如果存在）
                MethodInfo firePeasMethod = typeof(Board).GetMethod("FirePeas", BindingFlags.Public | BindingFlags.Instance);
                if (firePeasMethod != null)
                {
                    var parameters = firePeasMethod.GetParameters();
                    if (parameters.Length == 5)
                    {
                        // Total damage is extraDamage + 3 × Damage. For Damage 30 with level468
                        // active, that is 15 + 60 + 30 = 105.
                        firePeasMethod.Invoke(__instance.board, new object[] { bullet, __instance, extraDamage + 2 * bullet.Damage + bullet.Damage, 36, 0 });
                    }
                    else if (parameters.Length == 4)
                    {
                        firePeasMethod.Invoke(__instance.board, new object[] { bullet, __instance, extraDamage + 2 * bullet.Damage + bullet.Damage, 36 });
                    }
                }
                else
                {
                    // 使用 CreateBullet.SetBullet + 设置伤害
                    Vector3 bulletPos = bullet.transform.position;
                    // Unlike the star torch path, the new bullet keeps the original bullet's
                    // MoveWay instead of being forced to penetrate.
                    Bullet fireball = CreateBullet.Instance.SetBullet(
                        bulletPos.x,
                        bulletPos.y,
                        bullet.theBulletRow,
                        (BulletType)36, // Fireball
                        bullet.MoveWay,
                        false
                    );
                    if (fireball != null)
                    {
                        fireball.Damage = extraDamage + 2 * bullet.Damage + bullet.Damage;
                        fireball.normalSpeed = bullet.normalSpeed;
                    }
                    // 销毁原始豌豆子弹（Bullet 类型的转换）
                    bullet.Die();
                }

                // 更新fireTimes计数
                PropertyInfo fireTimesField = typeof(UltimateTorch).GetProperty("fireTimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (fireTimesField != null)
                {
                    // An unboxing cast that throws for a non-int property and ends in the logged
                    // catch.
                    int fireTimes = (int)(fireTimesField.GetValue(__instance) ?? 0) + 1;
                    fireTimesField.SetValue(__instance, fireTimes);

                    // The threshold is 20, or 10 with UltimateCherrySplit, so this torch summons
                    // more often than the star torch.
                    int requiredHits = 20;
                    if (Lawnf.TravelUltimate(UltiBuff.UltimateCherrySplit))
                    {
                        requiredHits = 10;
                    }

                    // Summons from hit 21 (or 11 with UltimateCherrySplit), then the count starts
                    // again from zero.
                    if (fireTimes > requiredHits)
                    {
                        // The counter is reset before the reflective summon, so a failed
                        // SummonPlant does not retrigger on the next hit.
                        fireTimesField.SetValue(__instance, 0);
                        // 召唤植物（leftPrefab = 300）
                        MethodInfo summonPlantMethod = typeof(UltimateTorch).GetMethod("SummonPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                        if (summonPlantMethod != null)
                        {
                            summonPlantMethod.Invoke(__instance, new object[] { 300 });
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Debug.LogError($"[UltimateCherryGatlingBlover] UltimateTorch转换子弹失败: {ex.Message}");
            }
        }
    }
}

/*
 * After UltimateStarTorch handles a collision, turns a qualifying bullet into a penetrating bullet
 * of type 145 with triple damage. A bullet qualifies if it is the mod's bullet type or was fired
 * by the plant with Core.PlantID. The new bullet comes from Board.FirePeas when that method
 * exists, otherwise from CreateBullet.SetBullet, in which case the original is killed. torchWood
 * and trackSpeed are then set on the new bullet through reflection, and the torch's fireTimes
 * counter is advanced toward a summon. Exceptions are logged rather than rethrown.
 */
using HarmonyLib;
using System;
using System.Reflection;
using UnityEngine;

namespace UltimateCherryGatlingBlover.BepInEx
{
    [HarmonyPatch(typeof(UltimateStarTorch), "OnTriggerEnter2D")]
    public static class UltimateStarTorch_OnTriggerEnter2D_Patch
    {
        [HarmonyPostfix]
        public static void Postfix(UltimateStarTorch __instance, Collider2D collision)
        {
            if (__instance == null || collision == null || __instance.board == null)
                return;

            Bullet bullet = collision.GetComponent<Bullet>();
            if (bullet == null) return;
            
            // A bullet of the matching type passes straight through; any other bullet passes only
            // if its source plant is the mod's plant.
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
                // 创建星标穿透子弹
                Bullet starBullet = null;
                
                // 尝试使用 FirePeas（如果存在）
                MethodInfo firePeasMethod = typeof(Board).GetMethod("FirePeas", BindingFlags.Public | BindingFlags.Instance);
                if (firePeasMethod != null)
                {
                    var parameters = firePeasMethod.GetParameters();
                    // The argument list is chosen by FirePeas's parameter count. Any count other
                    // than 4 or 5 leaves starBullet null, but fireTimes below is still
                    // incremented. This branch does not call Die on the original bullet.
                    if (parameters.Length == 5)
                    {
                        // Damage is three times the incoming bullet, e.g. 40 becomes 120.
                        starBullet = firePeasMethod.Invoke(__instance.board, new object[] { bullet, __instance, 3 * bullet.Damage, 145, 0 }) as Bullet;
                    }
                    else if (parameters.Length == 4)
                    {
                        starBullet = firePeasMethod.Invoke(__instance.board, new object[] { bullet, __instance, 3 * bullet.Damage, 145 }) as Bullet;
                    }
                }
                else
                {
                    // 使用 CreateBullet.SetBullet + 设置 MoveWay = Penetrate
                    Vector3 bulletPos = bullet.transform.position;
                    starBullet = CreateBullet.Instance.SetBullet(
                        bulletPos.x,
                        bulletPos.y,
                        bullet.theBulletRow,
                        (BulletType)145, // StarstarShoot
                        BulletMoveWay.Penetrate,
                        false
                    );
                    if (starBullet != null)
                    {
                        starBullet.Damage = 3 * bullet.Damage;
                        starBullet.normalSpeed = bullet.normalSpeed;
                        starBullet.MoveWay = BulletMoveWay.Penetrate;
                    }
                    // 销毁原始豌豆子弹（Bullet 类型的转换）
                    bullet.Die();
                }

                if (starBullet != null)
                {
                    // Set again here so both creation paths end with a penetrating bullet.
                    starBullet.MoveWay = BulletMoveWay.Penetrate;
                    
                    // Unlike the gatling patch, these reflection lookups are repeated on every hit
                    // rather than cached.
                    PropertyInfo torchWoodField = typeof(Bullet).GetProperty("torchWood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                    if (torchWoodField != null)
                    {
                        torchWoodField.SetValue(starBullet, __instance);
                    }
                    
                    PropertyInfo trackSpeedField = typeof(Bullet).GetProperty("trackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                    // If trackSpeed is a value type, the boxed value is never null, so it is
                    // always copied.
                    if (trackSpeedField != null && bullet != null)
                    {
                        object trackSpeed = trackSpeedField.GetValue(bullet);
                        if (trackSpeed != null)
                        {
                            trackSpeedField.SetValue(starBullet, trackSpeed);
                        }
                    }
                }

                // 更新fireTimes计数
                PropertyInfo fireTimesField = typeof(UltimateStarTorch).GetProperty("fireTimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (fireTimesField != null)
                {
                    // Unboxing to int means a property of any other type throws here, and the
                    // catch below logs it.
                    int fireTimes = (int)(fireTimesField.GetValue(__instance) ?? 0) + 1;
                    fireTimesField.SetValue(__instance, fireTimes);

                    int requiredHits = 50;
                    // The UltimateCherrySplit buff halves the threshold from 50 to 25.
                    if (Lawnf.TravelUltimate(UltiBuff.UltimateCherrySplit))
                    {
                        requiredHits = 25;
                    }

                    // Strictly greater, so the summon comes on hit 51 (or 26 with
                    // UltimateCherrySplit), then the count starts again from zero.
                    if (fireTimes > requiredHits)
                    {
                        // The counter is reset before the summon, so it is already zero even if
                        // SummonPlant throws.
                        fireTimesField.SetValue(__instance, 0);
                        // 召唤植物（leftPrefab = 300）
                        MethodInfo summonPlantMethod = typeof(UltimateStarTorch).GetMethod("SummonPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                        if (summonPlantMethod != null)
                        {
                            summonPlantMethod.Invoke(__instance, new object[] { 300 });
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Only the exception message is logged, without a stack trace.
                Debug.LogError($"[UltimateCherryGatlingBlover] UltimateStarTorch转换子弹失败: {ex.Message}");
            }
        }
    }
}

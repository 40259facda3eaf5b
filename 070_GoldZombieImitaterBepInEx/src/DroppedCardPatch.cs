/*
 * A Harmony prefix on DroppedCard.Update that auto-plants a dropped zombie imitator card once its
 * lifetime reaches 15 seconds during the current frame. It scans columns from 4 upward, row by
 * row, and plants in the first cell with no 1x1 plants, spawning a sun particle there first. If
 * every scanned cell is occupied, it picks a random cell in the same column range, destroys its
 * plants except lilies and pots, and plants there.
 */
using HarmonyLib;
using UnityEngine;

namespace GoldZombieImitater.BepInEx;

    /// <summary>
    /// 掉落的僵尸模仿者卡片存在满 15 秒时，自动把它种到场上：
    /// 优先从第 4 列起找第一个空格子；没有空格时随机选一格，
    /// 清除其中除睡莲与花盆外的植物后再种下。
    /// </summary>
    [HarmonyPatch(typeof(DroppedCard), "Update")]
    internal static class DroppedCardPatch
    {
        /// <summary>
        /// 卡片即将到达 15 秒存在时间时，自动种下僵尸模仿者。
        /// </summary>
        [HarmonyPrefix]
        public static void Prefix(DroppedCard __instance)
        {
            try
            {
                // Adding this frame's deltaTime tests the time the card will have after this
                // frame; for example, existTime 14.99 with deltaTime 0.02 triggers. A timeScale of
                // zero blocks it.
                if (__instance.existTime + Time.deltaTime >= 15f &&
                    Time.timeScale > 0f &&
                    __instance.thePlantType == (PlantType)ZombieImitater.PlantID)
                {
                    int column;
                    int row;
                    // Columns 0 to 3 are never considered, and the scan fills every row of column
                    // 4 before moving on to column 5.
                    for (column = 4; column < Board.Instance.columnNum; column++)
                    {
                        for (row = 0; row < Board.Instance.rowNum; row++)
                        {
                            if (Lawnf.Get1x1Plants(column, row).Count <= 0)
                            {
                                ParticleManager.Instance.SetParticle(ParticleType.Sun, new Vector2(Mouse.Instance.GetBoxXFromColumn(column), Mouse.Instance.GetBoxYFromRow(row)), 11, true, 0f);
                                CreatePlant.Instance.SetPlant(column, row, (PlantType)ZombieImitater.PlantID, null, default(Vector2), true, true, null);
                                return;
                            }
                        }
                    }

                    // Unity's integer Random.Range excludes the maximum, so the column falls in
                    // 4..columnNum-1 and the row in 0..rowNum-1.
                    int randomColumn = Random.Range(4, (int)Board.Instance.columnNum);
                    int randomRow = Random.Range(0, (int)Board.Instance.rowNum);
                    foreach (Plant plant in Lawnf.Get1x1Plants(randomColumn, randomRow))
                    {
                        if (plant != null)
                        {
                            if (!TypeMgr.IsLily(plant.thePlantType) && !TypeMgr.IsPot(plant.thePlantType))
                            {
                                plant.Die(Plant.DieReason.ByDestroy);
                            }
                        }
                    }

                    ParticleManager.Instance.SetParticle(ParticleType.Sun, new Vector2(Mouse.Instance.GetBoxXFromColumn(randomColumn), Mouse.Instance.GetBoxYFromRow(randomRow)), 11, true, 0f);
                    CreatePlant.Instance.SetPlant(randomColumn, randomRow, (PlantType)ZombieImitater.PlantID, null, default(Vector2), true, true, null);
                }
            }
            catch (System.Exception e)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] DroppedCardPatch 失败: {e.Message}");
            }
        }
    }

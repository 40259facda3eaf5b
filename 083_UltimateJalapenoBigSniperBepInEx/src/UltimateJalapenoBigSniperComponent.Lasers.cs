/*
 * Destroys the GameObject of every laser held by UltimateJalapenoBigSniper plants that are
 * UltimateBigSniper, empties each plant's list, then clears the first-seen times in
 * LaserFirstSeenTimeByPtr.
 */
using UnityEngine;

namespace UltimateJalapenoBigSniper.BepInEx
{
    public partial class UltimateJalapenoBigSniperComponent
    {
        /// <summary>
        /// 清理全图激光残留：销毁场上每株终极黑曜石狙击的全部激光，并清空激光计时缓存。
        /// </summary>
        private static void ClearAllSniperLaserResidue()
        {
            try
            {
                foreach (Plant p in Lawnf.GetAllPlants())
                {
                    if (p == null || p.thePlantType != PlantType.UltimateJalapenoBigSniper) continue;
                    UltimateBigSniper sniper = p as UltimateBigSniper;
                    // A failed cast or a null laser list skips that plant.
                    var lasers = sniper != null ? sniper.allLasers : null;
                    if (lasers == null) continue;
                    for (int i = lasers.Count - 1; i >= 0; i--)
                    {
                        var laser = lasers[i];
                        if (laser != null && laser.gameObject != null) UnityEngine.Object.Destroy(laser.gameObject);
                    }
                    lasers.Clear();
                }
            }
            catch
            {
            }
            // Sits outside the try, so the timing cache is cleared even when the board walk throws
            // partway.
            LaserFirstSeenTimeByPtr.Clear();
        }
    }
}

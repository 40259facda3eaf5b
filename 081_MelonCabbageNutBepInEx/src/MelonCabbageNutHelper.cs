/*
 * Finds the zombie in the plant's row that is nearest along x, used to aim the custom plant's
 * lobbed shot.
 */
using UnityEngine;
using BepInEx.Logging;
using CustomizeLib.BepInEx;

namespace MelonCabbageNut.BepInEx;

/// <summary>
/// 卷心瓜坚果辅助类 - 提供静态辅助方法
/// </summary>
public static class MelonCabbageNutHelper
{
    /// <summary>
    /// 获取同行最近的僵尸
    /// </summary>
    public static Zombie GetTargetZombie(MelonNut plant)
    {
        if (plant == null || plant.board == null)
        {
            return null;
        }
        
        try
        {
            // Distance is absolute, so zombies behind the plant also count. Only zombies in the
            // same row and in a land status qualify, and because of the strict comparison the
            // first of equally near zombies wins. Returns null when none qualify or when the
            // search throws.
            Zombie targetZombie = null;
            float closestDistance = float.MaxValue;
            
            var zombieArray = plant.board.zombieArray;
            if (zombieArray != null)
            {
                foreach (var zombie in zombieArray)
                {
                    if (zombie == null)
                        continue;

                    // 同行与是否在地面状态判断
                    if (zombie.theZombieRow != plant.thePlantRow)
                        continue;
                    if (!Lawnf.InLandStatus(zombie.theStatus))
                        continue;

                    float zombieX = zombie.transform.position.x;
                    float plantX = plant.axis.position.x;
                    float distance = Mathf.Abs(zombieX - plantX);
                    
                    if (distance < closestDistance)
                    {
                        closestDistance = distance;
                        targetZombie = zombie;
                    }
                }
            }
            
            return targetZombie;
        }
        catch (System.Exception ex)
        {
            Core.Logger?.LogError($"MelonCabbageNut: GetTargetZombie错误: {ex.Message}\n{ex.StackTrace}");
            return null;
        }
    }
}

/*
 * Picks the melon nut's target: the zombie in the plant's row that Lawnf.InLandStatus accepts and
 * that has the smallest horizontal distance from the plant's axis x, or its transform x.
 */
using UnityEngine;

namespace WinterMelonNut.BepInEx;

/// <summary>冰瓜坚果辅助类。</summary>
public static class WinterMelonNutHelper
{
    /// <summary>The zombie of the plant's row nearest to it that stands on land, or null.</summary>
    public static Zombie GetTargetZombie(MelonNut plant)
    {
        if (plant == null || plant.board == null || plant.board.zombieArray == null) return null;
        Zombie target = null;
        float closest = float.MaxValue;
        float plantX = plant.axis != null ? plant.axis.position.x : plant.transform.position.x;
        foreach (var zombie in plant.board.zombieArray)
        {
            if (zombie == null || zombie.theZombieRow != plant.thePlantRow) continue;
            if (!Lawnf.InLandStatus(zombie.theStatus)) continue;
            // Distance is absolute, so a zombie behind the plant can win; on a tie the earlier
            // zombie is kept.
            float distance = Mathf.Abs(zombie.transform.position.x - plantX);
            if (distance < closest) { closest = distance; target = zombie; }
        }
        return target;
    }
}

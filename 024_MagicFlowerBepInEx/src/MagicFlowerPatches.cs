/*
 * Finds the nearest zombie ahead in a cannon plant's row and fires one parabolic bullet of the
 * configured type at it. FireOneMortarBullet takes its target from FindNearestZombieInRow. It
 * returns null when there is no target or no bullet was created, and the caller must handle that.
 */
using UnityEngine;

namespace MagicFlower.BepInEx;

/// <summary>魔力花的点击技能：找本行最近的僵尸，朝它投出一枚魔力星（迫击类子弹 <see cref="Core.BulletTypeId"/>）。</summary>
internal static class MagicFlowerPatches
{
    /// <summary>本行、位于植物前方、未被魅惑且未死亡的最近僵尸；没有时为 null。</summary>
    internal static Zombie? FindNearestZombieInRow(CabbageCannon plant)
    {
        var zombies = plant != null ? Lawnf.GetAllZombies(false) : null;
        if (zombies == null)
            return null;

        float plantX = plant.axis != null ? plant.axis.position.x : plant.transform.position.x;
        Zombie? target = null;
        float best = float.MaxValue;
        foreach (Zombie zombie in zombies)
        {
            if (zombie == null || zombie.theZombieRow != plant.thePlantRow || zombie.isMindControlled || zombie.beforeDying)
                continue;
            float dx = (zombie.axis != null ? zombie.axis.position.x : zombie.transform.position.x) - plantX;
            // dx must be strictly positive, so a zombie level with the plant's axis is not chosen.
            // On ties, the first zombie found is kept.
            if (dx > 0f && dx < best)
            {
                best = dx;
                target = zombie;
            }
        }
        return target;
    }

    /// <summary>从发射点朝目标投出一枚魔力星，伤害为植物当前攻击力；没有目标或没有生成子弹时为 null。</summary>
    internal static Bullet? FireOneMortarBullet(CabbageCannon plant)
    {
        Zombie? target = FindNearestZombieInRow(plant);
        if (target == null || CreateBullet.Instance == null)
            return null;

        Vector3 start = plant.shoot != null ? plant.shoot.position : plant.transform.position;
        // The plant's row is passed, which is also the target's row because the search filters on
        // it.
        Bullet? bullet = CreateBullet.Instance.SetBullet(start.x, start.y, plant.thePlantRow, Core.BulletTypeId, BulletMoveWay.Parabola, false);
        if (bullet == null)
            return null;

        bullet.targetZombie = target;
        bullet.Damage = plant.attackDamage;
        bullet.from = plant;
        bullet.fromType = plant.thePlantType;
        return bullet;
    }
}

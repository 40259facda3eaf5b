/*
 * Takes over Bullet_shulkLeaf_ultimate.HitZombie for Ultimate Cherry Spruce bullets and provides
 * the cherry explosion they use. Other bullets run the original method. For matching bullets the
 * prefix counts the hit, deals the bullet's damage, plays its sound, chills and freezes the zombie
 * and gives the firing plant one energy, then skips the original. CreateCherryExplosion reads the
 * word-1 buff through Bullet_CherrySpruce and damages non-mind-controlled zombies found in a
 * square around a point. It then plays effects and adds shield to the owning plant.
 */
using HarmonyLib;
using UnityEngine;
using static UltimateCherrySpruce.UltimateCherrySpruceComponent;

namespace UltimateCherrySpruce;

[HarmonyPatch(typeof(Bullet_shulkLeaf_ultimate), "HitZombie")]
public static class Bullet_CherrySpruce_HitZombie_Patch
{
    /// <summary>
    /// Either test alone is enough: a bullet counts when its source plant has PlantID or its own
    /// type equals Bullet_CherrySpruce.BulletID.
    /// </summary>
    public static bool Prefix(Bullet_shulkLeaf_ultimate __instance, ref Zombie zombie)
    {
        bool isCherrySpruceBullet = false;

        // 检查子弹的来源植物是否为樱桃喷射云杉
        if (__instance.from != null && (int)__instance.from.thePlantType == UltimateCherrySpruceComponent.PlantID)
        {
            isCherrySpruceBullet = true;
        }

        // 检查子弹类型是否为樱桃喷射云杉
        if ((int)__instance.theBulletType == Bullet_CherrySpruce.BulletID)
        {
            isCherrySpruceBullet = true;
        }

        // 只处理樱桃喷射云杉的子弹，其他子弹使用原始逻辑
        if (!isCherrySpruceBullet)
        {
            return true; // 继续执行原始方法
        }

        // 如果是樱桃喷射云杉的子弹，执行自定义伤害逻辑
        if (zombie == null || zombie.isMindControlled) return false; // 跳过处理

        // 记录命中次数
        __instance.hitCount++;

        // 对僵尸造成子弹伤害
        zombie.BodyTakeDamage(__instance.Damage);

        // 播放子弹音效
        if (zombie != null)
        {
            __instance.PlaySound(zombie);
        }

        // 使僵尸变为冻结状态并赋予2级减速
        zombie.SetCold(1f, 1);
        zombie.AddfreezeLevel(2);

        // 为终极樱桃喷射云杉增加能量，确保击中僵尸时增加能量
        if (__instance.from != null)
        {
            // 安全地转换为UltimateSpruce类型，检查类型兼容性
            UltimateSpruce spruce = __instance.from as UltimateSpruce;
            // Energy goes only to a source plant whose class is UltimateSpruce and that carries
            // the component. A plant matched only by type ID but of another class gets none.
            if (spruce != null)
            {
                UltimateCherrySpruceComponent comp =
                    spruce.gameObject.GetComponent<UltimateCherrySpruceComponent>();
                if (comp != null)
                {
                    comp.AddEnergy(1);
                }
            }
        }

        // Returning false skips the original HitZombie entirely, so none of its own damage or hit
        // handling runs for these bullets, including the null or mind-controlled early exit above.
        return false; // 中止进入原来的方法
    }

    public static void CreateCherryExplosion(Bullet_shulkLeaf_ultimate bullet, Vector3 position)
    {
        if (bullet == null || Board.Instance == null) return;

        // 检查是否拥有"聚爆飞刃"词条——爆炸范围与伤害随状态变化
        bool hasWord1Active = Bullet_CherrySpruce.IsWord1Active();

        // One buff check sets both values: with the word-1 buff, damage is 3600 and the half-width
        // is 1.5; without it, damage is 1800 and the half-width is 0.8.
        int explosionDamage = hasWord1Active ? 3600 : 1800; // 无词条=1800；有词条=3600
        float explosionRadius = hasWord1Active ? 1.5f : 0.8f;
        
        if (hasWord1Active)
        {
            // 聚爆飞刃词条：扩大爆炸范围并提高伤害
            Vector2 center = new Vector2(position.x, position.y);
            // OverlapAreaAll takes two opposite corners, so the area is an axis-aligned square,
            // not a circle. At (2, 1) with the buff it spans (0.5, -0.5) to (3.5, 2.5), so its
            // corners lie about 2.1 units from the centre.
            Vector2 pointA = center - new Vector2(explosionRadius, explosionRadius);
            Vector2 pointB = center + new Vector2(explosionRadius, explosionRadius);

            // 使用2D物理检测来找到爆炸范围内的僵尸
            Collider2D[] hits = Physics2D.OverlapAreaAll(pointA, pointB);

            // 对范围内的僵尸造成爆炸伤害
            foreach (var hit in hits)
            {
                if (hit != null && hit.gameObject != null)
                {
                    Zombie zomb = null;
                    // Only colliders whose own GameObject carries the Zombie component count; a
                    // collider on a child object of a zombie is not matched.
                    if (hit.gameObject.TryGetComponent<Zombie>(out zomb))
                    {
                        if (zomb != null && !zomb.isMindControlled)
                        {
                            zomb.BodyTakeDamage(explosionDamage); // 使用最大值3600伤害
                        }
                    }
                }
            }

            CreateParticle.SetParticle(49, position, bullet.theBulletRow);
        }
        else
        {
            // 没有聚爆飞刃词条
            Vector2 centerPoint = new Vector2(position.x, position.y);
            float radius = 0.8f;
            // This is the same square test with a 0.8 half-width: at (2, 1) it spans (1.2, 0.2) to
            // (2.8, 1.8).
            Vector2 pointA = centerPoint - new Vector2(radius, radius);
            Vector2 pointB = centerPoint + new Vector2(radius, radius);

            // 使用2D物理检测来找到爆炸范围内的僵尸
            Collider2D[] hits = Physics2D.OverlapAreaAll(pointA, pointB);

            // 对范围内的僵尸造成爆炸伤害
            foreach (var hit in hits)
            {
                if (hit != null && hit.gameObject != null)
                {
                    Zombie zomb = null;
                    if (hit.gameObject.TryGetComponent<Zombie>(out zomb))
                    {
                        if (zomb != null && !zomb.isMindControlled)
                        {
                            zomb.BodyTakeDamage(explosionDamage);
                        }
                    }
                }
            }
            // 播放爆炸动画，确保爆炸产生樱桃动画
            CreateParticle.SetParticle(49, position, bullet.theBulletRow);
        }

        // 爆炸为所属植物增加护盾
        if (bullet.from != null && (int)bullet.from.thePlantType == UltimateCherrySpruceComponent.PlantID)
        {
            // The shield is added whenever the owner matches PlantID, even if no zombie was inside
            // the area.
            bullet.from.theShieldHealth += 10;
        }

        // The sound plays on every call that passes the first null check, whether or not anything
        // was hit.
        GameAPP.PlaySound(40, 0.3f, 1f); // 播放樱桃炸弹爆炸音效
    }
}

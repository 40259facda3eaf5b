/*
 * Flying form of the custom plant, reusing the ground component but changing its speed, bullets
 * and death. Its attack speed rises when countable plants in its row, at its own column and the
 * next one, attack quickly. With the InfiniteFire buff, each UpDownBullet call adds 3 to
 * plant.attributeCount for each matching doom plant in those two cells. OnUpdateExtra drains that
 * count by 30 per second, and Coordination turns the stored amount into extra scattered bullets.
 * When squished the plant drops a ground-form card carrying its level and star state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace UltimateCherryBigGatling.BepInEx;

public class UltimateCherryBigFlyGatlingComponent : UltimateCherryBigGatlingComponent
{
    /// <summary>
    /// IL2CPP injection needs both constructors: this one for instances created from managed code
    /// and the IntPtr one for wrapping existing native objects.
    /// </summary>
    public UltimateCherryBigFlyGatlingComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateCherryBigFlyGatlingComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public UltimateCherryBigFlyGatlingComponent(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Seconds accumulated toward the next energy drain.
    /// </summary>
    private float _energyTimer;

    protected override bool EnableAllFire => false;

    // 浮空炮：攻速依据下方两格(column、column+1)植物攻击间隔的平均值提高
    public override float AttackSpeed
    {
        get
        {
            BigGatling plant = Plant;
            // Without a plant, the base speed is returned unchanged.
            if (plant == null) return base.AttackSpeed;

            float t0 = AverageIntervalAt(plant.thePlantColumn);
            float t1 = AverageIntervalAt(plant.thePlantColumn + 1);
            float avg = (t0 + t1) / 2f;

            // InverseLerp clamps avg into 0..1 over 0.05 to 1.5, and the bonus falls linearly from
            // 1.25 to 0. Avg 1.5 or more gives ×1, avg 0.775 gives ×1.625, and avg 0.05 or less
            // gives ×2.25.
            float clamped = Mathf.InverseLerp(0.05f, 1.5f, avg);
            return base.AttackSpeed * (1f + Mathf.Lerp(1.25f, 0f, clamped));
        }
    }

    public void Awake()
    {
        InitPlant();
        AnimRaised();
    }

    protected override void OnUpdateExtra()
    {
        BigGatling plant = Plant;
        if (plant == null) return;

        _energyTimer += Time.deltaTime;
        // At most one drain happens per frame. Leftover time carries over, so a 2.5-second frame
        // drains once and leaves 1.5 for the next frame.
        if (_energyTimer < 1f) return;

        _energyTimer -= 1f;
        // Subtracts 30 but never goes below 0.
        if (plant.attributeCount > 30)
        {
            plant.attributeCount -= 30;
        }
        else
        {
            plant.attributeCount = 0;
        }
    }

    // 浮空炮：主子弹上移0.275，并在原位置补发一颗樱桃
    public override void UpDownBullet(Bullet bullet)
    {
        if (bullet == null || CreateBullet.Instance == null) return;

        BigGatling plant = Plant;
        if (plant == null) return;

        // 无限火力：统计下方两格的究极毁灭机枪胆小菇数，每株累积3点能量
        if (Core.HasBuff(Core.BuffInfiniteFire))
        {
            // Two matching plants across the two cells add 6 per shot, which the 30-per-second
            // drain then wears down.
            int count = 0;
            foreach (var p in PlantUtil.GetPlantsAt(plant.thePlantColumn, plant.thePlantRow))
            {
                if (PlantUtil.IsUltimateDoomScared(p)) count++;
            }
            foreach (var p in PlantUtil.GetPlantsAt(plant.thePlantColumn + 1, plant.thePlantRow))
            {
                if (PlantUtil.IsUltimateDoomScared(p)) count++;
            }
            plant.attributeCount += 3 * count;
        }

        // The main bullet moves up 0.275 and a second cherry spawns at its original height, so the
        // pair sits 0.275 apart.
        Vector3 pos = bullet.transform.position + new Vector3(0, 0.275f);
        bullet.transform.position = pos;
        Bullet cherry = SpawnCherry(pos.x, pos.y - 0.275f, plant);
        if (cherry != null) ExBullet(cherry);
    }

    // ==================== 重写：无限火力（仅浮空版生效） ====================
    public override void Coordination(Bullet bullet)
    {
        if (!Core.HasBuff(Core.BuffInfiniteFire)) return;
        if (bullet == null || CreateBullet.Instance == null) return;

        // 每100能量额外发射1颗，最多7颗；超出部分提升最后一颗的伤害
        float ctrl = Plant.attributeCount / 100f;

        // Example: attributeCount 250 gives ctrl 2.5, and i = 0, 1, 2 all satisfy i < ctrl, so
        // three extra bullets are fired.
        Bullet lastBullet = null;
        int i;
        for (i = 0; i < 7 && i < ctrl; i++)
        {
            try
            {
                lastBullet = CreateBullet.Instance.SetBullet(
                    bullet.transform.position.x,
                    bullet.transform.position.y,
                    bullet.theBulletRow,
                    bullet.theBulletType,
                    bullet.MoveWay,
                    false
                );
                if (lastBullet != null)
                {
                    lastBullet.Damage = bullet.Damage;
                    // Each copy is shifted by a random amount of up to 0.275 on both x and y.
                    lastBullet.transform.position -= new Vector3(
                        UnityEngine.Random.Range(-0.275f, 0.275f),
                        UnityEngine.Random.Range(-0.275f, 0.275f)
                    );
                    lastBullet.from = bullet.from;
                    lastBullet.fromType = bullet.fromType;
                    lastBullet.normalSpeed = bullet.normalSpeed;
                    lastBullet.theStatus = bullet.theStatus;
                }
            }
            catch { }
        }

        // Example: attributeCount 900 gives ctrl 9, which fires 7 bullets with fix 2, so the last
        // one deals ×3. The bonus goes only to the bullet from the final loop pass and is skipped
        // if that pass produced none.
        float fix = ctrl - 7f;
        if (fix > 0 && lastBullet != null)
        {
            lastBullet.Damage = (int)(lastBullet.Damage * (1 + fix));
        }
    }

    // 浮空炮被压扁时掉落地面版的卡牌
    public override void OnPlantDie(global::Plant.DieReason reason)
    {
        // Only Squished produces a card. The base handling runs afterwards for every reason.
        if (reason == global::Plant.DieReason.Squished)
        {
            try
            {
                BigGatling plant = Plant;
                // The card appears at the axis position when there is one, otherwise at the
                // plant's transform.
                DroppedCard card = Lawnf.SetDroppedCard(
                    plant.axis != null ? (Vector2)plant.axis.position : (Vector2)plant.transform.position,
                    (PlantType)Core.GroundPlantID, 0);

                if (card != null)
                {
                    // Each copy sits in its own try, so a failure in one still lets the other run.
                    try { card.thePlantLevel = plant.theLevel; } catch { }
                    try
                    {
                        if (card.p_plant != null)
                        {
                            card.p_plant.starUp = plant.starUp;
                        }
                    }
                    catch { }
                }
            }
            catch { }
        }

        base.OnPlantDie(reason);
    }

    /// <summary>
    /// Spawns the plant-fall particle at the plant's position in its row.
    /// </summary>
    public void Fall()
    {
        try
        {
            CreateParticle.SetParticle(
                (int)ParticleType.PlantFallParticle,
                Plant.transform.position,
                Plant.thePlantRow,
                true
            );
        }
        catch { }
    }

    /// <summary>
    /// Averages attack intervals of the countable plants in one cell of this plant's row. An empty
    /// or fully excluded cell returns 1.5, the top of the range, so that cell adds no speed.
    /// </summary>
    private float AverageIntervalAt(int column)
    {
        float sum = 0f;
        int count = 0;
        foreach (Plant p in PlantUtil.GetPlantsAt(column, Plant.thePlantRow))
        {
            if (PlantUtil.IsCountableSupportPlant(p))
            {
                sum += p.thePlantAttackInterval;
                count++;
            }
        }
        return count > 0 ? sum / count : 1.5f;
    }
}

using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace UltimateStarNebula.BepInEx;

/// <summary>
/// 终极群星五叶杨桃小帝 (5207) 的行为：UltimateStar.SetBullet 交由 DoShoot 发射，
/// 死亡时由 OnPlantDie 处理（与五叶草形态互相转换）。
/// </summary>
public class StarNebulaComponent : MonoBehaviour
{
    /// <summary>Five stars a volley, as the almanac's "30×5/秒" gives.</summary>
    public const int StarsPerVolley = 5;

    public StarNebulaComponent() : base(ClassInjector.DerivedConstructorPointer<StarNebulaComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public StarNebulaComponent(IntPtr ptr) : base(ptr) { }

    public UltimateStar Plant => gameObject.GetComponent<UltimateStar>();

    /// <summary>
    /// One volley: five ultimate stars, 72° apart, from the shoot point, each dealing the plant's
    /// attackDamage. With <paramref name="scatter"/>, or while 浩瀚群星 is active, a meteor is
    /// scattered along with them.
    /// </summary>
    public void DoShoot(bool scatter)
    {
        UltimateStar plant = Plant;
        if (plant == null || CreateBullet.Instance == null) return;
        Vector3 pos = plant.shoot != null ? plant.shoot.position : plant.transform.position;

        for (int i = 0; i < StarsPerVolley; i++)
        {
            Bullet b = CreateBullet.Instance.SetBullet(pos.x + 0.1f, pos.y, plant.thePlantRow,
                BulletType.Bullet_ultimateStar, BulletMoveWay.FlyWithoutZ, false);
            if (b == null) continue;
            b.Damage = plant.attackDamage;
            b.fromType = plant.thePlantType;
            b.transform.rotation = Quaternion.Euler(0, 0, 90f + i * 360f / StarsPerVolley);
        }

        if ((scatter || Core.HasVastStarsActive()) && Core.ActiveMeteorBulletId >= 0)
        {
            Bullet m = CreateBullet.Instance.SetBullet(pos.x + 0.1f, pos.y, plant.thePlantRow,
                (BulletType)Core.ActiveMeteorBulletId, BulletMoveWay.FlyWithoutZ, false);
            if (m != null)
            {
                m.Damage = plant.attackDamage;
                m.fromType = plant.thePlantType;
                m.transform.rotation = Quaternion.Euler(0, 0, UnityEngine.Random.Range(-30f, 30f));
            }
        }
    }

    /// <summary>
    /// The counterpart of the blover form's OnPlantDie: a normal death drops a card of the blover
    /// form (when it is registered), used up the same way.
    /// </summary>
    public void OnPlantDie(global::Plant.DieReason reason)
    {
        if (reason != global::Plant.DieReason.ByNormal) return;
        if (!CustomizeLib.BepInEx.CustomCore.CustomPlants.ContainsKey((PlantType)Core.BloverPlantID)) return;
        try
        {
            Vector2 p = transform.position;
            DroppedCard card = Lawnf.SetDroppedCard(p, (PlantType)Core.BloverPlantID, 0);
            if (card != null)
            {
                try { card.UseOnce(); } catch { }
                try { card.UseOnce(); } catch { }
            }
        }
        catch { }
    }
}

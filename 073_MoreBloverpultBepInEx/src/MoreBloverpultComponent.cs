/*
 * Drives a blover-based floating plant on its own timer. Update counts countdown down and, at
 * zero, resets it and drops a volley of the plant's own bullet type onto the nearest zombie in its
 * row. The two public super-skill methods summon or lengthen the sun, or create the moon. Both set
 * the flash countdown to 15.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MoreBloverpult.BepInEx;

/// <summary>
/// 浮艇的行为：每个攻击间隔（3 秒）向本行最近的僵尸投下 3 发本体投手的子弹（图鉴 "伤害 x3/3秒"），
/// 以及究极太阳神 / 月神 / 血月神浮艇的大招。
/// </summary>
public class MoreBloverpultComponent : MonoBehaviour
{
    /// <summary>Projectiles dropped a volley.</summary>
    public const int DropsPerVolley = 3;

    /// <summary>Seconds left until the next volley.</summary>
    public float countdown;

    public MoreBloverpultComponent() : base(ClassInjector.DerivedConstructorPointer<MoreBloverpultComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public MoreBloverpultComponent(IntPtr ptr) : base(ptr) { }

    public CabbageBlover Plant => gameObject.GetComponent<CabbageBlover>();

    public void Update()
    {
        CabbageBlover plant = Plant;
        if (plant == null || Board.Instance == null) return;
        countdown -= Time.deltaTime;
        // countdown starts at 0, so the first volley comes on the first frame that has a plant and
        // a board.
        if (countdown > 0f) return;
        // For example, an interval of 2.5 gives 2.5 s between volleys, and 0 or less falls back to
        // 3 s. The countdown restarts even when no target is found.
        countdown = plant.thePlantAttackInterval > 0f ? plant.thePlantAttackInterval : 3f;
        Zombie target = NearestZombieInRow(plant);
        if (target != null) DropVolley(plant, target);
    }

    /// <summary>The nearest live, not charmed zombie of the plant's row, or null.</summary>
    private static Zombie NearestZombieInRow(Plant plant)
    {
        Zombie best = null;
        float bestDist = float.MaxValue;
        foreach (Zombie z in Lawnf.GetAllZombies(false))
        {
            if (z == null || z.isMindControlled || z.theZombieRow != plant.thePlantRow) continue;
            // Distance is absolute, so a zombie behind the plant can be chosen; on a tie the
            // earlier zombie stays.
            float d = Mathf.Abs(z.transform.position.x - plant.transform.position.x);
            if (d < bestDist) { bestDist = d; best = z; }
        }
        return best;
    }

    /// <summary>Drops the plant's bullet <see cref="DropsPerVolley"/> times above the target, each dealing attackDamage.</summary>
    private static void DropVolley(CabbageBlover plant, Zombie target)
    {
        if (CreateBullet.Instance == null) return;
        Vector3 pos = target.transform.position;
        BulletType type = plant.GetBulletType();
        for (int i = 0; i < DropsPerVolley; i++)
        {
            // Offsets (i - 1) * 0.2 give x - 0.2, x and x + 0.2 for the three drops; the height is
            // the plant's, not the target's.
            Bullet b = CreateBullet.Instance.SetBullet(pos.x + (i - 1) * 0.2f, plant.transform.position.y, plant.thePlantRow,
                type, BulletMoveWay.Default, false);
            if (b == null) continue;
            b.Damage = plant.attackDamage;
            b.fromType = plant.thePlantType;
        }
    }

    /// <summary>究极太阳神浮艇的大招：召唤太阳（已有太阳时延长 15 秒）。</summary>
    public void SolarSuperSkill(Plant plant)
    {
        if (plant == null || plant.board == null) return;
        plant.flashCountDown = 15f;
        // A deathTime of zero or more counts as a live sun, which gets 15 s more; otherwise a new
        // sun is created.
        if (Solar.Instance != null && Solar.Instance.deathTime >= 0f) Solar.Instance.deathTime += 15f;
        else plant.board.CreateSolar();
    }

    /// <summary>究极月神 / 血月神浮艇的大招：召唤月亮（它们不会主动召唤）。</summary>
    public void LunarSuperSkill(Plant plant)
    {
        if (plant == null || plant.board == null) return;
        plant.flashCountDown = 15f;
        LunarCabbage.CreateLunar(plant.board);
    }
}

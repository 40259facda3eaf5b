using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace UltimateTitanScorchSunMirageCabbage.BepInEx;

/// <summary>
/// The plant's behaviour (5206), as its almanac tells it: every attack interval (1.5 s) while a zombie is ahead it
/// throws a cabbage (Thrower.Shoot1, which the patch hands to <see cref="AnimShoot"/>): a sun-god, moon-god or
/// mithril-silver one (<see cref="Core.PickBulletId"/>) at the nearest zombie, for its attack damage; its super skill
/// summons the sun and the moon; with 浩瀚群星, while an ultimate star (5207) stands above it, meteorites keep falling.
/// </summary>
public class UltimateTitanScorchComponent : MonoBehaviour
{
    public const float MeteorInterval = 2f;
    public const float SummonSeconds = 30f;

    public float shootTimer;
    public float meteorTimer;

    public UltimateTitanScorchComponent(IntPtr ptr) : base(ptr) { }

    public UltimateTitanScorchComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateTitanScorchComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public Thrower plant => gameObject.GetComponent<Thrower>();

    public void Update()
    {
        var p = plant;
        if (p == null || p.board == null || !Core.IsOurs(p)) return;
        shootTimer += Time.deltaTime;
        if (shootTimer >= p.thePlantAttackInterval && FindTarget(p) != null)
        {
            shootTimer = 0f;
            p.Shoot1();
        }
        meteorTimer += Time.deltaTime;
        if (meteorTimer >= MeteorInterval)
        {
            meteorTimer = 0f;
            if (Core.HasStars() && StarAbove(p)) DropMeteorite(p);
        }
    }

    /// <summary>The nearest live zombie ahead of the plant (any row).</summary>
    public Zombie FindTarget(Plant p)
    {
        Zombie best = null;
        float bestDx = float.MaxValue;
        foreach (Zombie z in Lawnf.GetAllZombies(false))
        {
            if (z == null || z.beforeDying || z.isMindControlled) continue;
            float dx = z.transform.position.x - p.transform.position.x;
            if (dx >= 0f && dx < bestDx) { best = z; bestDx = dx; }
        }
        return best;
    }

    /// <summary>One cabbage (sun 25%, moon 25%, silver 50%) lobbed at the target, carrying the plant's attack damage.</summary>
    public Bullet AnimShoot()
    {
        var p = plant;
        var target = p != null ? FindTarget(p) : null;
        if (target == null || CreateBullet.Instance == null) return null;
        var from = p.shoot != null ? p.shoot.position : p.transform.position;
        var bullet = CreateBullet.Instance.SetBullet(from.x, from.y, target.theZombieRow, (BulletType)Core.PickBulletId(), BulletMoveWay.Forward, false);
        if (bullet == null) return null;
        bullet.Damage = p.attackDamage;
        bullet.from = p;
        bullet.fromType = p.thePlantType;
        bullet.targetZombie = target;
        try { bullet.SetSpeed(from, target.Velocity, target.ColliderPosition, 1f); } catch { }
        return bullet;
    }

    /// <summary>大招：召唤日月 — the sun and the moon over the board for <see cref="SummonSeconds"/> (a standing one lasts that much longer).</summary>
    public void DoSuperSkill()
    {
        var board = plant != null ? plant.board : Board.Instance;
        if (board == null) return;
        if (Solar.Instance == null)
        {
            var solar = new GameObject("Solar");
            solar.transform.SetParent(board.transform);
            Solar.Instance = solar.AddComponent<Solar>();
            Solar.Instance.board = board;
            Solar.Instance.deathTime = SummonSeconds;
            try { Solar.Instance.SetDamage(); } catch { }
        }
        else Solar.Instance.deathTime += SummonSeconds;
        if (Lunar.Instance == null)
        {
            var lunar = new GameObject("Lunar");
            lunar.transform.SetParent(board.transform);
            Lunar.Instance = lunar.AddComponent<Lunar>();
        }
        try { GameAPP.PlaySound(95, 1f, 1f); } catch { }
    }

    /// <summary>An ultimate star (<see cref="Core.StarPlantID"/>) in the box above.</summary>
    public bool StarAbove(Plant p)
    {
        foreach (Plant other in Lawnf.GetAllPlants())
            if (other != null && (int)other.thePlantType == Core.StarPlantID && other.thePlantColumn == p.thePlantColumn && other.thePlantRow == p.thePlantRow - 1)
                return true;
        return false;
    }

    /// <summary>A meteorite (small 60%, centre 30%, big 10%) onto a zombie, for the plant's attack damage.</summary>
    public void DropMeteorite(Plant p)
    {
        var target = FindTarget(p);
        if (target == null) return;
        float roll = UnityEngine.Random.value;
        var type = roll < 0.6f ? MeteoriteType.Small : roll < 0.9f ? MeteoriteType.Centre : MeteoriteType.Big;
        Meteorite.Make(target.transform.position, type, p.attackDamage, p.thePlantType);
    }
}

/// <summary>阳神卷心菜：a single-hit cabbage shell (the base's HitZombie and HitLand).</summary>
public class TitanSolarBullet : TitanCabbageBulletBase
{
    public TitanSolarBullet(IntPtr ptr) : base(ptr) { }

    public TitanSolarBullet() : base(ClassInjector.DerivedConstructorPointer<TitanSolarBullet>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
}

/// <summary>月神卷心菜：a single-hit cabbage shell (the base's HitZombie and HitLand).</summary>
public class TitanLunarBullet : TitanCabbageBulletBase
{
    public TitanLunarBullet(IntPtr ptr) : base(ptr) { }

    public TitanLunarBullet() : base(ClassInjector.DerivedConstructorPointer<TitanLunarBullet>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
}

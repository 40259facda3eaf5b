/*
 * Behaviour for this mod's custom bullets. On a zombie hit or a ground hit, Effect spawns
 * particles and damages zombies within 1.8 units, then returns how many it reached, and that count
 * sizes the sun granted through AddSun. AddSun credits the sun to the firing plant's
 * UltimateFireThreePeaterComponent when the shooter has one, and otherwise drops a sun object
 * through MakeSun. Buff checks on Core change damage, sun value and repetitions, and decide
 * whether HandleJalead chain explosions are queued.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateFireThreePeater.BepInEx;

/// <summary>
/// 终极浴火爆裂三线 — 爆裂豌豆子弹逻辑
/// 绑定在子弹预制体上：命中/落地时释放灰烬特效并掉落爆裂阳光
/// </summary>
public class Bullet_UltimateFirepea(System.IntPtr ptr) : MonoBehaviour(ptr)
{
    /// <summary>当前子弹脚本组件（强类型垫片）</summary>
    public Bullet? Bullet => gameObject.GetComponent<Bullet>();

    /// <summary>
    /// Creates the object from managed code: it obtains an Il2Cpp pointer for the injected type and
    /// then runs the derived constructor body, so the type must already be registered with
    /// ClassInjector, as Core.Load does.
    /// </summary>
    public Bullet_UltimateFirepea() : this(ClassInjector.DerivedConstructorPointer<Bullet_UltimateFirepea>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    // ---------------------------------------- 子弹命中（供补丁调用）

    public void HitZombie(Zombie zombie)
    {
        var bullet = Bullet;
        if (bullet == null || zombie == null) return;
        // Resets the bullet's hit counter before anything else; an exception from the property is
        // swallowed so the hit still proceeds.
        try { bullet.hitCount = 0; } catch { }

        // Effect runs first because its returned zombie count sizes the sun; for example, 4
        // zombies in range gives count 4.
        var count = Effect();
        AddSun(bullet.transform.position, count);
        // With the capacity ultimate buff the same sun grant is made three times in total.
        if (Core.HasCapacity())
        {
            AddSun(bullet.transform.position, count);
            AddSun(bullet.transform.position, count);
        }

        // The direct hit uses Damage before the pierce increase below, so that increase only
        // applies to later hits of this bullet.
        try { zombie.TakeDamage(bullet.Damage, null, DamageType.Puncture, PlantType.Nothing); } catch { }
        try { zombie.SetJalaed(); } catch { }
        // Pierce adds 30%, truncated, and compounds on every hit: 150 becomes 195, then 253.
        if (Core.HasPierce()) bullet.Damage += (int)(bullet.Damage * 0.3f);
    }

    public void HitLand()
    {
        var bullet = Bullet;
        if (bullet == null) return;
        var count = Effect();
        AddSun(bullet.transform.position, count);
        if (Core.HasCapacity())
        {
            AddSun(bullet.transform.position, count);
            AddSun(bullet.transform.position, count);
        }
    }

    // ---------------------------------------- 阳光产出

    /// <summary>掉落阳光。子弹来自本植物时，阳光累计到植物上。</summary>
    public void AddSun(Vector3 pos, int count)
    {
        // Count is 0 when Effect found no zombies or no bullet, so no sun results.
        if (count <= 0) return;
        var bullet = Bullet;
        // Example: 4 zombies without the shine buff gives 15 × 4 = 60 sun.
        int perUnit = (Core.HasShine() ? 25 : 15) * count;
        try
        {
            if (bullet != null && bullet.from != null)
            {
                var plantSun = bullet.from.GetComponent<UltimateFireThreePeaterComponent>();
                if (plantSun != null)
                {
                    // When the bullet came from the plant (either form: the flying prefab carries
                    // the ground component too), the sun goes into that plant's counter and nothing
                    // drops. Other bullets fall through to MakeSun.
                    plantSun.Sun += perUnit;
                    return;
                }
            }
        }
        catch { }
        // Reached when the bullet has no source, the source lacks the component, or the lookup
        // throws; MakeSun computes its own price from count.
        MakeSun(pos, count);
    }

    public static void MakeSun(Vector3 pos, int count)
    {
        if (count <= 0 || Board.Instance == null) return;
        int perUnit = Core.HasShine() ? 25 : 15;
        GameObject? prefab = null;
        try { prefab = GameAPP.itemPrefab[2]; }
        catch { }
        if (prefab == null) return;
        try
        {
            var sun = Object.Instantiate(prefab, pos, Quaternion.identity, Board.Instance.transform);
            // The sun object grows with count: count 3 scales it by 1.5 and count 6 doubles it.
            sun.transform.localScale *= 1f + count / 6f;
            var coin = sun.AddComponent<CoinSun>();
            coin.theMoveType = 0;
            coin.theCoinType = 3;
            // Matches what AddSun would credit: 4 zombies at 15 each is 60.
            coin.sunPrice = perUnit * count;
        }
        catch { }
    }

    // ---------------------------------------- 灰烬特效

    /// <summary>释放灰烬爆炸特效并伤害周围僵尸，返回波及的僵尸数量</summary>
    public int Effect()
    {
        var bullet = Bullet;
        if (bullet == null) return 0;

        try
        {
            // The integer Random.Range excludes its upper bound, so this spawns 3 to 5 particles.
            int count = Random.Range(3, 6);
            for (int i = 0; i < count; i++)
            {
                var p = CreateParticle.SetParticle(33,
                    bullet.transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(-0.5f, 0.5f)),
                    bullet.theBulletRow, true);
                if (p != null) p.transform.localScale *= Random.Range(0.35f, 0.75f);
            }
        }
        catch { }

        // An empty list makes Effect return 0, so no sun follows and no chain is queued.
        var zombies = CollectNearbyZombies(bullet.transform.position, 1.8f);

        foreach (var zombie in zombies)
        {
            try
            {
                // With the execute buff, a zombie whose health is at or below the bullet damage
                // dies outright and skips the blast damage and anger.
                if (Core.HasExecute() && zombie.theHealth <= bullet.Damage)
                {
                    zombie.Die(0);
                    continue;
                }

                // Integer halving, tripled by the flee buff: Damage 151 gives 75, or 225 with
                // flee.
                int dmg = Core.HasFlee() ? (bullet.Damage / 2) * 3 : bullet.Damage / 2;
                zombie.TakeDamage(dmg, null, DamageType.Puncture, PlantType.Nothing);
                if (Core.HasAnger())
                {
                    try { zombie.SetJalaed(); } catch { }
                }
            }
            catch { }
        }

        try
        {
            var p = CreateParticle.SetParticle(14, bullet.transform.position, bullet.theBulletRow, true);
            if (p != null) p.transform.localScale *= 1.5f;
            GameAPP.PlaySound(40, 0.3f, 1f);
        }
        catch { }

        // The chain gets the same zombie list and the current, possibly pierce-raised, Damage.
        if (Core.HasChain() && zombies.Count > 0)
        {
            HandleJalead.Ensure().Handle(zombies, bullet.Damage);
        }

        return zombies.Count;
    }

    /// <summary>收集爆炸半径内的僵尸（排除被魅惑的僵尸）</summary>
    private static List<Zombie> CollectNearbyZombies(Vector3 pos, float radius)
    {
        var result = new List<Zombie>();
        float r2 = radius * radius;
        try
        {
            var all = Lawnf.GetAllZombies();
            foreach (var zombie in all)
            {
                // Mind-controlled zombies are skipped, so they take no blast damage and add no
                // sun.
                if (zombie == null || zombie.isMindControlled) continue;
                try
                {
                    // Uses the collider centre when present, otherwise the transform; distance is
                    // compared squared in x and y only.
                    var zp = zombie.col != null ? zombie.col.bounds.center : zombie.transform.position;
                    float dx = zp.x - pos.x;
                    float dy = zp.y - pos.y;
                    if (dx * dx + dy * dy <= r2) result.Add(zombie);
                }
                catch { }
            }
        }
        catch { }
        return result;
    }
}

/*
 * Drives a falling meteorite. Make clones the shared prefab, attaches this component and calls
 * Init, which sets a start point up and to the left of the target, a fall time and a scale
 * according to size. Update moves the meteorite in a straight line while the game is running. On
 * landing, Crash deals area damage and, for the two larger sizes, fires rings of meteor bullets.
 * Extra half-strength blasts follow, one per star buff level, and then the object destroys itself.
 * All damage and bullets are credited to the plantType given at creation.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using System.Linq;
using UnityEngine;
namespace UltimateTitanScorchSunMirageCabbage.BepInEx;
public class Meteorite : MonoBehaviour
{
    public MeteoriteType type;
    public int damage;

    public Vector3 startPos;

    public Vector3 endPos;

    /// <summary>
    /// Seconds fallen so far; this advances only while the game status is InGame.
    /// </summary>
    public float time;

    public float maxtime;

    public PlantType plantType;

    public Meteorite(IntPtr ptr)
        : base(ptr)
    {
    }

    public Meteorite()
        : base(ClassInjector.DerivedConstructorPointer<Meteorite>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Does nothing if no meteorite prefab was loaded, and any failure during creation is
    /// swallowed.
    /// </summary>
    public static void Make(Vector3 pos, MeteoriteType type, int dmg, PlantType from)
    {
        if (Core.MeteoritePrefab == null) return;
        try
        {
            var meteorite = UnityEngine.Object.Instantiate(Core.MeteoritePrefab);
            var comp = meteorite.AddComponent<Meteorite>();
            comp.Init(pos, type, dmg, from);
        }
        catch { }
    }

    public void Init(Vector3 pos, MeteoriteType t, int dmg, PlantType from)
    {
        this.type = t;
        this.damage = dmg;
        this.plantType = from;
        // Larger sizes start farther away and fall for longer. Example: a Big meteorite aimed at
        // (2, 1) starts at (-7, 25) and takes between 3.2 and 5 seconds to land.
        switch (t)
        {
            case MeteoriteType.Small:
                startPos = pos + new Vector3(-3f, 8f, 0);
                endPos = pos;
                maxtime = UnityEngine.Random.Range(0.8f, 1.5f);
                transform.localScale *= 0.75f;
                break;
            case MeteoriteType.Centre:
                startPos = pos + new Vector3(-6f, 16f, 0);
                endPos = pos;
                maxtime = UnityEngine.Random.Range(2, 2.5f);
                transform.localScale *= 1.5f;
                break;
            case MeteoriteType.Big:
                startPos = pos + new Vector3(-9, 24, 0);
                endPos = pos;
                maxtime = UnityEngine.Random.Range(3.2f, 5f);
                transform.localScale *= 3f;
                break;
        }
        // The sorting layer follows the row of the landing point, not of the start point.
        try { CreateParticle.SetLayer(gameObject, Lawnf.GetRowFromY(endPos.y)); }
        catch { }
        transform.position = startPos;
    }

    public void Update()
    {
        // Any status but InGame (the game's status 0) pauses the fall, so time does not advance.
        try { if (GameAPP.theGameStatus != GameStatus.InGame) return; } catch { }
        // Without a board, the meteorite is removed instead of being left to wait.
        if (Board.Instance == null) { UnityEngine.Object.Destroy(gameObject); return; }
        time += Time.deltaTime;
        // Max guards against a zero fall time. The clamp holds the position at endPos once time
        // passes maxtime, which guarantees that the landing test below fires.
        float num = Mathf.Clamp01(time / Mathf.Max(0.01f, maxtime));
        transform.position = Vector3.Lerp(startPos, endPos, num);
        transform.Rotate(0f, 0f, -180f * Time.deltaTime);
        // Distance is measured in x and y only.
        if (Vector2.Distance(transform.position, endPos) < 0.1f)
        {
            Crash();
            int lvl = Core.StarBuffLevel();
            // Example: with damage 1000 and star level 2, two extra blasts of 500 each hit within
            // radius 1.15 of points jittered by up to 0.3 around the landing spot.
            for (int i = 0; i < lvl; i++)
                CreateAdditional(endPos + new Vector3(UnityEngine.Random.Range(-0.3f, 0.3f), UnityEngine.Random.Range(-0.3f, 0.3f)), damage);
            UnityEngine.Object.Destroy(gameObject);
        }
    }

    private void Crash()
    {
        try { GameAPP.PlaySound(41, 0.3f, 1f); } catch { }
        if (type == MeteoriteType.Small) CreateSmall();
        else if (type == MeteoriteType.Centre) CreateCentre();
        else CreateBig();
    }

    private void CreateAdditional(Vector3 position, int explosionDamage)
    {
        try
        {
            CreateParticle.SetParticle(34, position, Lawnf.GetRowFromY(position.y), true);
            ApplyDamage(position, 2.3f * 0.5f, explosionDamage / 2);
        }
        catch { }
    }

    private void CreateSmall()
    {
        try { CreateParticle.SetParticle(34, endPos, Lawnf.GetRowFromY(endPos.y), true); } catch { }
        ApplyDamage(endPos, 2.3f, damage);
    }

    private void CreateCentre()
    {
        for (int i = 0; i < 8; i++)
        {
            var pos = endPos + new Vector3(UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-1f, 1f));
            try { CreateParticle.SetParticle(34, pos, Lawnf.GetRowFromY(pos.y), true); } catch { }
        }
        ApplyDamage(endPos, 2.3f * 2f, damage);
        // A Centre meteorite adds one ring of 18 bullets, spaced 20 degrees apart, all starting at
        // the centre.
        SpawnRadial(endPos, 18, 0f, damage);
    }

    private void CreateBig()
    {
        for (int i = 0; i < 36; i++)
        {
            var pos = endPos + new Vector3(UnityEngine.Random.Range(-3f, 3f), UnityEngine.Random.Range(-3f, 3f));
            try { CreateParticle.SetParticle(34, pos, Lawnf.GetRowFromY(pos.y), true); } catch { }
        }
        ApplyDamage(endPos, 2.3f * 3f, damage);
        // A Big meteorite adds four rings of 16 bullets, spaced 22.5 degrees apart, at radii 0,
        // 0.3, 0.6 and 0.9, for 64 bullets in all.
        SpawnRadial(endPos, 16, 0f, damage);
        SpawnRadial(endPos, 16, 0.3f, damage);
        SpawnRadial(endPos, 16, 0.6f, damage);
        SpawnRadial(endPos, 16, 0.9f, damage);
    }

    /// <summary>
    /// A zombie is hit when the nearest point of its collider bounds lies within radius of center.
    /// The comparison uses squared distances to avoid a square root.
    /// </summary>
    private void ApplyDamage(Vector3 center, float radius, int amount)
    {
        float r2 = radius * radius;
        try
        {
            foreach (Zombie zombie in Lawnf.GetAllZombies(false))
            {
                if (zombie == null || zombie.col == null) continue;
                if (DistSq(center, zombie.col.bounds) <= r2)
                    try { zombie.TakeDamage(amount, null, (DamageType)6, plantType, false); } catch { }
            }
        }
        catch { }
    }

    /// <summary>
    /// Clamping the point into the box gives the box's nearest point. Example: point (0, 0) with
    /// bounds x 1..2 and y -1..1 gives nearest point (1, 0) and a squared distance of 1, which is
    /// inside radius 2.3 (squared, 5.29).
    /// </summary>
    private static float DistSq(Vector3 point, Bounds bounds)
    {
        float x = Mathf.Clamp(point.x, bounds.min.x, bounds.max.x);
        float y = Mathf.Clamp(point.y, bounds.min.y, bounds.max.y);
        float dx = point.x - x, dy = point.y - y;
        return dx * dx + dy * dy;
    }

    /// <summary>
    /// Each bullet's rotation matches its spawn angle, its speed is halved, and its damage and
    /// source plant are overwritten after creation. All bullets share the row of center. Nothing is
    /// spawned if there is no CreateBullet instance.
    /// </summary>
    private void SpawnRadial(Vector3 center, int count, float radius, int bulletDamage)
    {
        if (CreateBullet.Instance == null) return;
        for (int i = 0; i < count; i++)
        {
            float num = (float)i / (float)count * 360f * ((float)Math.PI / 180f);
            Vector3 pos = center;
            if (radius > 0f)
                pos += new Vector3(Mathf.Cos(num) * radius, Mathf.Sin(num) * radius);
            try
            {
                var bullet = CreateBullet.Instance.SetBullet(pos.x, pos.y, Lawnf.GetRowFromY(center.y), (BulletType)Core.BulletMeteor, (BulletMoveWay)5, false);
                if (bullet == null) continue;
                bullet.transform.rotation = Quaternion.Euler(0f, 0f, (float)i / (float)count * 360f);
                bullet.normalSpeed *= 0.5f;
                bullet.fromType = plantType;
                bullet.Damage = bulletDamage;
            }
            catch { }
        }
    }
}

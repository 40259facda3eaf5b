/*
 * Drives a BigGatling turret's fire. AnimShoot spawns a main cherry at the shoot point and counts
 * the shot. It then passes that bullet through ExBullet, UpDownBullet, Coordination and, in star
 * form, StarScatter. shootCount is the shared state: each successful volley raises it, AttackSpeed
 * reads it to scale bullet speed, and Update zeroes it whenever the animator's "shooting" flag is
 * off. The virtual members let a subclass swap steps while this fire order stays the same.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace UltimateCherryBigGatling.BepInEx;

/// <summary>
/// 究极樱桃机枪炮台（地面）组件，也是浮空亚种的基类：每次发射3颗爆炸樱桃（主弹与上下各一颗），
/// 攻击次数越多攻速越快（0.75~1.5倍），结束攻击时重置；快速装填攻速翻倍；火力全开向上下两行补发正余弦子弹；
/// 星辉形态每次额外散射8颗樱桃；死亡时释放一次樱桃爆炸。
/// </summary>
public class UltimateCherryBigGatlingComponent : MonoBehaviour
{
    /// <summary>
    /// Used when the component is created from managed code, so Il2CppInterop can register the
    /// injected type's native object.
    /// </summary>
    public UltimateCherryBigGatlingComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateCherryBigGatlingComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Used when the runtime wraps an existing native object of this injected type.
    /// </summary>
    public UltimateCherryBigGatlingComponent(IntPtr ptr) : base(ptr) { }

    public int shootCount;
    private bool _inited;

    /// <summary>
    /// Looks the component up on every access, which is why each method reads it once into a local.
    /// </summary>
    public BigGatling Plant => gameObject.GetComponent<BigGatling>();

    /// <summary>火力全开只在地面版生效。</summary>
    protected virtual bool EnableAllFire => true;

    /// <summary>0.75 at no shots up to 1.5 at 300 shots; quick load doubles it.</summary>
    public virtual float AttackSpeed => Mathf.Lerp(0.75f, 1.5f, shootCount / 300f) * (Core.HasQuickLoad() ? 2f : 1f);

    /// <summary>
    /// InitPlant runs from both Awake and Start; the tag and damage setup repeats harmlessly, while
    /// _inited keeps the star roll to the first call.
    /// </summary>
    public void Awake()
    {
        InitPlant();
    }

    public void Start()
    {
        InitPlant();
        AnimRaised();
    }

    public void Update()
    {
        BigGatling plant = Plant;
        // A missing or crashed plant skips both the ramp reset and the subclass hook.
        if (plant == null || plant.isCrashed) return;
        // Any exception from reading the animator is swallowed so OnUpdateExtra still runs each
        // frame.
        try
        {
            // The ramp resets when the turret stops attacking.
            if (plant.anim != null && !plant.anim.GetBool("shooting")) shootCount = 0;
        }
        catch { }
        OnUpdateExtra();
    }

    protected virtual void OnUpdateExtra() { }

    public void InitPlant()
    {
        BigGatling plant = Plant;
        if (plant == null) return;
        PlantUtil.EnsureShoot(plant);
        // The tag is read into a local, changed and assigned back, so the flag reaches the plant
        // even if plantTag is a value type.
        var tag = plant.plantTag;
        tag.doubleBoxPlant = true;
        plant.plantTag = tag;
        // A damage of 0 or less becomes 300, the same fallback SpawnCherry and OnPlantDie use.
        if (plant.attackDamage <= 0) plant.attackDamage = 300;
        if (_inited) return;
        _inited = true;
        // 开启究极樱桃射手双词条后种植有10%概率变为星辉形态。
        if (Core.HasCherryShooterUltimates() && UnityEngine.Random.value < 0.1f) plant.starUp = true;
    }

    public void AnimRaised()
    {
        BigGatling plant = Plant;
        if (plant != null) plant.theStatus = PlantStatus.BigGatling_Raised;
    }

    public virtual void AnimShoot()
    {
        BigGatling plant = Plant;
        if (plant == null || CreateBullet.Instance == null) return;
        PlantUtil.EnsureShoot(plant);
        if (plant.shoot == null) return;
        Vector3 pos = plant.shoot.position;
        Bullet bullet = SpawnCherry(pos.x, pos.y, plant);
        if (bullet == null) return;
        // Counts once per volley, not per extra cherry, so AttackSpeed is maxed after 300 volleys;
        // e.g. 150 volleys give Lerp(0.75, 1.5, 0.5) = 1.125, or 2.25 with quick load.
        shootCount++;
        // The main bullet's speed is scaled here, before StarScatter copies its normalSpeed.
        ExBullet(bullet);
        UpDownBullet(bullet);
        Coordination(bullet);
        if (plant.starUp) StarScatter(bullet);
    }

    /// <summary>One cherry of the plant's damage (300 when unset) in the plant's row.</summary>
    public Bullet SpawnCherry(float x, float y, BigGatling plant)
    {
        if (plant == null || CreateBullet.Instance == null) return null;
        // The bullet always goes into the plant's row, whatever y is passed, so offset cherries
        // only shift visually.
        Bullet bullet = CreateBullet.Instance.SetBullet(x, y, plant.thePlantRow, BulletType.Bullet_cherry, BulletMoveWay.MoveRight, false);
        if (bullet == null) return null;
        bullet.Damage = plant.attackDamage > 0 ? plant.attackDamage : 300;
        bullet.from = plant;
        bullet.fromType = plant.thePlantType;
        return bullet;
    }

    /// <summary>地面版：在主弹上下0.275处各补发一颗樱桃。</summary>
    public virtual void UpDownBullet(Bullet bullet)
    {
        BigGatling plant = Plant;
        if (bullet == null || plant == null) return;
        // Offsets are taken from the main bullet's position. Each side cherry also goes through
        // ExBullet, so with all-fire a volley can add up to six sine bullets.
        Vector3 pos = bullet.transform.position;
        Bullet up = SpawnCherry(pos.x, pos.y + 0.275f, plant);
        if (up != null) ExBullet(up);
        Bullet down = SpawnCherry(pos.x, pos.y - 0.275f, plant);
        if (down != null) ExBullet(down);
    }

    /// <summary>连携词条（浮空版：无限火力）；地面版没有。</summary>
    public virtual void Coordination(Bullet bullet) { }

    /// <summary>每颗子弹的附加效果：攻速影响弹速；火力全开向上下两行各发一颗正余弦子弹。</summary>
    public void ExBullet(Bullet bullet)
    {
        BigGatling plant = Plant;
        if (bullet == null || plant == null) return;
        // For example, at shootCount 0 without quick load, speed is multiplied by 0.75, so early
        // shots fly slower than normal.
        bullet.normalSpeed *= AttackSpeed;
        if (!EnableAllFire || !Core.HasBuff(Core.BuffAllFire) || CreateBullet.Instance == null) return;
        // Without a board, five rows are assumed.
        int rows = plant.board != null ? plant.board.rowNum : 5;
        Vector3 pos = bullet.transform.position;
        foreach (int row in new[] { plant.thePlantRow - 1, plant.thePlantRow + 1 })
        {
            // Rows off the board are skipped, so a turret in an edge row sends only one sine
            // bullet.
            if (row < 0 || row >= rows) continue;
            Bullet b = CreateBullet.Instance.SetBullet(pos.x, pos.y, row, bullet.theBulletType, BulletMoveWay.Sin, false);
            if (b == null) continue;
            // Sine bullets copy damage but do not pass through ExBullet, so their speed is not
            // scaled.
            b.Damage = bullet.Damage;
            b.from = plant;
            b.fromType = plant.thePlantType;
            b.theBulletRow = row;
        }
    }

    /// <summary>
    /// Relies on AnimShoot having already checked CreateBullet.Instance and the bullet for null.
    /// </summary>
    private void StarScatter(Bullet bullet)
    {
        BigGatling plant = Plant;
        Vector3 pos = bullet.transform.position;
        for (int i = 0; i < 8; i++)
        {
            // Each of the eight copies is jittered up to 0.2 in x and y, keeps the main bullet's
            // row and type, and moves freely.
            Bullet b = CreateBullet.Instance.SetBullet(pos.x + UnityEngine.Random.Range(-0.2f, 0.2f), pos.y + UnityEngine.Random.Range(-0.2f, 0.2f), bullet.theBulletRow, bullet.theBulletType, BulletMoveWay.Free, false);
            if (b == null) continue;
            b.Damage = bullet.Damage;
            b.normalSpeed = bullet.normalSpeed;
            b.from = plant;
            b.fromType = plant.thePlantType;
            // Tilts each copy about the z axis by a random angle between -7.5 and 8 degrees.
            b.transform.Rotate(0f, 0f, UnityEngine.Random.Range(-7.5f, 8f));
        }
    }

    /// <summary>死亡时释放一次樱桃爆炸。</summary>
    public virtual void OnPlantDie(global::Plant.DieReason reason)
    {
        BigGatling plant = Plant;
        // The blast needs a board and its boardAction; the death reason is not used.
        if (plant == null || plant.board == null || plant.board.boardAction == null) return;
        try
        {
            // Centred on the plant's axis when it has one, otherwise on its transform; any
            // exception is swallowed.
            plant.board.boardAction.CreateCherryExplode(plant.axis != null ? (Vector2)plant.axis.position : (Vector2)plant.transform.position,
                plant.thePlantRow, CherryBombType.Normal, plant.attackDamage > 0 ? plant.attackDamage : 300, plant.thePlantType, null, true);
        }
        catch { }
    }
}

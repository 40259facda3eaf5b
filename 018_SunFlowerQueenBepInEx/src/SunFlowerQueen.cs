/*
 * Registers a custom sunflower plant at plugin load and drives its behaviour through an injected
 * MonoBehaviour plus Harmony patches. Load applies every patch in the assembly, registers the
 * behaviour type with IL2CPP, loads the two prefabs from the embedded AssetBundle, and then
 * registers the plant, its colorful card, its fire-plant tag and its almanac text. Each planted
 * queen gets a SunFlowerQueenBehaviour that does four things: it drops bursts of sun on a timer,
 * fires staggered volleys at the leftmost zombie, keeps a scaled radiation field alive, and
 * replaces passing cold bullets with burning ones. The patches on Board.Update, Plant.Die,
 * Plant.ModifySpeed and Plant.Start hand each plant to SunFlowerQueenImmunity and
 * SunFlowerQueenStarVisual for the 3×3 immunity and the star-glimmer roll.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;

namespace SunFlowerQueen.BepInEx;

[BepInPlugin("salmon.sunflowerqueen", "SunFlowerQueen", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// The plant type is this number cast to PlantType. Bullets and plants are also matched against
    /// it by comparing fromType or thePlantType with it as an int.
    /// </summary>
    public const int PlantId = 5148;
    /// <summary>
    /// This value and the four constants after it are passed by position to RegisterCustomPlant, so
    /// their order there must match that call's parameters.
    /// </summary>
    public const float TorchAttackInterval = 0.5f;
    public const float ProduceInterval = 0;
    public const int MaxHealth = 1000;
    public const float CardCooldown = 30;
    public const int SunCost = 500;
    /// <summary>图鉴「攻击力」文案，与 RegisterCustomPlant damage 一致</summary>
    public const int AlmanacAttackDamage = 3600;
    /// <summary>大阳光生产间隔（秒）</summary>
    public const float SunBurstInterval = 6f;
    public const int SunBurstBigSunCount = 6;
    public const float FireVolleyInterval = 3f;
    public const int FireballsPerVolley = 4;
    /// <summary>齐射内相邻火球的发射间隔（秒）</summary>
    public const float FireballStaggerSeconds = 0.12f;
    /// <summary>星辉女王齐射缩短间隔倍率（与 3f→1f 相同）</summary>
    public const float StarGlimmerFireVolleyIntervalMul = 1f / 3f;
    /// <summary>
    /// Evaluates to 3 × 1/3 = 1 second between volleys for a star-glimmer queen.
    /// </summary>
    public const float StarGlimmerFireVolleyInterval =
        FireVolleyInterval * StarGlimmerFireVolleyIntervalMul;
    /// <summary>
    /// Assigned to Radiation.damage when the field is created.
    /// </summary>
    public const int RadiationDamagePerTick = 1200;
    /// <summary>辐射场缩放倍数</summary>
    public const float RadiationScale = 4f;
    /// <summary>种植随机星辉：概率百分点（10 = 10%）</summary>
    public const int StarGlimmerRollPercent = 10;
    /// <summary>普通齐射为豌豆类（与星辉区分）</summary>
    public const BulletType NormalVolleyBulletType = BulletType.Bullet_pea_died2;
    /// <summary>星辉齐射为浴火追踪子弹</summary>
    public const BulletType StarGlimmerVolleyBulletType = BulletType.Bullet_speed;
    /// <summary>星辉追踪浴火上限</summary>
    public const int MaxStarGlimmerTrackingBulletsOnField = 40;

    /// <summary>
    /// Set at the start of Load. Other methods still log through ?. so that a missing logger cannot
    /// throw.
    /// </summary>
    public static ManualLogSource PluginLog { get; private set; } = null!;

    public override void Load()
    {
        PluginLog = Log;
        // Patches every class in this assembly that carries a HarmonyPatch attribute. This happens
        // before the asset checks, so the patches stay active even if Load returns early.
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // The injected type must be known to IL2CPP before the custom plant registration below can
        // attach it as a component.
        ClassInjector.RegisterTypeInIl2Cpp<SunFlowerQueenBehaviour>();

        // On Android the bundle name becomes "sunflowerqueen.android". On every other platform it
        // is plain "sunflowerqueen".
        AssetBundle? asset =
            CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
                "sunflowerqueen" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        // A missing bundle stops the whole registration, so the plant never becomes available.
        if (asset == null)
        {
            Log.LogError("[SunFlowerQueen] 无法加载内嵌资源 sunflowerqueen（AssetBundle）");
            return;
        }

        GameObject? plantPrefab = asset.GetAsset<GameObject>("SunflowerQueenPrefab");
        GameObject? previewPrefab = asset.GetAsset<GameObject>("SunflowerQueenPreview");
        if (plantPrefab == null || previewPrefab == null)
        {
            Log.LogError("[SunFlowerQueen] AssetBundle 需包含 SunflowerQueenPrefab、SunflowerQueenPreview");
            return;
        }

        var folder = new System.Collections.Generic.List<(int, int)>();
        // SuperFurnace is the base plant component, and SunFlowerQueenBehaviour is the component
        // added alongside it.
        CustomCore.RegisterCustomPlant<SuperFurnace, SunFlowerQueenBehaviour>(PlantId,
            plantPrefab,
            previewPrefab,
            folder,
            TorchAttackInterval,
            ProduceInterval,
            AlmanacAttackDamage,
            MaxHealth,
            CardCooldown,
            SunCost);
        CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId, 1);
        CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PlantId);
        // The cost, cooldown, damage, percentage and burst values are interpolated from the
        // constants. The cast on SunBurstInterval prints 6f as "6".
        CustomCore.AddPlantAlmanacStrings(PlantId, "向日葵女王",
            "<color=#3D1400>作者：</color><color=red>示例作者</color>\n\n" +
            $"<color=#3D1400>阳光：</color><color=red>{SunCost}</color>\n\n" +
            $"<color=#3D1400>冷却：</color><color=red>{CardCooldown} 秒</color>\n\n" +
            $"<color=#3D1400>攻击力：</color><color=red>{AlmanacAttackDamage}</color>\n\n" +
            $"<color=#3D1400>特点：</color>\n" +
            $"<color=red>①彩卡，种植 {StarGlimmerRollPercent}% 概率星辉</color>\n" +
            $"<color=red>②每 {(int)SunBurstInterval} 秒生产 {SunBurstBigSunCount} 枚大阳光</color>\n" +
            $"<color=red>③点燃经过的豌豆类子弹变为火焰子弹</color>\n" +
            $"<color=red>④3×3 对周围僵尸造成持续火焰伤害，每 3 秒发射 4 枚追踪火焰豌豆（索空）</color>\n" +
            $"<color=red>⑤周围 3×3 植物免疫僵尸造成的减速、冻结与沉默</color>\n\n" +
            $"<color=#3D1400>星辉：</color><color=red>每 1 秒发射 4 枚追踪浴火子弹，点燃豌豆变为浴火子弹（经火炬点燃的浴火豌豆不占上限；女王齐射的追踪浴火子弹所有星辉向日葵女王共享场上上限 {MaxStarGlimmerTrackingBulletsOnField} 颗）</color>");

        Log.LogInfo($"[SunFlowerQueen] 已加载 PlantID={PlantId}");
    }
}

/// <summary>每帧在 Board.Update 后对场上所有植物执行 3×3 免疫处理</summary>
[HarmonyPatch(typeof(Board), "Update")]
internal static class PlantUpdateDriver
{
    /// <summary>
    /// Runs after every Board.Update, so the immunity pass happens once per frame for the whole
    /// field.
    /// </summary>
    [HarmonyPostfix]
    internal static void Postfix()
    {
        if (Board.Instance == null)
            return;

        Il2CppSystem.Collections.Generic.List<Plant>? list = Lawnf.GetAllPlants();
        if (list == null)
            return;

        // The count is read once before the loop, and the list is re-fetched every frame.
        int n = list.Count;
        for (int i = 0; i < n; i++)
        {
            Plant? p = list[i];
            if (p == null)
                continue;
            // Each plant gets its own try block, so an exception on one plant is swallowed and the
            // loop moves on to the next.
            try
            {
                // Plants whose GameObject is inactive in the hierarchy get no immunity processing.
                if (!p.gameObject.activeInHierarchy)
                    continue;
                Plant_Update_SunFlowerQueenImmunity.Prefix(p);
            }
            catch
            {
                /* ignore */
            }
        }
    }
}

/// <summary>禁止冻结致死</summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.Die))]
public static class Plant_Die_BlockFreezeInAura
{
    /// <summary>女王 3×3 范围内的植物不会因冻结而死亡</summary>
    public static bool Prefix(Plant __instance, Plant.DieReason reason)
    {
        // Any exception falls back to true, which lets the original Die run.
        try
        {
            if (__instance == null)
                return true;
            // Only deaths by freezing are intercepted. Every other reason dies normally.
            if (reason != Plant.DieReason.Freeze)
                return true;
            // The check uses the plant's column and row. Returning false skips the original Die,
            // so the plant stays on the board.
            if (!SunFlowerQueenImmunity.IsSunFlowerQueenNearby(
                    __instance.thePlantColumn,
                    __instance.thePlantRow))
                return true;
            // 向日葵女王 3×3 范围免疫：阻止冻结致死
            return false;
        }
        catch
        {
            return true;
        }
    }
}

/// <summary>
/// Prefix on ModifySpeed. Returning false cancels the speed change for that call.
/// </summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.ModifySpeed))]
internal static class Plant_ModifySpeed_SunFlowerQueenImmunity
{
    /// <summary>
    /// 减速通过 <see cref="Plant.ModifySpeed"/> (负值) 施加；<br/>
    /// 本补丁在女王 3×3 内跳过此类调用。
    /// </summary>
    private static bool Prefix(Plant __instance, PlantSpeedAdder index, float value)
    {
        // Non-negative values, meaning speed-ups or no change, always pass through.
        if (value >= 0f)
            return true;

        // Refreshes the queen cells before the test, so the 3×3 check uses the current queen
        // positions.
        SunFlowerQueenImmunity.RefreshQueenCells();
        return !SunFlowerQueenImmunity.IsInSunFlowerQueen3x3(__instance);
    }
}

/// <summary>
/// Runs after Start for every plant, and TryRollStarGlimmerOnPlant receives each of them.
/// </summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.Start))]
internal static class Plant_Start_SunFlowerQueenStarGlimmer
{
    /// <summary>
    /// 植物每次 Start 都重试星辉判定（<see cref="Plant.starUp"/>）。
    /// </summary>
    private static void Postfix(Plant __instance)
    {
        SunFlowerQueenStarVisual.TryRollStarGlimmerOnPlant(__instance);
    }
}

/// <summary>
/// This class has no HarmonyPatch attribute, so Harmony never applies it. PlantUpdateDriver calls
/// its Prefix directly for each active plant.
/// </summary>
internal static class Plant_Update_SunFlowerQueenImmunity
{
    /// <summary>
    /// 此处提供给 <see cref="PlantUpdateDriver"/> 统一轮询。
    /// </summary>
    internal static void Prefix(Plant __instance)
    {
        SunFlowerQueenImmunity.OnPlantUpdatePrefix(__instance);
    }
}

/// <summary>
/// One instance lives on each queen GameObject. It keeps per-queen timers and the radiation field,
/// and it runs from Unity's Awake, Start, Update and trigger callbacks.
/// </summary>
public class SunFlowerQueenBehaviour : MonoBehaviour
{
    /// <summary>
    /// Filled lazily by the plant property.
    /// </summary>
    private SuperFurnace? _plant;
    /// <summary>
    /// Recreated in Update whenever it becomes null.
    /// </summary>
    private Radiation? _radiation;
    /// <summary>
    /// Counts down in seconds from SunBurstInterval.
    /// </summary>
    private float _sunTimer;
    /// <summary>
    /// An absolute Time.time value, not a countdown.
    /// </summary>
    private float _nextVolleyAt;
    /// <summary>
    /// Static, so the reflection lookup is shared by all instances.
    /// </summary>
    private static FieldInfo? _originSpeedField; // Plant.theOriginSpeed（非公开字段）


    /// <summary>
    /// Holds absolute Time.time stamps for shots still waiting to fire in the current volley.
    /// </summary>
    private readonly System.Collections.Generic.List<float> _scheduledShots =
        new System.Collections.Generic.List<float>(Core.FireballsPerVolley);

    /// <summary>Torch 物理开启后最多再应用几帧（等待碰撞体就绪）</summary>
    private int _torchPhysicsSetupFramesRemaining = 90;

    /// <summary>
    /// Constructor used when the object is created from managed code. It lets the IL2CPP side
    /// allocate the native object first.
    /// </summary>
    public SunFlowerQueenBehaviour()
        : base(ClassInjector.DerivedConstructorPointer<SunFlowerQueenBehaviour>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Constructor used when IL2CPP wraps an object that already exists natively.
    /// </summary>
    public SunFlowerQueenBehaviour(nint pointer)
        : base(pointer)
    {
    }

    public SuperFurnace? plant
    {
        get
        {
            // If SuperFurnace is absent, the field stays null and GetComponent runs again on the
            // next access.
            if (_plant == null)
                _plant = gameObject.GetComponent<SuperFurnace>();
            return _plant;
        }
    }

    private void Awake()
    {
        // The first sun burst comes one full interval after spawning, not at once.
        _sunTimer = Core.SunBurstInterval;
        // The interval is read at Awake time. If starUp changes later, the first volley still uses
        // the interval computed here.
        _nextVolleyAt = Time.time + GetFireVolleyInterval(plant);
    }

    private void Start()
    {
        // 将植物及其碰撞体放入 TorchWood 层，使经过的子弹可被点燃
        EnsureTorchWoodPhysicsForIgniting();
        InstantiateRadiation();
        // Rolls star glimmer a second time here, in addition to the Plant.Start postfix.
        SuperFurnace? pStart = plant;
        if (pStart != null)
            SunFlowerQueenStarVisual.TryRollStarGlimmerOnPlant(pStart);
    }

    private void EnsureTorchWoodPhysicsForIgniting()
    {
        SuperFurnace? p = plant;
        if (p == null)
            return;
        try
        {
            // NameToLayer returns -1 for an unknown layer, and then nothing is changed.
            int l = LayerMask.NameToLayer("TorchWood");
            if (l >= 0)
            {
                p.gameObject.layer = l;
                // The true argument includes inactive children.
                var kids = p.GetComponentsInChildren<Transform>(true);
                if (kids != null)
                {
                    for (int i = 0; i < kids.Length; i++)
                    {
                        var t = kids[i];
                        if (t == null)
                            continue;
                        // Only children that carry a Collider2D are moved to the layer.
                        if (t.gameObject.GetComponent<Collider2D>() != null)
                            t.gameObject.layer = l;
                    }
                }

                // Unity 2D trigger callbacks need a Rigidbody2D. A kinematic body with zero
                // gravity provides one without letting physics move the plant.
                var rb = p.gameObject.GetComponent<Rigidbody2D>();
                if (rb == null)
                    rb = p.gameObject.AddComponent<Rigidbody2D>();
                rb.bodyType = RigidbodyType2D.Kinematic;
                rb.simulated = true;
                rb.gravityScale = 0f;
            }
        }
        catch (Exception e)
        {
            Core.PluginLog?.LogWarning($"[SunFlowerQueen] TorchWood 物理：{e.Message}");
        }
    }

    /// <summary>
    /// Unity calls this when a collider enters this object's trigger. Only objects that carry a
    /// Bullet component are passed on.
    /// </summary>
    public void OnTriggerEnter2D(Collider2D collision)
    {
        SuperFurnace? p = plant;
        if (p == null || p.dying || p.isCrashed)
            return;
        // Does nothing unless the host plant really is the queen type.
        if ((int)p.thePlantType != Core.PlantId)
            return;

        if (collision == null || collision.gameObject == null)
            return;
        if (!collision.gameObject.TryGetComponent(out Bullet bullet))
            return;
        if (bullet == null)
            return;

        TryIgniteBulletThroughTorch(p, bullet);
    }

    /// <summary>将同行的冰系子弹点燃为火焰子弹（星辉时为浴火子弹）</summary>
    internal static void TryIgniteBulletThroughTorch(Plant plant, Bullet bullet)
    {
        try
        {
            // The torchWood check skips bullets this plant already produced. Without it, the
            // replacement bullet would be ignited again when it enters the same trigger.
            if (plant == null || bullet == null)
                return;
            if (bullet.from == null || bullet.torchWood == plant)
                return;
            // Only bullets in the plant's own row are converted.
            if (bullet.theBulletRow != plant.thePlantRow)
                return;
            if (!IsColdPeaIgnitableByTorch(bullet.theBulletType))
                return;

            var ui = CreateBullet.Instance;
            if (ui == null)
                return;

            BulletMoveWay way = BulletMoveWay.Default;
            // Diagonal right_up and right_down bullets become Default movement. Every other
            // direction is kept.
            if (bullet.MoveWay != BulletMoveWay.right_up &&
                bullet.MoveWay != BulletMoveWay.right_down)
                way = bullet.MoveWay;

            var variant = plant.starUp
                ? Core.StarGlimmerVolleyBulletType
                : Core.NormalVolleyBulletType;

            Bullet? burning = ui.SetBullet(
                bullet.transform.position.x,
                bullet.transform.position.y,
                bullet.theBulletRow,
                variant,
                way,
                false);
            if (burning == null)
                return;

            // Doubles the original damage with a floor of 1. For example, 20 becomes 40 and 0
            // becomes 1.
            int dmg = Mathf.Max(1, bullet.Damage * 2);
            burning.Damage = dmg;
            burning._damage = dmg;
            burning.torchWood = plant;
            // Keeps the original shooter as the source whenever it exists.
            burning.from = bullet.from != null ? bullet.from : plant;
            // For the star variant, from and fromType both come from the original bullet. This
            // means torch-ignited bullets only count toward the tracking cap when their own
            // shooter is a queen.
            if (variant == Core.StarGlimmerVolleyBulletType)
                burning.fromType = bullet.fromType;

            // Copying the motion state has its own try block, so a failure there still leaves the
            // new bullet and removes the old one.
            try
            {
                burning.theExistTime = bullet.theExistTime;
                burning.trackSpeed = bullet.trackSpeed;
                burning.accelerate = bullet.accelerate;
                burning.targetZombie = bullet.targetZombie;
                if (bullet.rb != null && burning.rb != null)
                    burning.rb.velocity = bullet.rb.velocity;
                burning.transform.rotation = bullet.transform.rotation;
            }
            catch
            {
            }

            // The original bullet is removed only after its replacement was created.
            bullet.Die();
        }
        catch (Exception e)
        {
            Core.PluginLog?.LogWarning($"[SunFlowerQueen] 点燃子弹：{e.Message}");
        }
    }

    /// <summary>仅冰系子弹可被向日葵女王灼烧</summary>
    private static bool IsColdPeaIgnitableByTorch(BulletType t)
    {
        // Matches raw enum values. Any value not listed returns false.
        int x = (int)t;
        switch (x)
        {
            case 10:
            case 11:
            case 15:
            case 16:
            case 90:
            case 93:
            case 97:
            case 108:
            case 114:
            case 116:
            case 168:
            case 198:
            case 205:
                return true;
            default:
                return false;
        }
    }

    private void Update()
    {
        // Repeats the layer and rigidbody setup for up to 90 frames. This runs before the dying
        // check, so the countdown continues even on a dying plant.
        if (_torchPhysicsSetupFramesRemaining > 0)
        {
            _torchPhysicsSetupFramesRemaining--;
            EnsureTorchWoodPhysicsForIgniting();
        }

        SuperFurnace? p = plant;
        if (p == null || p.dying || p.isCrashed || Board.Instance == null)
            return;
        if ((int)p.thePlantType != Core.PlantId)
            return;

        if (_radiation == null)
            InstantiateRadiation();
        if (_radiation != null)
        {
            // Resetting lifeTimer to 3 every frame keeps the field from ever expiring while the
            // queen lives. The scale is reapplied each frame as well.
            _radiation.lifeTimer = 3f;
            _radiation.transform.localScale = new Vector3(
                Core.RadiationScale,
                Core.RadiationScale,
                Core.RadiationScale);
        }

        // Sun production and volleys run only after all the guards above have passed.
        TickSunProduction(p);
        TickFireVolley(p);
    }

    // 获取 theOriginSpeed 字段（缓存，仅第一次 Type.GetField）
    private static void EnsureOriginSpeedField()
    {
        if (_originSpeedField != null)
            return;
        // Stays null if Plant has no such field, and ReadOriginSpeed then always returns 1.
        _originSpeedField = typeof(Plant).GetField(
            "theOriginSpeed",
            BindingFlags.Instance | BindingFlags.NonPublic);
    }

    private static float ReadOriginSpeed(Plant target)
    {
        try
        {
            EnsureOriginSpeedField();
            if (_originSpeedField != null)
            {
                object? o = _originSpeedField.GetValue(target);
                // Values that are not floats, or not above 0.01, fall back to 1.
                if (o is float f && f > 0.01f)
                    return f;
            }
        }
        catch
        {
        }
        return 1f; // 视为 1×
    }

    /// <summary>
    /// 供 Patch 使用：清除沉默、攻速减益与减速
    /// </summary>
    public static void StripCrowdControlDebuffs(Plant target)
    {
        // Clearing disableCount removes silence in a single step, however many sources added to
        // it.
        if (target.disableCount > 0)
            target.disableCount = 0;

        if (target.attackSpeedAdder < 0f)
            target.attackSpeedAdder = 0f;

        float origin = ReadOriginSpeed(target);
        // Restores speed only when it is below 95% of the origin. With origin 1, a speed of 0.9
        // becomes 1, 0.96 is kept, and 0 is left alone because of the 0.001 floor.
        if (target.thePlantSpeed > 0.001f && target.thePlantSpeed < origin * 0.95f)
            target.thePlantSpeed = origin; // 把减速恢复到原速度
    }

    private void TickSunProduction(Plant p)
    {
        _sunTimer -= Time.deltaTime;
        if (_sunTimer > 0f)
            return;
        // Resets to the full interval instead of adding to it, so any overshoot past zero is
        // dropped.
        _sunTimer = Core.SunBurstInterval;

        try
        {
            if (p.board == null || CreateItem.Instance == null)
                return;

            int col = p.thePlantColumn;
            int row = p.thePlantRow;
            // The axis transform is preferred as the spawn centre, with z flattened to 0.
            Vector3 center = p.axis != null ? p.axis.position : p.transform.position;
            center.z = 0f;

            for (int i = 0; i < Core.SunBurstBigSunCount; i++)
            {
                // A random offset within radius 0.28 spreads the coins. insideUnitCircle is a
                // Vector2, so it converts with z = 0.
                Vector3 jitter = UnityEngine.Random.insideUnitCircle * 0.28f;
                Vector3 pos = center + jitter;
                pos.z = 0f;
                // Each coin has its own try block, so one failed SetCoin does not stop the rest.
                try
                {
                    CreateItem.Instance.SetCoin(col, row, 1, 0, pos, false);
                }
                catch
                {
                }
            }
        }
        catch (Exception e)
        {
            Core.PluginLog?.LogWarning($"[SunFlowerQueen] 产阳光：{e.Message}");
        }
    }

    /// <summary>按女王齐射间隔（普通 <see cref="Core.FireVolleyInterval"/>，星辉 <see cref="Core.StarGlimmerFireVolleyInterval"/>）。</summary>
    internal static float GetFireVolleyInterval(Plant? p)
    {
        // A star queen fires every 1 second. Any other queen, or a null plant, fires every 3
        // seconds.
        if (p != null && p.starUp)
            return Core.StarGlimmerFireVolleyInterval;
        return Core.FireVolleyInterval;
    }

    /// <summary>场上已存在的<strong>追踪</strong>浴火子弹数（星辉女王齐射）；
    /// <br/>从<strong>火炬</strong>点燃变化的<strong>不</strong>参与此计数。</summary>
    private static int CountStarGlimmerTrackingBulletsOnField()
    {
        try
        {
            // Scans every Bullet in the scene, once for each star-variant shot attempt.
            var all = UnityEngine.Object.FindObjectsOfType<Bullet>();
            if (all == null || all.Length == 0)
                return 0;
            int n = 0;
            for (int i = 0; i < all.Length; i++)
            {
                if (IsSharedSunFlowerQueenStarGlimmerBullet(all[i]))
                    n++;
            }

            return n;
        }
        catch
        {
            return 0;
        }
    }

    /// <summary>
    /// 女王“星辉追踪浴火子弹”判定：<br/>
    /// - theBulletType 必须为浴火子弹（Bullet_speed）<br/>
    /// - 且為女王(5148) 自发（fromType/女王）或 女王星辉产弹（from 指向女王） <br/>
    /// 用于“全局上限”统计（全场星辉女王追踪弹）。
    /// </summary>
    private static bool IsSharedSunFlowerQueenStarGlimmerBullet(Bullet b)
    {
        // Inactive bullets are not counted.
        if (b == null || b.gameObject == null || !b.gameObject.activeInHierarchy)
            return false;

        // 只统计浴火类型，这是星辉追踪弹
        if (b.theBulletType != Core.StarGlimmerVolleyBulletType)
            return false;

        // 女王自发：fromType 为 5148
        if ((int)b.fromType == Core.PlantId)
            return true;

        // 或 from 指向女王
        Plant? orig = b.from;
        // A bullet counts when it has the star type and either its fromType or its from plant is
        // the queen.
        return orig != null && (int)orig.thePlantType == Core.PlantId;
    }

    /// <summary>
    /// Restarts the volley timer from now using the current interval, and drops any shots still
    /// pending.
    /// </summary>
    internal void ResetFireVolleySchedule()
    {
        SuperFurnace? p = plant;
        _nextVolleyAt = Time.time + GetFireVolleyInterval(p);
        _scheduledShots.Clear();
    }

    private void TickFireVolley(Plant p)
    {
        // 错峰发射
        for (int i = _scheduledShots.Count - 1; i >= 0; i--)
        {
            // The list is walked backwards, so RemoveAt does not shift entries that have not been
            // checked yet.
            if (Time.time >= _scheduledShots[i])
            {
                _scheduledShots.RemoveAt(i);
                TryFireOneTrackingFireball(p);
            }
        }

        if (Time.time < _nextVolleyAt)
            return;
        // The next volley is timed from the moment this one starts.
        _nextVolleyAt = Time.time + GetFireVolleyInterval(p);

        _scheduledShots.Clear();
        float t0 = Time.time;
        // With t0 = 10, the shots are scheduled at 10, 10.12, 10.24 and 10.36. The first one fires
        // on the next Update.
        for (int i = 0; i < Core.FireballsPerVolley; i++)
            _scheduledShots.Add(t0 + i * Core.FireballStaggerSeconds);
    }

    /// <summary>
    /// Each shot looks up its target again at fire time. It returns silently when there is no
    /// target or the star cap is already reached.
    /// </summary>
    private void TryFireOneTrackingFireball(Plant p)
    {
        try
        {
            if (CreateBullet.Instance == null)
                return;

            Zombie? target = FindLeftmostTargetZombie();
            if (target == null)
                return;

            // 从 Shadow 子物体位置发射，找不到时退回 axis/本体
            Transform? show = FindChildIgnoreCase(p.transform, "Shadow");
            if (show == null)
                show = p.axis != null ? p.axis : p.transform;
            Vector3 spawn = show.position;
            int row = p.thePlantRow;

            Bullet? b;

            var variant = p.starUp
                ? Core.StarGlimmerVolleyBulletType
                : Core.NormalVolleyBulletType;

            // 星辉齐射受场上追踪浴火子弹上限限制
            if (variant == Core.StarGlimmerVolleyBulletType &&
                CountStarGlimmerTrackingBulletsOnField() >= Core.MaxStarGlimmerTrackingBulletsOnField)
            {
                return;
            }

            b = CreateBullet.Instance.SetBullet(
                spawn.x,
                spawn.y,
                row,
                variant,
                BulletMoveWay.right_down,
                false);
            if (b == null)
                return;

            // Uses the plant's attackDamage with a floor of 1.
            int dmg = Mathf.Max(1, p.attackDamage);
            b.Damage = dmg;
            b._damage = dmg;
            b.targetZombie = target;
            b.from = p;
            // Setting fromType to the queen makes this bullet count toward the shared star cap.
            b.fromType = p.thePlantType;
            // Marking the bullet with torchWood = p keeps this queen's own trigger from converting
            // it again.
            b.torchWood = p;
        }
        catch (Exception e)
        {
            Core.PluginLog?.LogWarning($"[SunFlowerQueen] 火球：{e.Message}");
        }
    }

    /// <summary>
    /// Picks the living zombie with the smallest x, skipping zombies that are dying or
    /// mind-controlled. On a tie, the first one in the list wins.
    /// </summary>
    private static Zombie? FindLeftmostTargetZombie()
    {
        try
        {
            Il2CppSystem.Collections.Generic.List<Zombie>? list = Lawnf.GetAllZombies(false);
            if (list == null)
                return null;

            Zombie? best = null;
            float minX = float.MaxValue;
            for (int i = 0; i < list.Count; i++)
            {
                Zombie? z = list[i];
                if (z == null || z.theHealth <= 0L)
                    continue;
                if (z.beforeDying || z.isMindControlled)
                    continue;
                if (z.transform == null)
                    continue;
                float x = z.transform.position.x;
                if (x < minX)
                {
                    minX = x;
                    best = z;
                }
            }

            return best;
        }
        catch
        {
            return null;
        }
    }


    /// <summary>名字同 <paramref name="name"/>、 Ignore Case 的子树（含深层）</summary>
    private static Transform? FindChildIgnoreCase(Transform parent, string name)
    {
        // Depth-first, pre-order search that returns the first match in child order. A null parent
        // ends that branch.
        if (parent == null)
            return null;
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform? c = parent.GetChild(i);
            if (c != null && string.Equals(c.name, name, StringComparison.OrdinalIgnoreCase))
                return c;
            // If c is null, the recursive call hits the null-parent check and returns null.
            Transform? hit = FindChildIgnoreCase(c!, name);
            if (hit != null)
                return hit;
        }

        return null;
    }

    private void InstantiateRadiation()
    {
        SuperFurnace? p = plant;
        if (p == null || p.axis == null)
            return;
        try
        {
            // The static Radiation.radiation is cleared while the prefab is instantiated, then set
            // back to its previous value.
            Radiation? prev = Radiation.radiation;
            Radiation.radiation = null;
            var prefab = Resources.Load<GameObject>(
                "plants/cherrybomb/nucleardoomcherry/Radiation");
            // Parenting the field to the plant makes it follow the plant and be destroyed along
            // with it.
            GameObject insObj = UnityEngine.Object.Instantiate<GameObject>(
                prefab,
                p.axis.transform.position,
                Quaternion.identity,
                p.transform);
            Radiation.radiation = prev;

            _radiation = insObj.GetComponent<Radiation>();
            if (_radiation != null)
            {
                _radiation.lifeTimer = 3f;
                _radiation.damage = Core.RadiationDamagePerTick;
                _radiation.transform.localScale = new Vector3(
                    Core.RadiationScale,
                    Core.RadiationScale,
                    Core.RadiationScale);
                // Simulate with restart advances the particles by 0.02 seconds from a fresh start,
                // including child systems.
                ParticleSystem? ps = _radiation.GetComponent<ParticleSystem>();
                if (ps != null)
                    ps.Simulate(0.02f, true, true);
            }
        }
        catch (Exception e)
        {
            Core.PluginLog?.LogError($"[SunFlowerQueen] 辐射场：{e.Message}");
        }
    }
}

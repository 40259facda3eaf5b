/*
 * Registers the custom plant with CustomCore when BepInEx loads the plugin and plays the diamond
 * flight animations that fly to the plant's reload slot. Load loads the embedded AssetBundle,
 * registers the bullet prefab under a custom BulletType, then registers the plant prefab paired
 * with MoneyNutBehaviour and adds its almanac text. DiamondFlyAnimationManager keeps a static list
 * of diamonds in flight. DiamondFlyTicker is a single persistent GameObject, created on first use,
 * whose Update moves those diamonds each frame, so callers only add a diamond and never step it
 * themselves.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MoneyNut.BepInEx;

[BepInPlugin("moneynut.bepinex", "MoneyNut", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>自定义植物 ID。</summary>
    public const int PlantId = 5151;

    /// <summary>注册给 CustomCore 的内部攻击间隔。</summary>
    public const float RegisteredAttackIntervalSeconds = 999f;

    /// <summary>图鉴展示的伤害值。</summary>
    public const int AlmanacAttackDamage = 100000;

    /// <summary>最大生命。</summary>
    public const int MaxHealth = 4000;

    /// <summary>种植阳光消耗。</summary>
    public const int SunCost = 250;

    /// <summary>卡槽冷却（秒）。</summary>
    public const float CardCooldownSeconds = 30f;

    /// <summary>装填一发钻石子弹消耗的金币数。</summary>
    public const int MoneyCostPerShot = 1000;

    /// <summary>金币装填成功后的冷却（秒）。</summary>
    public const float MoneySkillCooldownSeconds = 4f;

    public const float ReinforceZombieWorldXSlackMeters = 0.65f;

    /// <summary>Animator 触发器名。</summary>
    public const string AnimatorShootTrigger = "shoot";

    /// <summary>
    /// <see cref="GameAPP.itemPrefab"/> 中钻石预制体的下标；<see cref="MoneyNutDiamondFly"/> 实例化此预制体并飞向卡槽终点。
    /// </summary>
    public const int DiamondFlyItemPrefabIndex = 36;

    /// <summary>钻石飞行时长（秒）。</summary>
    public const float DiamondFlyDurationSeconds = 1.2f;

    /// <summary>铲除时向<b>每只</b>僵尸投掷的 Bullet_moneynut 子弹数。</summary>
    public const int DeathBurstBulletsPerZombie = 12;

    /// <summary>弹着点相对该僵尸世界 X 的随机偏移（米）。</summary>
    public const float DeathBurstTargetSpreadX = 0.85f;

    /// <summary>弹着点相对该僵尸世界 Y 的随机偏移（米）。</summary>
    public const float DeathBurstTargetSpreadY = 0.45f;

    /// <summary>子弹起点的随机偏移（米）。</summary>
    public const float DeathBurstStartSpread = 0.35f;

    /// <summary>
    /// Set at the start of Load, so it is null before the plugin loads; other classes use it with
    /// ?. to log.
    /// </summary>
    public static ManualLogSource PluginLogger { get; private set; }

    /// <summary>自定义 <see cref="BulletType"/>。</summary>
    public static readonly BulletType BulletTypeId = (BulletType)51511;

    /// <summary>钻石飞行的初始世界坐标。</summary>
    public static readonly Vector3 DiamondFlyStartWorld = new Vector3(-7.5f, -5f, 0f);

    public override void Load()
    {
        // Assigned first so that any code reached during loading can already log through the
        // static logger.
        PluginLogger = Log;
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // Both injected types must be registered with IL2CPP before any AddComponent of them, so
        // this comes before plant registration and before any diamond can fly.
        ClassInjector.RegisterTypeInIl2Cpp<MoneyNutBehaviour>();
        ClassInjector.RegisterTypeInIl2Cpp<DiamondFlyTicker>();

        // On Android the bundle name becomes "moneynut.android"; on other platforms it stays
        // "moneynut".
        AssetBundle bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "moneynut" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        // Each missing asset ends Load early, so the plant is never registered with a partial set
        // of prefabs.
        if (bundle == null)
        {
            Log.LogError("[MoneyNut] 无法加载内嵌 AssetBundle：moneynut");
            return;
        }

        GameObject bulletPrefab = bundle.GetAsset<GameObject>("Bullet_moneynut");
        if (bulletPrefab == null)
        {
            Log.LogError("[MoneyNut] AssetBundle 中需包含 Bullet_moneynut");
            return;
        }

        // The bullet is registered before the plant; if this step fails it only logs, and plant
        // registration still goes ahead.
        RegisterMoneyNutBullet(bulletPrefab, Log);

        GameObject plantPrefab = bundle.GetAsset<GameObject>("MoneyNutPrefab");
        GameObject previewPrefab = bundle.GetAsset<GameObject>("MoneyNutPreview");
        if (plantPrefab == null || previewPrefab == null)
        {
            Log.LogError("[MoneyNut] AssetBundle 中需包含 MoneyNutPrefab、MoneyNutPreview");
            return;
        }

        // An empty list is passed for this argument.
        var birthSafetyReserve = new List<(int SkeletonType, int Variant)>();
        CustomCore.RegisterCustomPlant<CabbageCannon, MoneyNutBehaviour>(
            PlantId,
            plantPrefab,
            previewPrefab,
            birthSafetyReserve,
            RegisteredAttackIntervalSeconds,
            0f,
            AlmanacAttackDamage,
            MaxHealth,
            CardCooldownSeconds,
            SunCost);

        CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId, 1);

        // The damage line uses integer division: 100000 / 10000 gives 10, shown as "10W".
        CustomCore.AddPlantAlmanacStrings(
            PlantId,
            "储钱罐",
            "<color=#3D1400>作者：</color><color=red>示例作者</color>\n\n" +
            "<color=#3D1400>阳光：</color><color=red>" + SunCost + "</color>\n" +
            "<color=#3D1400>卡槽冷却：</color><color=red>" + (int)CardCooldownSeconds + " 秒</color>\n" +
            "<color=#3D1400>韧性：</color><color=red>" + MaxHealth + "</color>\n" +
            "<color=#3D1400>伤害：</color><color=red>" + (AlmanacAttackDamage / 10000) + "W</color>\n\n" +
            "<color=#3D1400>特点：</color><color=red>①彩卡，坚果。\n\n" +
            "②不自动攻击，花费 " + MoneyCostPerShot + " 金钱向储存罐装填一发钻石子弹，同时立即锁定自身上中下三行内最高血量的一个僵尸并投掷 1 发钻石子弹，并将自身血量回满。\n\n" +
            "③装弹时间：4 秒。\n\n" +
            "④<strong>铲除</strong>：同时向全场每只僵尸投掷 " + DeathBurstBulletsPerZombie +
            " 枚钻石子弹。</color>");

        Log.LogInfo($"[MoneyNut] 已加载 PlantID={PlantId}，BulletType={BulletTypeId}");
    }

    /// <summary>
    /// Turns the bundle prefab into a usable bullet by giving it a Bullet_cabbage component tagged
    /// with the custom BulletType. Any exception is caught and logged, so a failure never stops
    /// Load.
    /// </summary>
    private static void RegisterMoneyNutBullet(GameObject bulletPrefab, ManualLogSource log)
    {
        try
        {
            // If the ID is already in the dictionary, the existing entry is kept and this prefab
            // is not registered; Add would throw on a duplicate key.
            if (CustomCore.CustomBullets.ContainsKey(BulletTypeId))
            {
                log.LogError($"[MoneyNut] 子弹 ID 已占用：{BulletTypeId}");
                return;
            }

            // An existing Bullet_cabbage on the prefab is reused so the prefab does not get a
            // second one.
            var reuse = bulletPrefab.GetComponent<Bullet_cabbage>();
            if (reuse == null)
                reuse = bulletPrefab.AddComponent<Bullet_cabbage>();

            reuse.theBulletType = BulletTypeId;
            CustomCore.CustomBullets.Add(BulletTypeId, bulletPrefab);
            log.LogInfo($"[MoneyNut] 已注册 Bullet_moneynut → Bullet_cabbage，BulletType={BulletTypeId}");
        }
        catch (Exception ex)
        {
            log.LogError($"[MoneyNut] 注册子弹失败：{ex.Message}");
        }
    }
}

internal static class DiamondFlyAnimationManager
{
    /// <summary>
    /// Per-diamond state: the start position taken when it was added, the target, the duration, and
    /// Elapsed, which grows every frame.
    /// </summary>
    private sealed class FlyingDiamond
    {
        public readonly GameObject Diamond;
        public readonly Vector3 StartPosition;
        public readonly Vector3 TargetPosition;
        public readonly float Duration;
        public float Elapsed;

        public FlyingDiamond(GameObject diamond, Vector3 start, Vector3 target, float duration)
        {
            Diamond = diamond;
            StartPosition = start;
            TargetPosition = target;
            Duration = duration;
        }
    }

    private static readonly List<FlyingDiamond> Flying = new List<FlyingDiamond>();

    /// <summary>
    /// The start point is the diamond's current position; the target is copied once, so it does not
    /// follow the target if that moves later. Adding a diamond also starts the ticker, which drives
    /// the motion.
    /// </summary>
    public static void AddFlyingDiamond(GameObject diamond, Vector3 targetPosition, float duration = 1.2f)
    {
        if (diamond == null) return;
        DiamondFlyTicker.EnsureRunning();
        Flying.Add(new FlyingDiamond(diamond, diamond.transform.position, targetPosition, duration));
    }

    public static void UpdateFlyingDiamonds()
    {
        // Runs backwards so RemoveAt does not shift items that have not been visited yet.
        for (int i = Flying.Count - 1; i >= 0; i--)
        {
            var item = Flying[i];
            // Drops entries whose GameObject was destroyed elsewhere; the Equals(null) check
            // catches Unity objects that are destroyed but still referenced.
            if (item.Diamond == null || item.Diamond.Equals(null))
            {
                Flying.RemoveAt(i);
                continue;
            }

            item.Elapsed += Time.deltaTime;
            // Ends an entry after twice its duration, for example when Duration is 0 and t can
            // never reach 1 normally.
            if (item.Elapsed > item.Duration * 2f) // 超时保护
            {
                UnityEngine.Object.Destroy(item.Diamond);
                Flying.RemoveAt(i);
                continue;
            }

            // With Duration 1.2 and Elapsed 0.6, t is 0.5: the diamond is halfway to the target
            // and its scale is Lerp(3, 0.5, 0.5) = 1.75.
            float t = Mathf.Clamp01(item.Elapsed / item.Duration);
            item.Diamond.transform.position = Vector3.Lerp(item.StartPosition, item.TargetPosition, t);
            item.Diamond.transform.localScale = Vector3.one * Mathf.Lerp(3f, 0.5f, t);

            // Once t reaches 1 the diamond sits exactly on the target and is destroyed in the same
            // frame.
            if (t >= 1f)
            {
                UnityEngine.Object.Destroy(item.Diamond);
                Flying.RemoveAt(i);
            }
        }
    }

    /// <summary>
    /// Destroys every diamond still in flight and empties the list; the ticker calls this when it
    /// is destroyed.
    /// </summary>
    public static void Clear()
    {
        for (int i = Flying.Count - 1; i >= 0; i--)
        {
            if (Flying[i].Diamond != null) UnityEngine.Object.Destroy(Flying[i].Diamond);
        }
        Flying.Clear();
    }
}

/// <summary>
/// Singleton driver for the flight list, because the static manager has no Update of its own.
/// </summary>
public class DiamondFlyTicker : MonoBehaviour
{
    private static DiamondFlyTicker _instance;

    /// <summary>
    /// Lets managed code create the injected type through AddComponent; the IntPtr overload wraps
    /// an existing native object.
    /// </summary>
    public DiamondFlyTicker() : base(ClassInjector.DerivedConstructorPointer<DiamondFlyTicker>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public DiamondFlyTicker(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Creates the ticker only once; DontDestroyOnLoad keeps it alive across scene loads, so
    /// flights keep updating.
    /// </summary>
    public static void EnsureRunning()
    {
        if (_instance != null) return;
        var go = new GameObject("MoneyNut_DiamondFlyTicker");
        DontDestroyOnLoad(go);
        _instance = go.AddComponent<DiamondFlyTicker>();
    }

    private void Update()
    {
        DiamondFlyAnimationManager.UpdateFlyingDiamonds();
    }

    /// <summary>
    /// Clears the static reference so the next EnsureRunning builds a new ticker, and removes
    /// diamonds that nothing would update anymore.
    /// </summary>
    private void OnDestroy()
    {
        if (_instance == this) _instance = null;
        DiamondFlyAnimationManager.Clear();
    }
}

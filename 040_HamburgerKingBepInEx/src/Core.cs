/*
 * Registers a custom tall-nut plant with the game through CustomCore when BepInEx loads the
 * plugin. Load injects two component types into IL2CPP, reads the prefab and preview from an
 * embedded asset bundle, and registers the plant, its colorful card, its type tags and its almanac
 * text. HamburgerKingBehaviour sits on each planted instance. It sets the plant's stats in Start
 * and drops a big sun on a timer in Update. It also routes the "AnimShoot" animation event,
 * directly or through a bridge on the animator's object, into
 * HamburgerKingCombat.FireAttackVolley. That call comes back as StartAttackBurst, whose coroutine
 * fires six volley rounds.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace HamburgerKing.BepInEx;

[BepInPlugin("hamburgerking.bepinex", "HamburgerKing", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// These values feed RegisterCustomPlant and InitPlantState, and PlantId is also cast to
    /// PlantType for the colorful card, the type tags and each bullet's fromType, so all of these
    /// must use the same number.
    /// </summary>
    public const int PlantId = 5172;
    public const int MaxHealth = 32000;
    public const int SunCost = 600;
    public const float CardCooldown = 7.5f;
    public const int AttackDamage = 888;
    public const int DamageCapPerHit = 1000;
    public const float AttackIntervalSeconds = 1.5f;
    public const float BigSunIntervalSeconds = 5f;
    /// <summary>每次攻击连发轮次数，共 6 轮。</summary>
    public const int AttackRoundCount = 6;
    /// <summary>连续两轮之间的间隔（秒）。</summary>
    public const float AttackRoundIntervalSeconds = 0.1f;
    /// <summary>种植时获得星辉状态的概率（百分比）。</summary>
    public const int StarGlimmerRollPercent = 10;
    public const string AnimatorShootTriggerName = "shoot";

    /// <summary>攻击时随机生成的子弹类型：黄油、豌豆、冰瓜、大阳光、仙人掌、西瓜。</summary>
    public static readonly BulletType[] RandomBulletTypes = new[]
    {
        BulletType.Bullet_special,   // 黄油
        BulletType.Bullet_bullet,    // 豌豆
        BulletType.Bullet_iceFlower, // 冰瓜
        BulletType.Bullet_sun,       // 大阳光
        BulletType.Bullet_cactus,    // 仙人掌
        BulletType.Bullet_melonpult  // 西瓜
    };

    /// <summary>
    /// Set at the very start of Load; the behaviour and combat classes log through it with ?., so a
    /// null value silently skips their warnings.
    /// </summary>
    public static ManualLogSource PluginLogger { get; private set; }

    public override void Load()
    {
        PluginLogger = base.Log;
        // Applies every Harmony patch class in this assembly before any plant registration
        // happens.
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // IL2CPP 运行时类型注册（供 AddComponent / 动画桥接使用）
        ClassInjector.RegisterTypeInIl2Cpp<HamburgerKingBehaviour>();
        // 挂在 Animator 所在物体上，转发 Animation Event → 本体
        ClassInjector.RegisterTypeInIl2Cpp<HamburgerKingAnimBridge>();

        // On Android the resource looked up is "hamburgerking.android", elsewhere plain
        // "hamburgerking", so each platform needs its own embedded bundle.
        string platformSuffix = Application.platform == RuntimePlatform.Android ? ".android" : "";
        AssetBundle bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "hamburgerking" + platformSuffix);
        // Returning here leaves the plant, card, type tags and almanac entry all unregistered, not
        // just the visuals.
        if (bundle == null)
        {
            base.Log.LogError("[HamburgerKing] 无法加载内嵌 AssetBundle：hamburgerking");
            return;
        }

        GameObject prefab = bundle.GetAsset<GameObject>("HamburgerKingPrefab");
        GameObject preview = bundle.GetAsset<GameObject>("HamburgerKingPreview");
        // Both assets are required; if either is missing the plant is not registered at all.
        if (prefab == null || preview == null)
        {
            base.Log.LogError("[HamburgerKing] AssetBundle 中需包含 HamburgerKingPrefab、HamburgerKingPreview");
            return;
        }

        // After the id, prefab, preview and an empty list of (int, int) pairs, the values are
        // passed in order: attack interval, 0, damage, max health, card cooldown and sun cost.
        CustomCore.RegisterCustomPlant<Hamburger, HamburgerKingBehaviour>(
            PlantId, prefab, preview, new List<(int, int)>(),
            AttackIntervalSeconds,
            0f,
            AttackDamage,
            MaxHealth,
            CardCooldown,
            SunCost);

        // 彩卡注册失败只记为警告，不中断整张卡片的加载。
        try
        {
            CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId, 1);
        }
        catch (Exception ex)
        {
            PluginLogger.LogWarning($"[HamburgerKing] 彩卡注册警告：{ex.Message}");
        }

        // Runs only after the plant itself registered, because the early returns above skip it.
        RegisterTypeTags();

        // Only StarGlimmerRollPercent is spliced into this text; health, sun, cooldown and damage
        // are literal text and do not follow changes to the constants.
        CustomCore.AddPlantAlmanacStrings(
            PlantId,
            "汉堡王",
            "<color=#3D1400>作者：</color><color=red>示例作者</color>\n\n" +
            "<color=#3D1400>韧性：</color><color=red>32000</color>\n" +
            "<color=#3D1400>阳光：</color><color=red>600</color>\n" +
            "<color=#3D1400>卡槽冷却：</color><color=red>7.5 秒</color>\n" +
            "<color=#3D1400>伤害：</color><color=red>888</color>\n\n" +
            "<color=#3D1400>特点：</color><color=red>彩卡，高坚果类，限伤 1000，每 5 秒生产 1 枚大阳光，种植 " +
            StarGlimmerRollPercent.ToString() + "% 概率星辉；\n" +
            "每次攻击散射 6 轮随机类型子弹（黄油、豌豆、冰瓜、大阳光、仙人掌、西瓜）；\n" +
            "星辉状态下子弹无限穿透。</color>");

        base.Log.LogInfo($"[HamburgerKing] 已加载 PlantID={PlantId}");
    }

    private static void RegisterTypeTags()
    {
        var pt = (PlantType)PlantId;
        // The Contains checks keep both lists free of duplicate entries if this ever runs twice.
        if (!CustomCore.TypeMgrExtra.IsNut.Contains(pt))
            CustomCore.TypeMgrExtra.IsNut.Add(pt);

        if (!CustomCore.TypeMgrExtra.IsTallNut.Contains(pt))
            CustomCore.TypeMgrExtra.IsTallNut.Add(pt);
    }
}

#region 攻击桥接 Animation Event "AnimShoot"

/// <summary>
/// 部分预制体把 Animation Event 挂在带 Animator 的子物体上，与本体组件不在同一物体。
/// 桥接组件直接挂在 Animator 所在物体，把事件转给 HamburgerKingBehaviour。
/// </summary>
public class HamburgerKingAnimBridge : MonoBehaviour
{
    /// <summary>
    /// Set by Bind from the owning behaviour; if still null when an event arrives, it is looked up
    /// in the parents and cached.
    /// </summary>
    private HamburgerKingBehaviour _behaviour;

    public HamburgerKingAnimBridge() : base(ClassInjector.DerivedConstructorPointer<HamburgerKingAnimBridge>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>IL2CPP 运行时使用的指针构造器。</summary>
    public HamburgerKingAnimBridge(IntPtr pointer) : base(pointer)
    {
    }

    internal void Bind(HamburgerKingBehaviour behaviour) { _behaviour = behaviour; }

    /// <summary>
    /// Invoked by name from the animation clip; every exception is swallowed so a failed shot does
    /// not escape into the animation system.
    /// </summary>
    public void AnimShoot()
    {
        try
        {
            if (_behaviour == null)
                _behaviour = GetComponentInParent<HamburgerKingBehaviour>();

            var behaviour = _behaviour;
            if (behaviour != null)
                behaviour.AnimShoot();
        }
        catch { }
    }
}
#endregion

#region 植物行为

/// <summary>
/// 汉堡王：高韧性攻防一体；实体攻击多轮散射随机子弹；星辉为无限穿透；
/// 每 5 秒在原格生成大阳光。
/// </summary>
public class HamburgerKingBehaviour : MonoBehaviour
{
    private Hamburger _plant;
    private Animator _anim;
    /// <summary>
    /// Non-null means the bridge is already wired, which makes ResolveAnimatorAndBridge stop early
    /// on later checks.
    /// </summary>
    private HamburgerKingAnimBridge _wiredBridge;
    /// <summary>
    /// Seconds left until the next big sun drops.
    /// </summary>
    private float _sunTimer;
    /// <summary>
    /// Handle of the running burst, kept so a new attack or OnDestroy can stop it.
    /// </summary>
    private Coroutine _burstCoroutine;

    public HamburgerKingBehaviour() : base(ClassInjector.DerivedConstructorPointer<HamburgerKingBehaviour>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>IL2CPP 运行时使用的指针构造器。</summary>
    public HamburgerKingBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    #region 生命周期

    /// <summary>
    /// Removing the bridge here stops later animation events from being forwarded to this destroyed
    /// behaviour.
    /// </summary>
    private void OnDestroy()
    {
        StopBurstCoroutine();
        TearDownBridge();
    }

    private void Awake()
    {
        try
        {
            // If no Hamburger is found, _plant stays null, and Start, Update and both shooting
            // paths return without doing anything.
            _plant = GetComponent<Hamburger>();
        }
        catch
        {
            _plant = null;
        }
    }

    private void Start()
    {
        try
        {
            if (_plant == null) return;

            InitPlantState(_plant);
            EnsureShootAndAnimator();

            // The first big sun therefore comes about five seconds after Start, not at planting.
            _sunTimer = Core.BigSunIntervalSeconds;
        }
        catch (Exception e)
        {
            Core.PluginLogger?.LogWarning($"[HamburgerKing] Start：{e.Message}");
        }
    }

    private void LateUpdate()
    {
        // Time.frameCount counts frames since the application started, so this retry only happens
        // within its first eight frames.
        if (Time.frameCount <= 8)
            EnsureShootAndAnimator();
        // The mask is zero on every 128th frame (0, 128, 256, …), so an animator or bridge that
        // was missing earlier gets picked up later.
        if ((Time.frameCount & 127) == 0)
            ResolveAnimatorAndBridge();
    }

    private void Update()
    {
        try
        {
            // The timer only runs while the plant is intact, a board exists and the status is
            // InGame, so it freezes outside active play.
            if (_plant == null || _plant.isCrashed || Board.Instance == null) return;
            if (GameAPP.theGameStatus != GameStatus.InGame) return;

            _sunTimer -= Time.deltaTime;
            if (_sunTimer <= 0f)
            {
                // Resetting to the full interval discards any overshoot: if the timer reaches
                // -0.007, the next sun still waits a full 5 s from this frame.
                _sunTimer = Core.BigSunIntervalSeconds;
                HamburgerKingCombat.DropBigSun(_plant);
            }
        }
        catch (Exception e)
        {
            Core.PluginLogger?.LogWarning($"[HamburgerKing] Update：{e.Message}");
        }
    }

    #endregion

    #region 内部方法

    internal void InitPlantState(Hamburger plant)
    {
        try
        {
            plant.thePlantMaxHealth = Core.MaxHealth;
            // Example: health 40000 or 0 becomes 32000, while 15000 is kept, so a damaged plant is
            // not healed here.
            if (plant.thePlantHealth > Core.MaxHealth || plant.thePlantHealth <= 0)
                plant.thePlantHealth = Core.MaxHealth;

            plant.thePlantAttackInterval = Core.AttackIntervalSeconds;
            // A positive damage already on the plant is kept; only zero or negative values are
            // replaced with 888.
            if (plant.attackDamage <= 0)
                plant.attackDamage = Core.AttackDamage;
        }
        catch { }
    }

    /// <summary>开始一轮 6 次连发（0.1s 间隔）。</summary>
    internal void StartAttackBurst()
    {
        if (_plant == null || _plant.isCrashed) return;

        // Stopping first makes a new attack cancel the remaining rounds of an earlier burst, so
        // two bursts never overlap.
        StopBurstCoroutine();
        _burstCoroutine = this.StartCoroutine(AttackBurstCoroutine());
    }

    /// <summary>
    /// Keeps the injector from exposing this IEnumerator method to IL2CPP; it is started through
    /// the managed StartCoroutine extension.
    /// </summary>
    [HideFromIl2Cpp]
    private IEnumerator AttackBurstCoroutine()
    {
        if (_plant == null) yield break;

        // Six rounds with five 0.1 s waits fire at about 0, 0.1, 0.2, 0.3, 0.4 and 0.5 s; at nine
        // bullets per round, that is 54 bullets per burst.
        for (int round = 0; round < Core.AttackRoundCount; round++)
        {
            // Checked on every round so that a plant crushed mid-burst stops firing.
            if (_plant == null || _plant.isCrashed) yield break;
            HamburgerKingCombat.FireOneVolleyRound(_plant);
            if (round < Core.AttackRoundCount - 1)
                yield return new WaitForSeconds(Core.AttackRoundIntervalSeconds);
        }

        _burstCoroutine = null;
    }

    private void StopBurstCoroutine()
    {
        if (_burstCoroutine == null) return;
        try { StopCoroutine(_burstCoroutine); } catch { }
        _burstCoroutine = null;
    }

    /// <summary>供 Animation Event "AnimShoot"</summary>
    public void AnimShoot()
    {
        try
        {
            if (_plant == null || _plant.isCrashed) return;
            // Going through FireAttackVolley applies its 80 ms debounce before any burst starts.
            HamburgerKingCombat.FireAttackVolley(_plant);
        }
        catch { }
    }

    private void EnsureShootAndAnimator()
    {
        if (_plant == null) return;

        try
        {
            // The fallback order is a child named "Shoot", then "shoot", then the axis;
            // FireOneVolleyRound spawns bullets from this point.
            if (_plant.shoot == null)
            {
                var shootChild = _plant.transform.Find("Shoot") ?? _plant.transform.Find("shoot");
                if (shootChild != null)
                    _plant.shoot = shootChild;
                else if (_plant.axis != null)
                    _plant.shoot = _plant.axis;
            }
        }
        catch { }

        ResolveAnimatorAndBridge();
    }

    private void ResolveAnimatorAndBridge()
    {
        if (_plant == null) return;

        if (_anim == null)
        {
            try
            {
                // Includes inactive children; the animator found is also stored on the plant's
                // anim field.
                _anim = _plant.GetComponentInChildren<Animator>(true);
                if (_anim != null) _plant.anim = _anim;
            }
            catch { _anim = null; }
        }

        if (_anim == null || _wiredBridge != null) return;

        try
        {
            var animGo = _anim.gameObject;
            // When the animator is on the plant's own object, the event reaches this behaviour's
            // AnimShoot directly, so no bridge is needed.
            if (animGo == _plant.gameObject) return;

            var bridge = animGo.GetComponent<HamburgerKingAnimBridge>();
            // An existing bridge, for example one already on the prefab, is reused instead of
            // adding a second.
            if (bridge == null)
                bridge = animGo.AddComponent<HamburgerKingAnimBridge>();
            bridge.Bind(this);
            _wiredBridge = bridge;
        }
        catch { }
    }

    private void TearDownBridge()
    {
        if (_wiredBridge == null) return;
        try { Destroy(_wiredBridge); }
        catch { }
        _wiredBridge = null;
    }
    #endregion
}
#endregion

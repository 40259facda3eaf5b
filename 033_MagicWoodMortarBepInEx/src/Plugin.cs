/*
 * Registers a custom mortar plant with the game through CustomCore when BepInEx loads the plugin.
 * Load applies this assembly's Harmony patches, then Core.Register injects the component types,
 * loads the embedded asset bundle, and registers the bullet, plant, card, click handler and
 * almanac text. Core also holds the tuning constants and the laser prefab that the behaviour
 * components read. Registration stops at the first missing required asset, so every later step
 * depends on the bundle, the bullet and both prefabs loading. MagicWoodMortarAnimBridge relays
 * animation events to a bound MagicWoodMortarBehaviour.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace MagicWoodMortar.BepInEx;

[BepInPlugin("magicwoodmortar.bepinex", "MagicWoodMortar", "1.0.0")]
public class Plugin : BasePlugin
{
    public override void Load()
    {
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        Core.Register(this);
    }
}

public static class Core
{
    public const int PlantId = 5186;
    public const int MagicFlowerPlantId = 5185;
    public const int RedWoodMortarPlantId = 5143;

    /// <summary>
    /// Null until Register runs, so callers log through ?. and logging before then is silently
    /// skipped.
    /// </summary>
    public static ManualLogSource? PluginLogger { get; private set; }

    public static readonly BulletType BulletTypeId = (BulletType)51861;

    public const int BaseAttackDamage = 80;
    public const int MaxHealth = 300;
    public const int SunCost = 175;
    public const int MaxMana = 120;
    /// <summary>
    /// From a full pool of 120, the laser at 20 mana per second lasts 6 seconds and hits each enemy
    /// 6 × 20 = 120 damage per second, while one right click restores 20 mana, or one second of
    /// laser.
    /// </summary>
    public const int RightClickManaGain = 20;
    /// <summary>每秒激光消耗魔力。</summary>
    public const int LaserManaCostPerSecond = 20;

    /// <summary>激光每次伤害点数。</summary>
    public const int LaserDamagePerTick = 20;
    /// <summary>激光每秒伤害次数。</summary>
    public const int LaserTicksPerSecond = 6;
    public const float LaserHitStunSeconds = 0.5f;
    public const float BulletHitStunSeconds = 0.5f;
    /// <summary>
    /// Example: one penalty lowers the base attack of 80 to 70 for 5 seconds.
    /// </summary>
    public const int SicknessAttackPenalty = 10;
    public const float SicknessDurationSeconds = 5f;

    /// <summary>攻击间隔（秒）。</summary>
    public const float AttackIntervalSeconds = 1.5f;

    public const float DefaultFlightTime = 1.275f;

    /// <summary>Prefab 根节点的<strong>本地缩放</strong>倍率（相对模型原始大小整体放大）。</summary>
    public const float PrefabRootScaleMultiplier = 1.5f;

    /// <summary>动画器上超级技能的 Trigger 名称。</summary>
    public const string AnimatorSuperSkillTriggerName = "superskill";

    /// <summary>
    /// Stays null when the bundle lacks the laser asset, and readers must handle that case.
    /// </summary>
    public static GameObject? LaserPrefab { get; private set; }

    public static void Register(BasePlugin host)
    {
        ManualLogSource log = host.Log;
        PluginLogger = log;

        // These types must be injected into Il2Cpp before any of them is added as a component or
        // instantiated from the prefab.
        ClassInjector.RegisterTypeInIl2Cpp<MagicWoodMortarBehaviour>();
        ClassInjector.RegisterTypeInIl2Cpp<MagicWoodMortarAnimBridge>();
        ClassInjector.RegisterTypeInIl2Cpp<MagicWoodMortarLaserController>();
        ClassInjector.RegisterTypeInIl2Cpp<MagicWoodMortarStiffStunState>();

        // On Android the bundle is loaded under the ".android" suffixed name; other platforms use
        // the plain name.
        AssetBundle? bundle = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "magicwoodmortar" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        // Returning here leaves the bullet, plant, card and click handler all unregistered.
        if (bundle == null)
        {
            log.LogError("[魔力迫击炮] 无法加载内嵌 AssetBundle：magicwoodmortar");
            return;
        }

        GameObject? bullet = bundle.GetAsset<GameObject>("Bullet_magicwoodmortar");
        if (bullet == null)
        {
            log.LogError("[魔力迫击炮] AssetBundle 中需包含 Bullet_magicwoodmortar");
            return;
        }

        CustomCore.RegisterCustomBullet<Bullet_cabbage>(BulletTypeId, bullet);

        LaserPrefab = bundle.GetAsset<GameObject>("MagicWoodMortar_laser");
        // Only a warning: the plant still registers, just without a laser effect.
        if (LaserPrefab == null)
        {
            log.LogWarning("[魔力迫击炮] AssetBundle 中未找到 MagicWoodMortar_laser，激光特效不可用");
        }

        GameObject? prefabGo = bundle.GetAsset<GameObject>("MagicWoodMortarPrefab");
        GameObject? previewGo = bundle.GetAsset<GameObject>("MagicWoodMortarPreview");
        if (prefabGo == null || previewGo == null)
        {
            log.LogError("[魔力迫击炮] AssetBundle 中需包含 MagicWoodMortarPrefab、MagicWoodMortarPreview");
            return;
        }

        // 缩放 Prefab 根节点 Transform，模型整体变大
        MulRootScale(prefabGo, PrefabRootScaleMultiplier);
        // This scales the loaded assets themselves, so every spawned plant and preview is 1.5
        // times larger; a second call to Register would compound this to 2.25.
        MulRootScale(previewGo, PrefabRootScaleMultiplier);

        // Lists the same two ingredient IDs in both orders.
        List<(int fusionTarget, int fusionResult)> recipes = new()
        {
            (MagicFlowerPlantId, RedWoodMortarPlantId),
            (RedWoodMortarPlantId, MagicFlowerPlantId)
        };

        CustomCore.RegisterCustomPlant<CabbageCannon, MagicWoodMortarBehaviour>(
            PlantId,
            prefabGo,
            previewGo,
            recipes,
            1.5f,
            0f,
            BaseAttackDamage,
            MaxHealth,
            7.5f,
            SunCost);

        CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId, 1);
        // Left clicks on this plant type are routed to OnPlantLeftClicked.
        CustomCore.CustomPlantClicks[(PlantType)PlantId] = OnPlantLeftClicked;

        CustomCore.AddPlantAlmanacStrings(
            PlantId,
            "魔力迫击炮",
              "<color=#3D1400>作者：</color><color=red>青柳星岚、白石落雨</color>\n\n<color=#3D1400>韧性：</color><color=red>300</color>\n<color=#3D1400>价格：</color><color=red>175</color>\n<color=#3D1400>攻击：</color><color=red>80 / 1.5 秒</color>\n<color=#3D1400>融合配方：</color><color=red>魔力花 + 红木迫击炮</color>\n\n<color=#3D1400>特性</color>\n<color=red>①三行索敌发射迫击弹，命中施加 0.5 秒僵直；②魔力上限 120；③左键充盈发射穿透激光（每秒消耗 20 魔力，对命中敌人每秒 6 次 20 点伤害并僵直 0.5 秒），直至魔力耗尽；④右键补充 20 点魔力并获得一层魔力病。</color>\n\n<color=red>魔力病：攻击力下降 10 点，持续 5 秒。</color>");

        log.LogInfo($"[魔力迫击炮] 已注册，PlantID={PlantId}，BulletType={(int)BulletTypeId}");
    }

    private static void OnPlantLeftClicked(Plant plant)
    {
        try
        {
            var cc = plant as CabbageCannon;
            // Re-checks the component type and ID so that only this plant starts the laser; a
            // missing behaviour component is skipped by the ?. below.
            if (cc == null || cc.thePlantType != (PlantType)PlantId)
            {
                return;
            }

            cc.GetComponent<MagicWoodMortarBehaviour>()?.TryStartLaser();
        }
        catch (System.Exception e)
        {
            // Exceptions are logged as warnings here instead of propagating out of the click
            // handler.
            PluginLogger?.LogWarning($"[魔力迫击炮] 左键技能：{e.Message}");
        }
    }

    private static void MulRootScale(GameObject go, float factor)
    {
        // Unity.Transform；勿与 Il2Cpp 等业务类型混 using，以免 Transform 歧义
        Transform tr = go.transform;
        tr.localScale *= factor;
    }
}

/// <summary>
/// 在 Animator 里用动画事件调用本组件的 <see cref="AnimShoot"/>，转发给所属的 <see cref="MagicWoodMortarBehaviour"/>。
/// </summary>
public class MagicWoodMortarAnimBridge : MonoBehaviour
{
    private MagicWoodMortarBehaviour? _owner;

    /// <summary>
    /// Used when managed code creates the component; the native object is allocated for the
    /// injected derived type.
    /// </summary>
    public MagicWoodMortarAnimBridge()
        : base(ClassInjector.DerivedConstructorPointer<MagicWoodMortarAnimBridge>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Used when Il2Cpp hands an existing native object to managed code; no construction body runs.
    /// </summary>
    public MagicWoodMortarAnimBridge(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Until this is called, AnimShoot does nothing.
    /// </summary>
    internal void Bind(MagicWoodMortarBehaviour owner)
    {
        _owner = owner;
    }

    /// <summary>供 Animation 事件调用（在 GameObject 上与组件一起）。</summary>
    public void AnimShoot()
    {
        _owner?.OnAnimShoot();
    }
}

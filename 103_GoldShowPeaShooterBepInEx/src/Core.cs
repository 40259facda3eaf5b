/*
 * Registers a custom plant built on the snow pea shooter, with its own bullet type, fire timer and
 * animation-driven shot. Load first applies every Harmony patch in the assembly and registers the
 * three injected MonoBehaviour types. It then loads an embedded AssetBundle, adding an ".android"
 * suffix on Android, and registers the bullet, the plant, its colorful card and its almanac text.
 * A missing bundle or asset logs an error and returns before registration, but the patches and
 * type injection stay active.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GoldShowPeaShooter.BepInEx;

/// <summary>
/// 演出用神豌豆：用 Unity 动画器做播放，在开火关键帧上走真实射击逻辑（继承 <see cref="SnowPeaShooter"/>）。
/// </summary>
[BepInPlugin("goldshowpeashooter.bepinex", "GoldShowPeaShooter", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Used as an int and cast to PlantType. The patches recognize this plant only by comparing
    /// thePlantType with this value.
    /// </summary>
    public const int PlantId = 5159;
    public const int MaxHealth = 300;
    /// <summary>种下所需阳光。</summary>
    public const int SunCost = 1000;
    /// <summary>卡片冷却（秒）。</summary>
    public const float CardCooldown = 60f;
    /// <summary>
    /// 面板攻击力（展示用）。实际穿透击杀使用 <see cref="BulletDamage"/>。
    /// </summary>
    public const int PlantAttackDamage = 200;
    /// <summary>
    /// Base time between shots. Also passed to RegisterCustomPlant. After each shot,
    /// Behaviour.Update resets the countdown to this value, or to the star glimmer value when
    /// starUp is set.
    /// </summary>
    public const float AttackIntervalSeconds = 9.99f;
    public const float AttackIntervalStarGlimmerSeconds = 1.5f;
    /// <summary>种植时随机星辉概率。</summary>
    public const int StarGlimmerRollPercent = 10;
    /// <summary>
    /// Fits in an int, just under int.MaxValue (2,147,483,647). ConfigureGodBullet writes it to the
    /// bullet when the bullet is created, each time it is enabled and on every hit.
    /// </summary>
    public const int BulletDamage = 2_100_000_000;
    public const string AnimatorShootTriggerName = "shoot";

    /// <summary>
    /// Cast from a plain integer. IsOurBullet and the bullet driver recognize the custom bullet
    /// only by this value.
    /// </summary>
    public static readonly BulletType BulletTypeId = (BulletType)51591;

    public static ManualLogSource? PluginLogger { get; private set; }

    public override void Load()
    {
        PluginLogger = Log;

        Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());
        // These types must be registered here, before the behaviour and combat code call
        // AddComponent on them.
        ClassInjector.RegisterTypeInIl2Cpp<GoldShowPeaShooterBehaviour>();
        ClassInjector.RegisterTypeInIl2Cpp<GoldShowPeaShooterAnimBridge>();
        ClassInjector.RegisterTypeInIl2Cpp<GoldGodSnowPeaBulletDriver>();

        AssetBundle? ab =
            CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(),
                "goldshowpeashooter" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        if (ab == null)
        {
            Log.LogError("[GoldShowPeaShooter] 无法加载内嵌 AssetBundle：goldshowpeashooter");
            return;
        }

        GameObject? plantPrefab = ResolvePlantPrefab(ab);
        GameObject? preview = ResolvePlantPreview(ab);
        GameObject? bulletPrefab = ab.GetAsset<GameObject>("Bullet_goldsnowPea");
        // Each asset is looked up under two spellings of its name. Both the prefab and the preview
        // are required.
        if (plantPrefab == null || preview == null)
        {
            Log.LogError("[GoldShowPeaShooter] AssetBundle 中需包含 GoldSnowPeashooterPrefab（或 GoldSnowPeaShooterPrefab）与 GoldSnowPeaShooterPreview");
            return;
        }

        if (bulletPrefab == null)
        {
            Log.LogError("[GoldShowPeaShooter] AssetBundle 中需包含 Bullet_goldsnowPea");
            return;
        }

        // The bullet reuses the Bullet_snowPea component class. The HitZombie patches then divert
        // hits for this bullet type.
        CustomCore.RegisterCustomBullet<Bullet_snowPea>(BulletTypeId, bulletPrefab);

        CustomCore.RegisterCustomPlant<SnowPeaShooter, GoldShowPeaShooterBehaviour>(
            PlantId,
            plantPrefab,
            preview,
            [],
            AttackIntervalSeconds,
            0f,
            PlantAttackDamage,
            MaxHealth,
            CardCooldown,
            SunCost);

        CustomCore.RegisterCustomCardToColorfulCards((PlantType)PlantId, 1);

        // The base interval "9.99" and the "21 亿" damage are literal text, so they must be edited
        // by hand whenever AttackIntervalSeconds or BulletDamage change. The other figures are
        // interpolated from the constants.
        CustomCore.AddPlantAlmanacStrings(
            PlantId,
            "神水滴射手",
            "<color=#3D1400>作者：</color><color=red>示例作者</color>\n" +
            $"<color=#3D1400>阳光：</color><color=red>{SunCost}</color>\n" +
            $"<color=#3D1400>卡槽冷却：</color><color=red>{(int)CardCooldown} 秒</color>\n" +
            $"<color=#3D1400>韧性：</color><color=red>{MaxHealth}</color>\n" +
            $"<color=#3D1400>面板攻击力：</color><color=red>{PlantAttackDamage}</color>\n\n" +
            "<color=#3D1400>特点：</color><color=red>彩卡；全场仅能存在 1 株；\n" +
            "每 9.99 秒发射 1 发神水滴，可无限穿透，造成 21 亿伤害并秒杀僵尸。</color>\n" +
            $"<color=#3D1400>星辉：</color><color=red>种植 {StarGlimmerRollPercent}% 概率；星辉下每 {AttackIntervalStarGlimmerSeconds} 秒发射 1 发（其余同本体）。</color>");

        Log.LogInfo($"[GoldShowPeaShooter] 已加载 PlantID={PlantId} BulletID={(int)BulletTypeId}");
    }

    /// <summary>
    /// Returns the first name that resolves. The second lookup runs only when the first gives null.
    /// </summary>
    private static GameObject? ResolvePlantPrefab(AssetBundle ab) =>
        ab.GetAsset<GameObject>("GoldSnowPeashooterPrefab") ??
        ab.GetAsset<GameObject>("GoldSnowPeaShooterPrefab");

    private static GameObject? ResolvePlantPreview(AssetBundle ab) =>
        ab.GetAsset<GameObject>("GoldSnowPeaShooterPreview") ??
        ab.GetAsset<GameObject>("GoldSnowPeashooterPreview");
}

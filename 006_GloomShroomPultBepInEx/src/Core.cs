/*
 * Wires the custom plant into the game when the plugin loads. Load patches with Harmony and
 * registers the four injected MonoBehaviour types with Il2Cpp. It then loads an embedded
 * AssetBundle picked by platform and registers the custom bullet, the plant with both orderings of
 * its fusion pair, and the almanac text. If the bundle or any of the three prefabs is missing,
 * Load logs an error and returns before the bullet and plant are registered. The constants are the
 * tuning values the other components read.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System.Collections.Generic;
using System.Reflection;

namespace GloomShroomPult.BepInEx;

[BepInPlugin("gloomshroompult.bepinex", "GloomShroomPult", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Set from the plugin's Log in Load; other classes call it through null-conditional access, so
    /// it is null until Load runs.
    /// </summary>
    public static ManualLogSource PluginLogger { get; private set; }

    /// <summary>自定义子弹类型 ID</summary>
    public static readonly BulletType BulletTypeId = (BulletType)51551;

    /// <summary>
    /// Cast to PlantType wherever the code checks that a GloomShroom is this plant, so every type
    /// gate in the behaviour and the bridge depends on this value.
    /// </summary>
    public const int PlantId = 5155;
    public const int FusionGloomShroomId = 1070;
    public const int FusionMelonPultId = 32;

    /// <summary>
    /// InitCombatState forces thePlantMaxHealth to this value and resets any current health outside
    /// 1..300 back to 300.
    /// </summary>
    public const int MaxHealth = 300;
    public const int SunCost = 225;
    public const float CardCooldown = 15f;
    /// <summary>
    /// Passed to RegisterCustomPlant, and also the bullet damage used when the plant's attackDamage
    /// is not positive.
    /// </summary>
    public const int AttackDamage = 200;
    /// <summary>攻击间隔（秒，游戏内 CountDown 单位）</summary>
    public const float AttackIntervalSeconds = 1.5f;
    /// <summary>
    /// EnsureGloomFields writes this into the plant's range only when range is 0.1 or less, so a
    /// larger existing range is kept.
    /// </summary>
    public const float MeleeDetectRadius = 3f;

    /// <summary>烟雾特效 EffectType</summary>
    public const int GloomParticleId = 37;
    /// <summary>子弹命中后的烟雾波次数（含首次命中）</summary>
    public const int BulletGloomBurstCount = 4;
    /// <summary>子弹命中烟雾的格子半径（1 即九宫格）</summary>
    public const int BulletAreaGridRange = 1;
    /// <summary>
    /// Seconds between scheduled waves: with 4 waves, the runner fires at +0, +0.2, +0.4 and +0.6
    /// seconds after the hit.
    /// </summary>
    public const float BulletGloomBurstInterval = 0.2f;

    public const int GloomSpraySoundId = 1;
    public const float GloomSpraySoundVolume = 0.5f;
    public const float GloomSpraySoundPitch = 1f;

    public override void Load()
    {
        PluginLogger = Log;
        // Patches every Harmony class in this assembly before the bundle checks, so the patches
        // stay active even if asset loading fails below.
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        
        // Injected types must be registered before any of them is added as a component or used as
        // a bullet tag, so this precedes every registration below.
        ClassInjector.RegisterTypeInIl2Cpp<GloomShroomPultBehaviour>();
        ClassInjector.RegisterTypeInIl2Cpp<GloomShroomPultAnimBridge>();
        ClassInjector.RegisterTypeInIl2Cpp<GloomShroomPultBulletTag>();
        ClassInjector.RegisterTypeInIl2Cpp<GloomShroomPultBurstRunner>();

        // Android builds read a separately named embedded bundle; every other platform uses the
        // plain name.
        AssetBundle bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), 
            Application.platform == RuntimePlatform.Android ? "gloomshroompult.android" : "gloomshroompult");
        if (bundle == null)
        {
            Log.LogError("[GloomShroomPult] 无法加载内嵌 AssetBundle：gloomshroompult");
            return;
        }

        var prefab = bundle.GetAsset<GameObject>("GloomShroomPultPrefab");
        var seedPrefab = bundle.GetAsset<GameObject>("GloomShroomPultPreview");
        var bulletPrefab = bundle.GetAsset<GameObject>("Bullet_gloomshroompult");
        // The plant prefab and the seed preview are checked together; either one missing stops
        // loading before the bullet is registered.
        if (prefab == null || seedPrefab == null)
        {
            Log.LogError("[GloomShroomPult] AssetBundle 中需包含 GloomShroomPultPrefab、GloomShroomPultPreview");
            return;
        }
        if (bulletPrefab == null)
        {
            Log.LogError("[GloomShroomPult] AssetBundle 中需包含 Bullet_gloomshroompult");
            return;
        }

        // Registers the bullet under the custom type id with Bullet_cabbage as its base and
        // GloomShroomPultBulletTag attached, which lets ShootRangedBullet create it by that id
        // through SetBullet.
        CustomCore.RegisterCustomBullet<Bullet_cabbage, GloomShroomPultBulletTag>(BulletTypeId, bulletPrefab);

        // Both orderings of the pair are listed, so either plant can be the first of the two.
        var fusionRecipes = new List<(int FirstId, int SecondId)>
        {
            (FusionGloomShroomId, FusionMelonPultId),
            (FusionMelonPultId, FusionGloomShroomId)
        };

        // GloomShroom supplies the base plant class and GloomShroomPultBehaviour is the added
        // component; interval, damage, health, cooldown and cost come from the constants above.
        CustomCore.RegisterCustomPlant<GloomShroom, GloomShroomPultBehaviour>(
            PlantId, prefab, seedPrefab, fusionRecipes,
            AttackIntervalSeconds, 0f, AttackDamage, MaxHealth, CardCooldown, SunCost);

        // The card text repeats cost, cooldown, health and damage as literals, so it must be
        // edited by hand when those constants change.
        CustomCore.AddPlantAlmanacStrings(
            PlantId,
            "忧郁菇投手",
            "<color=#3D1400>作者：</color><color=red>示例作者甲、示例作者乙</color>\n" +
            "<color=#3D1400>阳光：</color><color=red>225</color>\n" +
            "<color=#3D1400>卡槽冷却：</color><color=red>15 秒</color>\n" +
            "<color=#3D1400>韧性：</color><color=red>300</color>\n" +
            "<color=#3D1400>伤害：</color><color=red>200</color>\n" +
            "<color=#3D1400>融合配方：</color><color=red>忧郁菇 + 西瓜投手</color>\n\n" +
            "<color=#3D1400>特点：</color>\n" +
            "<color=red>自身周围有僵尸时向周围喷射烟雾；\n周围无僵尸且前方有目标时投掷子弹，小概率连射四次，子弹命中后向周围喷射烟雾。</color>");

        Log.LogInfo($"[GloomShroomPult] 已加载 PlantID={PlantId} BulletID={(int)BulletTypeId}");
    }
}

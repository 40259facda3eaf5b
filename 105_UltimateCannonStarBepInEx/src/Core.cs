/*
 * BepInEx plugin entry point that wires the custom plant into the game. Load applies Harmony
 * patches, registers the three MonoBehaviours with Il2Cpp, and loads the embedded asset bundle. It
 * then registers the plant, its bullet, two buffs and almanac text with CustomCore. The constants
 * are shared tuning values read by the combat and behaviour code, and the static fields hold state
 * set during Load, such as the buff ids and the meteor prefab, for use by the rest of the mod.
 */
using System.Collections.Generic;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateCannonStar.BepInEx;

[BepInPlugin("torrizo.ultimatecannonstar", "UltimateCannonStar", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// These ids are cast to PlantType and BulletType wherever the game expects those enums.
    /// </summary>
    public const int PlantId = 5160;
    public const int BulletId = 51601;

    /// <summary>
    /// Fusion ingredients. The plant is registered with both orders of this pair.
    /// </summary>
    public const int RecipeSuperStar = 1104;
    public const int RecipeBucketStar = 1096;

    public const int MaxHealth = 4000;
    public const int BulletDamage = 54;
    public const int BulletsPerAttack = 5;
    public const float BaseAttackInterval = 1.5f;
    public const float RageAttackInterval = 0.5f;

    public const float MeteorProcChance = 0.02f;
    public const int MeteorProcCount = 3;
    /// <summary>
    /// Base meteor damage that OnMeteorCrash passes through GetDamageForZombie before applying.
    /// </summary>
    public const int MeteorDamage = 2000;

    public const int RageBulletThreshold = 300;
    /// <summary>
    /// HandlePlantDeath deducts each cost only when the player holds at least that amount.
    /// </summary>
    public const int DeathMoneyCost = 591601;
    public const int DeathSunCost = 53;

    public const float Buff2MeteorInterval = 3f;

    public const string MeteorObjectName = "UltimateCannonStarMeteorite";

    public static Core? Instance { get; private set; }

    /// <summary>
    /// These stay -1 until RegisterBuffs stores the returned ids, and IsBuffBossActive treats a
    /// negative id as inactive.
    /// </summary>
    public static int BuffBossId = -1;
    public static int BuffEzBlessingId = -1;
    /// <summary>
    /// Null when the bundle lacks the meteor asset, and SpawnMeteor then does nothing.
    /// </summary>
    public static GameObject? MeteorPrefab;

    public static float Buff2MeteorCooldown;

    public override void Load()
    {
        Instance = this;
        // Patching and type registration happen before any asset check, so they remain in place
        // even if Load returns early.
        Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

        // Types must be registered with ClassInjector before AddComponent can create them on game
        // objects.
        ClassInjector.RegisterTypeInIl2Cpp<UltimateCannonStarComponent>();
        ClassInjector.RegisterTypeInIl2Cpp<CannonStarBulletDriver>();
        ClassInjector.RegisterTypeInIl2Cpp<CannonStarMeteorBehaviour>();

        // On Android the bundle name gets the .android suffix.
        string platformSuffix = Application.platform == RuntimePlatform.Android ? ".android" : "";
        AssetBundle bundle = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), $"ultimatecannonstar{platformSuffix}");
        if (bundle == null)
        {
            Log.LogError("[UltimateCannonStar] 无法加载内嵌 AssetBundle：ultimatecannonstar");
            return;
        }

        var prefab = bundle.GetAsset<GameObject>("UltimateCannonStarPrefab");
        var preview = bundle.GetAsset<GameObject>("UltimateCannonStarPreview");
        var bullet = bundle.GetAsset<GameObject>("Bullet_ultimatecannonStar");
        MeteorPrefab = bundle.GetAsset<GameObject>("BigStar_ultimatecannonstar");

        // A missing plant, preview or bullet asset aborts Load before any registration, but a
        // missing meteor only logs a warning.
        if (prefab == null || preview == null)
        {
            Log.LogError("[UltimateCannonStar] 缺少 UltimateCannonStarPrefab / UltimateCannonStarPreview");
            return;
        }

        if (bullet == null)
        {
            Log.LogError("[UltimateCannonStar] 缺少 Bullet_ultimatecannonStar");
            return;
        }

        if (MeteorPrefab == null)
            Log.LogWarning("[UltimateCannonStar] 缺少 BigStar_ultimatecannonstar，坠星相关功能将不可用");

        // Registers the plant under UltimateStar with its component. Listing both ingredient
        // orders lets either placement fuse.
        CustomCore.RegisterCustomPlant<UltimateStar, UltimateCannonStarComponent>(
            PlantId,
            prefab,
            preview,
            new List<(int, int)>
            {
                (RecipeSuperStar, RecipeBucketStar),
                (RecipeBucketStar, RecipeSuperStar),
            },
            BaseAttackInterval,
            0f,
            BulletDamage,
            MaxHealth,
            20f,
            700);

        try
        {
            // The Contains check adds the plant to CustomCore's magnet-plant list only once, and
            // any failure here is ignored.
            if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)PlantId))
                CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)PlantId);
        }
        catch { }

        CustomCore.RegisterCustomBullet<Bullet_ultimateStar>((BulletType)BulletId, bullet);

        RegisterBuffs();
        RegisterAlmanac();

        Log.LogInfo("[UltimateCannonStar] 究极星星炮杨桃加载完成");
    }

    private static void RegisterBuffs()
    {
        // The boss buff unlocks only while at least one of this plant is on the board, and the
        // second buff is always unlockable. Each call's return value becomes the stored buff id.
        BuffBossId = BuffCompat.RegisterCustomBuff(
            text: "又是这个囊的过分的boss：对所有究极类僵尸增加20%的伤害，对领袖类僵尸增加150%的伤害",
            buffType: BuffType.QuickBuff,
            canUnlock: () => Lawnf.GetPlantCount((PlantType)PlantId, Board.Instance) > 0,
            cost: 0,
            icon: (PlantType)PlantId,
            level: 1,
            bgType: BuffBgType.Day,
            zombieType: ZombieType.Invalid,
            buffID: 421160,
            plantType: (PlantType)(-1),
            addProbability: false);

        BuffEzBlessingId = BuffCompat.RegisterCustomBuff(
            text: "ez的祝福：每3秒自动落下1颗坠星，场上每有一个星星炮杨桃都会使落下的坠星数量加1",
            buffType: BuffType.QuickBuff,
            canUnlock: () => true,
            cost: 0,
            icon: (PlantType)PlantId,
            level: 1,
            bgType: BuffBgType.Day,
            zombieType: ZombieType.Invalid,
            buffID: 421161,
            plantType: (PlantType)(-1),
            addProbability: false);
    }

    /// <summary>
    /// Sets the in-game almanac name and description shown for PlantId.
    /// </summary>
    private static void RegisterAlmanac()
    {
        CustomCore.AddPlantAlmanacStrings(
            PlantId,
            "究极星星炮杨桃",
            "\r\n<color=#3D1400>作者：</color><color=red>青石旅人、白帆</color>" +
            "\r\n<color=#3D1400>融合配方：</color><color=red>超级杨桃 + 铁桶杨桃</color>" +
            "\r\n<color=#3D1400>韧性：</color><color=red>4000</color>" +
            "\r\n<color=#3D1400>伤害：</color><color=red>54×5/1.5秒</color>" +
            "\r\n<color=#3D1400>特点：</color>" +
            "\r\n<color=red>①落星子弹持续旋转，命中不消失，穿透并对沿途僵尸造成伤害，可对空</color>" +
            "\r\n<color=red>②每发子弹2%概率召唤3颗坠星，对随机僵尸各造成2000伤害</color>" +
            "\r\n<color=red>③累计发射300颗后显示「300颗够吗？」，攻击间隔变为0.5秒，且每次攻击必定召唤1颗坠星（不可叠加）</color>" +
            "\r\n<color=red>④死亡时消耗591601金钱与53阳光，显示「哎呀——我没有史莱姆ang啊！」，并对全场僵尸二类防具造成10%伤害；对有坐骑的僵尸秒杀坐骑</color>" +
            "\r\n<color=#3D1400>词条：</color>" +
            "\r\n<color=red>①又是这个囊的过分的boss：对究极僵尸+20%伤害，对领袖僵尸+150%伤害</color>" +
            "\r\n<color=red>②ez的祝福：每3秒落下1颗坠星，场上每多一株本植物额外+1颗</color>");
    }
}

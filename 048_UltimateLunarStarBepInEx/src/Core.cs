/*
 * Turns the plugin's load into one sequence that sets up a custom plant and everything tied to it.
 * Load applies the Harmony patches and registers the injected behaviour types with the IL2CPP
 * runtime, then calls LoadPlant. LoadPlant reads the asset bundle and registers the plant, its
 * two-way recipe, magnet membership, bullet, super skill, two buffs and almanac text through
 * CustomCore. The static prefab fields and buff IDs it fills stay readable by other classes.
 * Failures are caught and logged at each level, so a bad step stops only what follows it inside
 * the same try block.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace UltimateLunarStar.BepInEx;

/// <summary>
/// The plugin's GUID, display name and version are passed to BepInEx through this attribute.
/// </summary>
[BepInPlugin("torrizo.ultimatelunarstar", "UltimateLunarStar", "1.0")]
public class Core : BasePlugin
{
    // ========== 常量定义 =========
    public const int PlantID = 5083;
    /// <summary>
    /// PlantID and BulletID are cast to the game's PlantType and BulletType enums when they are
    /// registered, so they must not clash with IDs already in use.
    /// </summary>
    public const int BulletID = 507;
    public const int RecipeA = 1104;
    public const int RecipeB = 955;
    
    // 词条ID
    public static int Buff1Id = -1;
    /// <summary>
    /// Both buff IDs stay -1 until RegisterBuffs succeeds, so -1 means the buff was never
    /// registered.
    /// </summary>
    public static int Buff2Id = -1;
    
    // ========== 静态变量 =========
    public static AssetBundle AssetBundle;
    public static GameObject PlantPrefab;
    public static GameObject PlantPreview;
    public static GameObject BulletPrefab;
    public static GameObject LunarStarBombPrefab;
    public static GameObject BombCloudPrefab;
    public static GameObject IceDoomPrefab;
    
    // ========== 流星参数 =========
    public const float LUNAR_STAR_BOMB_COOLDOWN = 15.0f;
    public const int LUNAR_STAR_BOMB_DAMAGE = 2700;
    public const int SPLIT_BULLET_COUNT = 60;
    public const int SPLIT_BULLET_DAMAGE = 300;
    public const int SMALL_METEOR_COUNT = 30;
    
    // ========== 全局变量 =========
    public static float GlobalLunarStarBombCooldown = 0f;
    
    // ========== 属性 =========
    public static Core Instance { get; private set; }
    
    /// <summary>
    /// This reads the field on every access, so it returns null until LoadPlant has loaded the
    /// bullet prefab.
    /// </summary>
    public static GameObject BulletPrefabPublic => BulletPrefab;
    
    public override void Load()
    {
        // Instance is set before the try block, so it is available even if loading later throws.
        Instance = this;
        
        // The injected types are registered before LoadPlant hands UltimateLunarStarComponent to
        // CustomCore, because Il2CppInterop types must be registered before the IL2CPP side can
        // create them.
        try
        {
            Log.LogInfo("UltimateLunarStar: 开始加载...");
            
            // 1. 应用 Harmony 补丁
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            Log.LogInfo("UltimateLunarStar: Harmony补丁已应用");
            
            // 2. 在 Il2Cpp 类型系统中注册组件
            ClassInjector.RegisterTypeInIl2Cpp<UltimateLunarStarComponent>();
            Log.LogInfo("UltimateLunarStar: 植物组件已注册到Il2Cpp类型系统");

            // 2.1 注册子弹类型到 Il2Cpp 类型系统
            ClassInjector.RegisterTypeInIl2Cpp<Bullet_UltimateLunarStar>();
            Log.LogInfo("UltimateLunarStar: 子弹组件已注册到Il2Cpp类型系统");
            
            // 3. 注册流星相关组件
            ClassInjector.RegisterTypeInIl2Cpp<LunarStarBombBehaviour>();
            ClassInjector.RegisterTypeInIl2Cpp<SmallMeteorBehaviour>();
            ClassInjector.RegisterTypeInIl2Cpp<SmallMeteorCoroutineRunner>();
            ClassInjector.RegisterTypeInIl2Cpp<SplitBulletCoroutineRunner>();
            Log.LogInfo("UltimateLunarStar: 流星行为组件已注册到Il2Cpp类型系统");
            
            // 3.1 注册子弹移动组件
            ClassInjector.RegisterTypeInIl2Cpp<LunarStarBulletMover>();
            Log.LogInfo("UltimateLunarStar: 子弹移动组件已注册到Il2Cpp类型系统");
            
            // 4. 加载植物资源和注册植物
            LoadPlant();
            
            Log.LogInfo("UltimateLunarStar: 插件加载完成");
        }
        catch (Exception ex)
        {
            Log.LogError($"UltimateLunarStar: 插件加载失败: {ex.Message}");
            Log.LogError($"UltimateLunarStar: 错误详情: {ex}");
        }
    }
    
    // ========== 加载植物 =========
    private void LoadPlant()
    {
        try
        {
            Log.LogInfo("UltimateLunarStar: 开始加载植物资源...");
            
            // The bundle name gets an ".android" suffix only on Android, so a separate bundle file
            // is expected for that platform.
            AssetBundle = CustomCore.GetAssetBundle(
                Assembly.GetExecutingAssembly(),
                "ultimatelunarstar" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            
            // If the bundle is missing, nothing is registered and the buff IDs remain -1.
            if (AssetBundle == null)
            {
                Log.LogError("UltimateLunarStar: 无法加载AssetBundle");
                return;
            }
            
            Log.LogInfo("UltimateLunarStar: AssetBundle加载成功");
            
            PlantPrefab = AssetBundle.GetAsset<GameObject>("UltimateLunarStarPrefab");
            PlantPreview = AssetBundle.GetAsset<GameObject>("UltimateLunarStarPreview");
            BulletPrefab = AssetBundle.GetAsset<GameObject>("Bullet_ultimateLunarStar");
            
            // These three prefabs are not null-checked here; only the plant prefab and preview
            // below stop the registration.
            LunarStarBombPrefab = AssetBundle.GetAsset<GameObject>("LunarStarBomb");
            BombCloudPrefab = AssetBundle.GetAsset<GameObject>("BombCloud");
            IceDoomPrefab = AssetBundle.GetAsset<GameObject>("IceDoom");
            
            if (PlantPrefab == null || PlantPreview == null)
            {
                Log.LogError("UltimateLunarStar: 无法从AssetBundle中读取预制体或预览图");
                return;
            }
            
            // The recipe is listed in both orders, so fusing in either order gives this plant.
            CustomCore.RegisterCustomPlant<UltimateStar, UltimateLunarStarComponent>(
                PlantID,
                PlantPrefab,
                PlantPreview,
                new List<(int, int)>
                {
                    (RecipeA, RecipeB),
                    (RecipeB, RecipeA)
                },
                1.5f,
                0f,
                200,
                SPLIT_BULLET_DAMAGE,
                20f,
                500
            );
            
            Log.LogInfo("UltimateLunarStar: 植物注册成功");

            // 注册磁力植物类别
            try
            {
                // The Contains check keeps the plant from being added twice. The separate try
                // block lets a failure here still allow the bullet, skill, buff and almanac steps
                // to run.
                if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)PlantID))
                {
                    CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)PlantID);
                }
                Log.LogInfo("UltimateLunarStar: 磁力植物类别注册成功");
            }
            catch (Exception magEx)
            {
                Log.LogError($"UltimateLunarStar: 注册磁力植物类别失败: {magEx.Message}");
            }
            
            // ========== 注册自定义子弹 =========
            if (BulletPrefab != null)
            {
                // If the bullet prefab failed to load, this is skipped with a warning while the
                // rest of the setup continues.
                CustomCore.RegisterCustomBullet<Bullet_ultimateStar>(
                    (BulletType)BulletID,
                    BulletPrefab
                );
                Log.LogInfo("UltimateLunarStar: 自定义子弹注册成功（使用 Bullet_ultimateStar）");
            }
            else
            {
                Log.LogWarning("UltimateLunarStar: 子弹预制体为空，无法注册自定义子弹");
            }
            
            // 注册超级技能
            CustomCore.RegisterSuperSkill(
                PlantID,
                plant => 1000,
                plant =>
                {
                    // Plants without the component are ignored, so the skill action does nothing
                    // for them instead of throwing.
                    var comp = plant.GetComponent<UltimateLunarStarComponent>();
                    if (comp != null)
                    {
                        comp.UseUltimateSkill();
                    }
                },
                1000
            );
            
            // 注册词条
            RegisterBuffs();
            
            // 添加图鉴字符串
            AddAlmanacStrings();
        }
        catch (Exception ex)
        {
            Log.LogError($"UltimateLunarStar: 加载植物失败: {ex.Message}");
            Log.LogError($"UltimateLunarStar: 错误详情: {ex}");
        }
    }
    
    /// <summary>
    /// Both buffs share one try block. If the second call throws, Buff1Id keeps its new value and
    /// Buff2Id stays -1.
    /// </summary>
    private void RegisterBuffs()
    {
        try
        {
            // The condition lambda is evaluated later against Board.Instance and is true only
            // while at least one of these plants is on the board.
            Buff1Id = BuffCompat.RegisterCustomBuff(
                "星月满天，月华星光：子弹数量增加至15颗；大招可以召唤4光照等级时的月神流星",
                (BuffType)1,
                () => Lawnf.GetPlantCount((PlantType)PlantID, Board.Instance) > 0,
                0, (PlantType)PlantID, 1, CustomizeLib.BepInEx.BuffBgType.Day, (ZombieType)(-1), 421001,
                (PlantType)(-1) // 不阻挡触发条件判定
            );
            Log.LogInfo($"UltimateLunarStar: 词条1（星月满天，月华星光）注册成功，ID: {Buff1Id}");
            
            Buff2Id = BuffCompat.RegisterCustomBuff(
                "射月者：子弹造成伤害时，额外对场上的随机2个僵尸造成50%的伤害；攻击间隔减少至0.5秒",
                (BuffType)1,
                () => Lawnf.GetPlantCount((PlantType)PlantID, Board.Instance) > 0,
                0, (PlantType)PlantID, 1, CustomizeLib.BepInEx.BuffBgType.Day, (ZombieType)(-1), 421002,
                (PlantType)(-1) // 不阻挡触发条件判定
            );
            Log.LogInfo($"UltimateLunarStar: 词条2（射月者）注册成功，ID: {Buff2Id}");
        }
        catch (Exception ex)
        {
            Log.LogError($"UltimateLunarStar: 注册词条失败: {ex.Message}");
        }
    }
    
    /// <summary>
    /// The almanac text is keyed by PlantID, so this must use the same ID as the plant
    /// registration.
    /// </summary>
    private void AddAlmanacStrings()
    {
        try
        {
            // The text uses Unity rich-text color tags and \n line breaks. The numbers it shows,
            // such as the 15-second cooldown, 2700 and 300 damage, 60 split bullets and 30 small
            // meteors, are written in by hand and do not change if the constants change.
            string almanacString = "\n<color=#3D1400>作者：</color><color=red>SYBETIX、TaldaZa、ZENLETIA、weldazo</color>\n<color=#3D1400>融合配方：</color><color=red>超级杨桃 + 究极月神卷心菜</color>\n<color=#3D1400>韧性：</color><color=red>300</color>\n<color=#3D1400>伤害：</color><color=red>200×5/1.5秒</color>\n<color=#3D1400>特点：</color>\n<color=red>①发射月神星星造成伤害，全场索敌（可对空）。对持有金属防具的僵尸造成的伤害翻倍</color>\n<color=red>②磁力系统内每一个植物提供8%增伤</color>\n<color=red>③光照等级每一级提供50点增伤</color>\n<color=red>④根据光照等级获得特殊增益</color>\n<color=red>⑤可以召唤月神流星，召唤月神流星时同时召唤月亮</color>\n\n<color=#3D1400>月神流星：</color>\n<color=red>冷却15秒，基础伤害2700，范围全图，落地时分裂出60个基础伤害300的月神星星，并为全场植物回复等同于其韧性上限10%的韧性（一次治疗的上限为10000），溢出部分转化为护盾（一次给予护盾的上限为10000）。如果植物当前血量大于韧性上限，则不会修改血量，治疗量全部转化为护盾。大小流星伤害 = 基础伤害 × 场上该植物数量。分裂出的星星可正常享受光照和磁力系统的增伤</color>\n\n<color=#3D1400>光照等级增益：</color>\n<color=red>1级：场上没有僵尸时也会攻击</color>\n<color=red>2级：治疗量翻倍，且无论是否溢出都会将治疗量的50%转化为护盾</color>\n<color=red>3级：月神流星及其分裂的子弹伤害增加100%</color>\n<color=red>4级：召唤月神流星时，额外在全场范围随机召唤30颗小流星，小流星落地会对3×3范围造成等同于5倍月亮星星的伤害（伤害同样受场上该植物数量影响）</color>\n\n<color=#3D1400>大招：</color>\n<color=red>消耗3000钱币，召唤两颗3光照等级时的月神流星并召唤月亮（词条①时召唤4光照等级）</color>\n\n<color=#3D1400>词条：</color>\n<color=red>①星月满天，月华星光：子弹数量增加至15颗；大招可以召唤4光照等级时的月神流星</color>\n<color=red>②射月者：子弹造成伤害时，额外对场上的随机2个僵尸造成50%的伤害；攻击间隔减少至0.5秒</color>\n\n<color=#3D1400>宝开语：</color>\n<color=red>就像超级杨桃和流光杨桃一样，终极星萤月桃同样向往着那高悬着明星与皓月的深空。为此她甚至找到了究极月神卷心菜，询问是否能送给她一颗月亮。对于这种如此天真的问题，究极月神卷心菜只是笑了笑——“孩子，何必向往明月？你已足够闪耀，无需去仰望那些比你还黯淡的东西。”</color>";
            
            CustomCore.AddPlantAlmanacStrings(PlantID, "终极星萤月桃", almanacString);
            Log.LogInfo("UltimateLunarStar: 图鉴字符串添加成功");
        }
        catch (Exception ex)
        {
            Log.LogError($"UltimateLunarStar: 添加图鉴字符串失败: {ex.Message}");
        }
    }
}

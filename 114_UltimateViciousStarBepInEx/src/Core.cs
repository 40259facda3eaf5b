/*
 * Sets up a custom plant mod and offers static helpers for buff levels and magnet chains. Load
 * applies the Harmony patches, injects three component types into Il2Cpp, then loads the asset
 * bundle and registers the plant, bullet, buffs and almanac text. Each stage has its own
 * try/catch, so a failure is logged and the later stages still run. The helpers read the buff ids
 * stored by RegisterBuffs. Until those ids are set to zero or more, every unlock check reports
 * locked. The chain helpers work from a managed copy of the plant's magnet chain and compute
 * damage caps, the highest bullet damage and the meteor cooldown cut.
 */
using System;
using UnityEngine;
using HarmonyLib;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using System.Reflection;
using CustomizeLib.BepInEx;
using Type = Il2CppSystem.Type;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using Application = UnityEngine.Application;

namespace UltimateViciousStar.BepInEx;

using static GlobalVariable;

[BepInPlugin("ultimateviciousstar.bepinex", "UltimateViciousStar", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Cast to PlantType by GetPlantType and used for the chain matching in the helpers below.
    /// </summary>
    public const int PlantID = 5116;
    public const int BulletID = 51161;

    // 基础基数
    public const int BaseStarDamage = 120;             // 每颗星星基础伤害
    public const float StarTrackRangeSearchInterval = 0.15f; // 每次发射寻找间隔（0.15秒）

    public const float BombDropRadius = 2.5f;          // 炸弹落点随机半径

    // 流星雨参数
    public const int SplitBulletTotal = 180;           // 流星雨总分裂数
    /// <summary>
    /// 3 rings × 60 per ring gives the 180 bullets in SplitBulletTotal.
    /// </summary>
    public const int SplitBulletRingCount = 3;         // 分裂环数
    /// <summary>
    /// Also used by ComputeMagnetBonusCapDamage as the 60 magnet cap when no sacrifice level is
    /// unlocked.
    /// </summary>
    public const int SplitBulletPerRing = 60;          // 每环根数（180/3）
    /// <summary>
    /// Passed to RegisterCustomPlant and shown in the almanac text.
    /// </summary>
    public const float BaseGlobalBombCooldown = 30f;   // 基础炸弹冷却（陨身糜骨环可降低）

    /// <summary>
    /// Set by LoadAssetsAndRegister and stays null if the bundle or a prefab fails to load.
    /// </summary>
    public static AssetBundle AssetBundle;
    public static GameObject PlantPrefab;
    public static GameObject PlantPreview;
    public static GameObject BulletPrefab;
    public static GameObject BombPrefab;
    public static GameObject BombCloudPrefab;
    public static GameObject ViciousBombParticlePrefab;

    // 全局流星雨冷却相关
    public static float GlobalBombCooldown = 0f;
    public static int LastGlobalBombFrame = -1;

    // 词条：献祭狂怒（分级）
    public static int BuffSacrificeFuryLv1 = -1;
    public static int BuffSacrificeFuryLv2 = -1;

    // 词条：极速狂乱
    public static int BuffFreneticFury = -1;

    // 词条：陨身糜骨
    public static int BuffBoneSynergy = -1;

    public static BulletType GetBulletType() => (BulletType)BulletID;
    public static PlantType GetPlantType() => (PlantType)PlantID;

    public override void Load()
    {
        // Harmony
        try
        {
            // Patches every Harmony-attributed class in this assembly.
            HarmonyLib.Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());
        }
        catch (Exception ex)
        {
            Log.LogError($"[UltimateViciousStar] Harmony 初始化失败: {ex}");
        }

        // 注册 Il2Cpp 类型
        try
        {
            // Registration has to come before any of these components is added to a GameObject;
            // otherwise the Il2Cpp side would not know the type.
            ClassInjector.RegisterTypeInIl2Cpp<UltimateViciousStarComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<ViciousStarBulletMover>();
            ClassInjector.RegisterTypeInIl2Cpp<ViciousStarBombBehaviour>();
        }
        catch (Exception ex)
        {
            Log.LogError($"[UltimateViciousStar] 注册Il2Cpp类型失败: {ex}");
        }

        try
        {
            LoadAssetsAndRegister();
        }
        catch (Exception ex)
        {
            Log.LogError($"[UltimateViciousStar] LoadAssetsAndRegister失败: {ex}");
        }
    }

    private void LoadAssetsAndRegister()
    {
        // On Android the bundle name gets a ".android" suffix, so two platform-specific bundles
        // are embedded.
        AssetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimateviciousstar" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

        if (AssetBundle == null)
        {
            Log.LogError("[UltimateViciousStar] AssetBundle 为 null，终止加载");
            return;
        }

        PlantPrefab = AssetBundle.GetAsset<GameObject>("UltimateViciousStarPrefab");
        PlantPreview = AssetBundle.GetAsset<GameObject>("UltimateViciousStarPreview");
        BulletPrefab = AssetBundle.GetAsset<GameObject>("Bullet_ultimateViciousStar");
        BombPrefab = AssetBundle.GetAsset<GameObject>("ViciousStarBomb");

        ViciousBombParticlePrefab = AssetBundle.GetAsset<GameObject>("ViciousBombParticle");

        // The particle prefab is not part of this check, so it may be null while loading
        // continues.
        if (PlantPrefab == null || PlantPreview == null || BulletPrefab == null || BombPrefab == null)
        {
            Log.LogError("[UltimateViciousStar] 读取AssetBundle关键prefab失败，请检查资源名是否匹配：UltimateViciousStarPrefab/UltimateViciousStarPreview/Bullet_ultimateViciousStar/ViciousStarBomb");
            return;
        }

        // 注册自定义植物
        CustomCore.RegisterCustomPlant<UltimateStar, UltimateViciousStarComponent>(
            PlantID,
            PlantPrefab,
            PlantPreview,
            new List<(int, int)> { (1094, 1277), (1277, 1094) }, // 双向融合配方
            1.5f,                                                // 参考究极杨桃，1.5秒发射
            0f,
            BaseStarDamage,
            300,
            BaseGlobalBombCooldown,
            500
        );

        // 并入磁力链系统类别
        try
        {
            // The Contains test keeps the id from being added twice to the shared magnet-plant
            // list.
            if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)PlantID))
            {
                CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)PlantID);
            }
        }
        catch (Exception ex)
        {
            Log.LogWarning($"[UltimateViciousStar] 注册磁力植物类别失败（可忽略）: {ex.Message}");
        }

        // 注册自定义子弹类型（复用原版究极杨桃命中逻辑）
        CustomCore.RegisterCustomBullet<Bullet_ultimateStar>((BulletType)BulletID, BulletPrefab);

        // 注册词条
        RegisterBuffs();

        // 图鉴说明
        AddAlmanacStrings();

        Log.LogInfo("[UltimateViciousStar] 插件加载完成");
    }

    // 图鉴说明
    private void AddAlmanacStrings()
    {
        try
        {
            CustomCore.AddPlantAlmanacStrings(
                PlantID,
                "究极恶孽杨桃", // 原始植物名
                "究极恶孽杨桃\n\n" +
                "<color=#3D1400>作者：</color><color=red>示例作者甲、示例作者乙、示例作者丙</color>\n" +
                "<color=#3D1400>融合配方：</color><color=red>小丑杨桃+毁灭杨桃</color>\n" +
                $"<color=#3D1400>伤害：</color><color=red>{BaseStarDamage}</color>\n" +
                "<color=#3D1400>特点：</color>\n" +
                "<color=red>①每1.5秒发射5颗追踪的究极玩偶星星，子弹命中后造成随机范围无衰减的爆炸</color>\n\n" +
                "<color=red>②每次攻击吸取场上血量最高的植物当前血量上限10%的血量（抽取量至少1），提高其50伤害，上限为200；到达上限后吸取植物血量的概率变为50%，且抽取的血量×50%，并暂时提高100伤害（仅本次攻击生效）</color>\n\n" +
                "<color=red>③可以通过磁力链增伤：增伤上限为60（献祭狂怒1级变120，2级磁力无上限；抽血增伤上限固定400）</color>\n\n" +
                $"<color=red>④每{BaseGlobalBombCooldown}秒召唤天降陨星，对全场造成1800伤害，分裂出{SplitBulletTotal}颗伤害100的究极玩偶星星</color>\n\n\n" +
                "<color=#3D1400>词条：</color>\n" +
                "献祭狂怒：磁力系统增加上限与抽血增伤上限×2（1级：磁力上限120、抽血上限400；2级：磁力无上限、抽血上限固定400）\n\n" +
                "极速狂乱：每次攻击速度随机（最低0.1秒每次，最高1秒每次），且抽取生命的植物会一次性发射3颗究极玩偶星星\n\n" +
                "陨身糜骨：与究极杨桃大帝在同一磁力链时，流星坠落伤害互相提升（取双方子弹伤害最高者的伤害×10），双方数量会降低流星冷却（每有一对-1秒），同时还会附带同等伤害的流星\n"
            );
        }
        catch (Exception ex)
        {
            Log.LogError($"[UltimateViciousStar] 添加图鉴字符串失败: {ex}");
        }
    }

    // 注册自定义词条
    private void RegisterBuffs()
    {
        try
        {
            // Each buff is offered only while a board exists and holds at least one of this plant.
            // The sacrifice entry passes 2 where the others pass 1, and GetSacrificeFuryLevel
            // reads a level from it.
            BuffSacrificeFuryLv2 = CustomCore.RegisterCustomBuff(
                "献祭狂怒：磁力系统增加上限与抽血增伤上限×2（1级：磁力上限120、抽血上限400；2级：磁力无上限、抽血上限固定400）",
                BuffType.Ultimate,
                () => Board.Instance != null && Lawnf.GetPlantCount((PlantType)PlantID, Board.Instance) > 0,
                0,
                (PlantType)PlantID,
                2,
                default(BuffBgType)
            );

            BuffFreneticFury = CustomCore.RegisterCustomBuff(
                "极速狂乱：每次攻击速度随机（0.1~1秒）；被抽取生命的植物会一次性发射3颗究极玩偶星星",
                BuffType.Ultimate,
                () => Board.Instance != null && Lawnf.GetPlantCount((PlantType)PlantID, Board.Instance) > 0,
                0,
                (PlantType)PlantID,
                1,
                default(BuffBgType)
            );

            BuffBoneSynergy = CustomCore.RegisterCustomBuff(
                "陨身糜骨：与究极杨桃大帝在同一磁力链时，流星坠落伤害互相提升（取双方子弹伤害最高者的伤害×10），双方数量会降低流星冷却（每有一对-1秒），同时还会附带同等伤害的流星",
                BuffType.Ultimate,
                () => Board.Instance != null && Lawnf.GetPlantCount((PlantType)PlantID, Board.Instance) > 0,
                0,
                (PlantType)PlantID,
                1,
                default(BuffBgType)
            );
        }
        catch (Exception ex)
        {
            Log.LogError($"[UltimateViciousStar] 注册词条失败: {ex}");
            // On any failure all ids go back to -1, so every unlock check below returns locked or
            // level 0.
            BuffBoneSynergy = BuffFreneticFury = BuffSacrificeFuryLv2 = BuffSacrificeFuryLv1 = -1;
        }
    }

    // ==================== 静态工具 ====================

    public static int ComputeMagnetBonusCapDamage(bool sacrificeLv2)
    {
        // Level 2 removes the cap. Otherwise the cap is 120 with level 1 or more and 60 without
        // it. The level-2 decision comes from the argument, but the level-1 decision reads the
        // buff state.
        if (sacrificeLv2) return int.MaxValue;
        if (!IsSacrificeUnlocked()) return SplitBulletPerRing;
        return BaseStarDamage;
    }

    public static bool IsBoneSynergyUnlocked()
        => BuffBoneSynergy >= 0 && Lawnf.TravelAdvanced((AdvBuff)BuffBoneSynergy);

    /// <summary>
    /// Returns the level read through MultiLevelBuff as is, which may be 0. Only if that call
    /// throws does it fall back to the plain unlock flag, which counts as level 1.
    /// </summary>
    private static int GetSacrificeFuryLevel()
    {
        // 先用“自定义等级”判定，失败则回退布尔词条：解锁≥1级
        try
        {
            if (BuffSacrificeFuryLv2 >= 0)
            {
                int lv = MultiLevelBuff.TravelCustomBuffLevel(BuffType.Ultimate, BuffSacrificeFuryLv2);
                return lv;
            }
        }
        catch { /* ignore */ }

        // 回退：只有Lv2Buff的布尔词条，则认为已解锁1级
        if (BuffSacrificeFuryLv2 >= 0 && Lawnf.TravelAdvanced((AdvBuff)BuffSacrificeFuryLv2))
            return 1;

        return 0;
    }

    public static bool IsSacrificeLv2Unlocked()
        => GetSacrificeFuryLevel() == 2;

    public static bool IsSacrificeUnlocked()
        => GetSacrificeFuryLevel() >= 1;

    public static bool IsSacrificeLv1Unlocked()
        => GetSacrificeFuryLevel() >= 1;

    /// <summary>
    /// The blood-drain damage cap is 400 with sacrifice level 1 or higher, else 200.
    /// </summary>
    public static int GetBlood50Cap()
        => IsSacrificeLv1Unlocked() ? 400 : 200;

    public static List<Plant> GetMagnetChainPlants(Plant plant)
    {
        try
        {
            // Copies the Il2Cpp list into a managed List. A null list or an exception gives an
            // empty list, so callers can loop without null checks.
            var l = MagnetSystem.GetPlants(plant);
            var res = new List<Plant>();
            if (l == null) return res;
            for (int i = 0; i < l.Count; i++) res.Add(l[i]);
            return res;
        }
        catch { return new List<Plant>(); }
    }

    // 本体 & 究极杨桃大帝 计数
    public static (int evilCount, int emperorCount) CountEvilAndEmperorInSameChain(Plant anyPlantInChain)
    {
        var arr = GetMagnetChainPlants(anyPlantInChain);
        int evil = 0, emp = 0;
        for (int i = 0; i < arr.Count; i++)
        {
            var p = arr[i];
            // Crashed plants count toward neither total.
            if (p == null || p.isCrashed) continue;
            if ((int)p.thePlantType == PlantID) evil++;
            if ((int)p.thePlantType == 909) emp++; // 究极杨桃大帝
        }
        return (evil, emp);
    }

    // 估算磁力链最高子弹伤害（用于流星雨坠落伤害对齐）
    public static int ComputeHighestBulletDamageInChain(Plant anyPlantInChain)
    {
        var arr = GetMagnetChainPlants(anyPlantInChain);
        int best = 0;
        for (int i = 0; i < arr.Count; i++)
        {
            var p = arr[i];
            // Plants that are crashed or dying, or that lack a GameObject, are skipped. An
            // exception inside one plant's branch skips only that plant.
            if (p == null || p.gameObject == null || p.isCrashed || p.dying) continue;

            if ((int)p.thePlantType == PlantID)
            {
                try
                {
                    var c = p.gameObject.GetComponent<UltimateViciousStarComponent>();
                    if (c != null)
                    {
                        // 使用磁力链中最高星星伤害（含其buff/抽血加成）
                        best = Mathf.Max(best, c.GetCurrentBulletDamage());
                    }
                }
                catch { }
            }
            else if ((int)p.thePlantType == 909) // 究极杨桃大帝
            {
                try
                {
                    // Example: magnetCount 4, light level 2, attackDamage 100 gives multi 1.2,
                    // lightBonus 40 and 1.2 × 140 = 168. The result is capped at 300 before
                    // rounding.
                    float multi = p.magnetCount * 0.05f + 1f;
                    float lightBonus = p.currentLightLevel * 20f;
                    float emperorDamage = multi * (p.attackDamage + lightBonus);
                    int realVal = Mathf.RoundToInt(Mathf.Min(300f, emperorDamage));
                    best = Mathf.Max(best, realVal);
                }
                catch { }
            }
        }
        // The floor of 120 means an empty or failed chain still yields the base star damage.
        return Mathf.Max(best, BaseStarDamage);
    }

    // 陨身糜骨：与究极杨桃大帝同链“对数”计算冷却缩减
    public static int GetBoneSynergyCooldownReductionSeconds(Plant anyPlantInChain)
    {
        // Each evil–emperor pair cuts 1 second. Example: 3 of this plant and 2 of type 909 give
        // min(3, 2) = 2 seconds. This method does not check whether the synergy buff is unlocked;
        // IsBoneSynergyUnlocked does that.
        var (evil, emp) = CountEvilAndEmperorInSameChain(anyPlantInChain);
        // 两两成对，缩减量 = 对数 * 1秒
        return Math.Min(evil, emp);
    }
}

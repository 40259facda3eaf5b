/*
 * Sets up a custom plant built on the game's fume-shroom. Load applies Harmony patches, registers
 * the component type with IL2CPP, and loads a platform-specific asset bundle. It then pulls
 * prefab, preview and effect objects out of the bundle by name, with a keyword search as a
 * fallback, and registers the plant, its three-plant fusion recipe, its type-list flags and its
 * almanac text. The static effect and skin fields keep those assets for the rest of the session.
 * The Patches prefixes skip the original fume-shroom methods for this plant type only and hand its
 * attack and particle start-up to UltimateBigFumeComponent.
 */
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateBigFume.BepInEx;

[BepInPlugin("ralrinix.ultimatebigfume", "究极巨喷菇 UltimateBigFume", "1.0.0")]
public class Core : BasePlugin
{
    public const int PlantID = 5196;

    public const int MixLeftID   = 904;
    public const int MixMidID    = 1041;
    public const int MixRightID  = 1046;

    public const int IceSnowClawZombieID = 227;

    // 星尖效果（StarSpikeBullet.id = 100）
    public const int StarSpikeBulletID = 100;
    public const int StarSpikeMoveWay = 18;

    // AssetBundle 中的效果资源
    public static GameObject? Effect;
    public static GameObject? Effect2;

    // 皮肤资源
    public static GameObject? SkinPrefab;
    public static GameObject? SkinPreview;

    public override void Load()
    {
        // Patching happens before any asset check, so the prefixes stay active even when Load
        // returns early; they only act on plants whose type equals PlantID.
        Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

        // The component type is registered before RegisterCustomPlant, which names it as a generic
        // argument.
        ClassInjector.RegisterTypeInIl2Cpp<UltimateBigFumeComponent>();

        // On Android the bundle name becomes "ultimatebigfume.android"; on other platforms it is
        // "ultimatebigfume".
        var bundle = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "ultimatebigfume" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

        if (bundle == null)
        {
            Log.LogError("[UltimateBigFume] AssetBundle 加载失败");
            return;
        }

        // Listing asset names is only for the log, so a failure here is downgraded to a warning
        // and loading continues.
        try
        {
            foreach (var n in bundle.GetAllAssetNames())
                Log.LogInfo($"[UltimateBigFume] bundle资产: {n}");
        }
        catch (System.Exception e)
        {
            Log.LogWarning($"[UltimateBigFume] GetAllAssetNames 失败: {e.Message}");
        }

        // Candidate names are tried in order and the first that loads wins, e.g. Effect tries
        // "Effect", then "UltimateBigFumeEffect".
        var prefab  = ResolveAsset(bundle, "Prefab", "UltimateBigFumePrefab");
        var preview = ResolveAsset(bundle, "Preview", "UltimateBigFumePreview");
        Effect  = ResolveAsset(bundle, "Effect", "UltimateBigFumeEffect");
        Effect2 = ResolveAsset(bundle, "Effect2", "UltimateBigFumeEffect2");
        // Skin assets have a single candidate and no fallback; if they stay null, loading still
        // goes on.
        SkinPrefab = ResolveAsset(bundle, "Prefab2");
        SkinPreview = ResolveAsset(bundle, "Preview2");

        // 兜底：按关键词再匹配一次（不同构建资产名会变化）
        if (Effect == null)
        {
            Effect = ResolveAssetByKeyword(bundle, "effect");
        }
        if (Effect2 == null)
        {
            Effect2 = ResolveAssetByKeyword(bundle, "effect2");
        }

        // A missing prefab or preview aborts before the plant, the fusion and the almanac are
        // registered, while a missing Effect only logs an error.
        if (prefab == null || preview == null)
        {
            Log.LogError("[UltimateBigFume] Prefab/Preview 缺失");
            return;
        }

        if (Effect == null)
        {
            Log.LogError("[UltimateBigFume] Effect 缺失，攻击将回退到内置 FumeIce 粒子");
        }
        else
        {
            PrepareEffectTemplate(Effect);
            Log.LogInfo($"[UltimateBigFume] Effect 已加载: {Effect.name}");
        }

        if (Effect2 != null)
        {
            PrepareEffectTemplate(Effect2);
            Log.LogInfo($"[UltimateBigFume] Effect2 已加载: {Effect2.name}");
        }

        // The base type is FumeShroom, so instances of this plant reach the FumeShroom prefixes
        // below, where IsOurs separates them from ordinary fume-shrooms by PlantID.
        CustomCore.RegisterCustomPlant<FumeShroom, UltimateBigFumeComponent>(
            PlantID, prefab, preview,
            new System.Collections.Generic.List<(int, int)>(),
            1f, 0f, 20, 4000, 90f, 900);

        // The three IDs fuse into PlantID; the message is the text passed for a fusion attempted
        // in the wrong order.
        CustomCore.RegisterCustomMixBombFusion(
            (PlantType)MixLeftID,
            (PlantType)MixMidID,
            (PlantType)MixRightID,
            (PlantType)PlantID,
            "融合配方无效：请按究极大喷菇-超级大喷菇-寒冰魅惑菇顺序融合");

        // The Contains check keeps the list from holding PlantID twice if it is already present.
        if (!CustomCore.TypeMgrExtra.DoubleBoxPlants.Contains((PlantType)PlantID))
            CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)PlantID);

        // 冰系植物
        if (!CustomCore.TypeMgrExtra.IsIcePlant.Contains((PlantType)PlantID))
            CustomCore.TypeMgrExtra.IsIcePlant.Add((PlantType)PlantID);
        // 最强一列植物：
        try { CustomCore.AddUltimatePlant((PlantType)PlantID); } catch { }

        RegisterAlmanac();
        Log.LogInfo($"[UltimateBigFume] 加载完成 PlantID={PlantID}");
    }
    private static void RegisterAlmanac()
    {
        CustomCore.AddPlantAlmanacStrings(
            PlantID,
            "究极巨喷菇",
            "昭示末日的巨喷菇，持续对扇形区域喷射寒冷且魅惑的烟雾。\n\n<color=#3D1400>融合配方：</color><color=red>超级大喷菇∞究极大喷菇∞寒冰魅惑菇（洋芋合成）</color>\n<color=#3D1400>索敌间隔：</color><color=red>0.5秒（星辉时为1秒）</color>\n<color=#3D1400>单次伤害：</color><color=red>20</color>\n<color=#3D1400>韧性：</color><color=red>4000</color>\n<color=#3D1400>特点：</color><color=red>" +
                "①索敌前方一行，伤害范围约为±7°的扇形\n" +
                "②每次造成伤害附加1秒10级寒冷效果并赋予5点冻结值\n" +
                "③有30%概率魅惑生命值低于40%的僵尸，转化为寒冰雪爪僵尸，并造成一次20倍伤害的小范围毁灭菇爆炸</color>\n" +
                "<color=#3D1400>星辉：</color><color=red>拥有凛风刺骨与三尺之寒后种植有10%概率获得星辉\n" +
                "①伤害范围与索敌范围变为前方±30度，可以攻击到飞行单位与地下单位\n" +
                "②攻击时将持续发射30倍伤害的究极尖刺，自身造成的伤害x30\n" +
                "③对冻结值不低于1000的敌人造成伤害时其将被冻结至黎明尽头...</color>\n" +
                "<color=#3D1400>词条：</color><color=red>" +
                "①凛风刺骨：究极巨喷菇将一次性造成4次伤害\n" +
                "②三尺之寒：究极巨喷菇对具有冻结值的僵尸造成伤害时额外附加一次(冻结值x20)的伤害</color>\n\n" +
                "<color=#3D1400>作者：</color><color=red>zalbetra、SYBETIX</color>"
        );
    }

    /// <summary>
    /// An exception from GetAsset is swallowed for each candidate so the next name can still be
    /// tried; returns null when no name yields a GameObject or when no names are given.
    /// </summary>
    private static GameObject? ResolveAsset(AssetBundle bundle, params string[] names)
    {
        foreach (var candidate in names)
        {
            try
            {
                var go = bundle.GetAsset<GameObject>(candidate);
                if (go != null) return go;
            }
            catch { }
        }
        return null;
    }

    /// <summary>
    /// Each step sits in its own try, so a failure to mark the template DontDestroyOnLoad does not
    /// stop it from being deactivated.
    /// </summary>
    private static void PrepareEffectTemplate(GameObject? effect)
    {
        if (effect == null)
            return;
        try
        {
            UnityEngine.Object.DontDestroyOnLoad(effect);
        }
        catch
        {
        }

        try
        {
            // 模板本体保持非激活，克隆后再激活，避免上次游戏残留状态干扰。
            effect.SetActive(false);
        }
        catch
        {
        }
    }

    /// <summary>
    /// Matches asset names case-insensitively by substring and returns the first one that loads as
    /// a GameObject. For example, with "assets/x_effect2.prefab" listed before
    /// "assets/x_effect.prefab", the keyword "effect" skips the first and takes the second, while
    /// "effect2" takes the first. If listing the names throws, the outer catch makes the result
    /// null.
    /// </summary>
    private static GameObject? ResolveAssetByKeyword(AssetBundle bundle, string keyword)
    {
        if (bundle == null || string.IsNullOrEmpty(keyword))
            return null;

        try
        {
            foreach (var name in bundle.GetAllAssetNames())
            {
                if (name is null)
                    continue;

                var n = name.ToLowerInvariant();
                if (!n.Contains(keyword.ToLowerInvariant()))
                    continue;

                // 避免把 effect2 误判成 effect。
                if (keyword.Equals("effect", System.StringComparison.OrdinalIgnoreCase) && n.Contains("effect2"))
                    continue;

                try
                {
                    var go = bundle.GetAsset<GameObject>(name);
                    if (go != null)
                    {
                        Debug.Log($"[UltimateBigFume] 关键词命中资产: {name}");
                        return go;
                    }
                }
                catch
                {
                }
            }
        }
        catch
        {
        }

        return null;
    }

    /// <summary>
    /// Null-safe, so a missing plant counts as not ours rather than throwing.
    /// </summary>
    public static bool IsOurs(Plant plant)
        => plant != null && plant.thePlantType == (PlantType)PlantID;

    /// <summary>星辉条件：拥有凛风刺骨 且 拥有三尺之寒</summary>
    public static bool HasStarUltimates()
    {
        // Both buffs are required, and any exception from the lookup turns the result into false.
        try
        {
            return Lawnf.TravelUltimate(UltiBuff.BitingWind)
                && Lawnf.TravelUltimate(UltiBuff.FeetCold);
        }
        catch { return false; }
    }

    public static bool HasBitingWind()
    {
        try { return Lawnf.TravelUltimate(UltiBuff.BitingWind); } catch { return false; }
    }

    /// <summary>
    /// Same fallback as HasBitingWind: any lookup failure reads as not having the buff.
    /// </summary>
    public static bool HasThreeFeetCold()
    {
        try { return Lawnf.TravelUltimate(UltiBuff.FeetCold); } catch { return false; }
    }
}

/// <summary>
/// In each Harmony prefix, returning false skips the game's original method and returning true lets
/// it run.
/// </summary>
[HarmonyPatch]
public static class Patches
{
    [HarmonyPatch(typeof(FumeShroom), nameof(FumeShroom.AttackZombie))]
    [HarmonyPrefix]
    private static bool FumeShroomAttackZombie_Prefix(FumeShroom __instance)
    {
        if (!Core.IsOurs(__instance))
            return true;

        try
        {
            // The component's DoShooting replaces the original attack; when the component is
            // absent the call does nothing, and the original is skipped in every case.
            __instance.GetComponent<UltimateBigFumeComponent>()?.DoShooting();
        }
        catch
        {
        }
        return false;
    }

    [HarmonyPatch(typeof(FumeShroom), nameof(FumeShroom.Shoot1))]
    [HarmonyPrefix]
    private static bool FumeShroomShoot1_Prefix(FumeShroom __instance)
    {
        if (!Core.IsOurs(__instance))
            return true;
        // Shoot1 is suppressed for this plant with nothing run in its place.
        return false;
    }

    [HarmonyPatch(typeof(UltimateFume), nameof(UltimateFume.EnableParticle))]
    [HarmonyPrefix]
    private static bool UltimateFumeEnableParticle_Prefix(UltimateFume __instance)
    {
        if (!Core.IsOurs(__instance))
            return true;

        try
        {
            // Particle start-up is handed to the component instead of the original UltimateFume
            // behaviour.
            __instance.GetComponent<UltimateBigFumeComponent>()?.OnEnableParticle();
        }
        catch
        {
        }
        return false;
    }

    [HarmonyPatch(typeof(UltimateFume), nameof(UltimateFume.DisableParticle))]
    [HarmonyPrefix]
    private static bool UltimateFumeDisableParticle_Prefix(UltimateFume __instance)
    {
        // For this plant the original DisableParticle is skipped with no replacement; every other
        // plant runs it normally.
        return !Core.IsOurs(__instance);
    }
}

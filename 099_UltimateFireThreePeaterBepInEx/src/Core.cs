/*
 * BepInEx IL2CPP plugin that registers a ground plant (5203) and a flying plant (5204), their
 * bullet types and four custom buffs. It also exposes static helpers that other classes use to
 * recognise these plants and bullets and to query buffs. Load runs in a fixed order: Harmony
 * patches and Il2Cpp type registration first, then asset bundle loading, then bullet and plant
 * registration that need the prefabs, then buffs and almanac text. A missing required asset ends
 * Load after logging, leaving the plants unregistered. Custom buff ids stay -1 until RegisterBuffs
 * fills them, and until then HasBuff reports them inactive.
 */
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateFireThreePeater.BepInEx;

/// <summary>
/// 终极浴火爆裂三线 & 爆裂飞天三线 — 自定义植物注册
/// 参考 CustomizeLib/Example Mods：Shooter 系骨架 + CustomCore.RegisterCustomPlant
/// </summary>
[BepInPlugin("ralrinix.ultimatefirethreepeater", "终极浴火爆裂三线 UltimateFireThreePeater", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Plant ids are cast to PlantType for registration and compared back as ints in IsOurs and
    /// IsFly.
    /// </summary>
    public const int PlantID = 5203;
    public const int FlyPlantID = 5204;
    /// <summary>
    /// Cast to BulletType when registering; IsOurBullet accepts either id.
    /// </summary>
    public const int BulletID = 85203;
    public const int TorchBulletID = 85204;

    /// <summary>
    /// Existing game plant ids, used here only as fusion ingredients.
    /// </summary>
    public const int FireThreePeaterID = 954;
    public const int UltimateSunflowerID = 919;
    public const int BloverID = 22;

    /// <summary>
    /// Existing buff ids, cast to AdvBuff or UltiBuff by the Has* helpers below.
    /// </summary>
    public const int AdvPierce = 8;
    public const int AdvAnger = 9;
    public const int UltChain = 38;
    public const int UltCapacity = 39;
    /// <summary>究极增幅：发光</summary>
    public const int AdvShine = 1002;

    /// <summary>爆裂阳光预制体</summary>
    public static GameObject? SunPrefab;

    // ---------------------------------------- 自定义词条 ID
    public static int BuffAshId = -1;
    /// <summary>
    /// -1 is the unregistered sentinel, and HasBuff returns false for any negative id.
    /// </summary>
    public static int BuffFleeId = -1;
    public static int BuffEmberId = -1;
    public static int BuffExecuteId = -1;

    public override void Load()
    {
        // Applies every Harmony patch class found in this assembly.
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // The injected MonoBehaviours are registered before any AddComponent or prefab
        // registration below uses them.
        ClassInjector.RegisterTypeInIl2Cpp<UltimateFireThreePeaterComponent>();
        ClassInjector.RegisterTypeInIl2Cpp<UltimateFireFlyThreePeaterComponent>();
        ClassInjector.RegisterTypeInIl2Cpp<Bullet_UltimateFirepea>();
        ClassInjector.RegisterTypeInIl2Cpp<HandleJalead>();

        // ---------------------------------------- 资源
        var assetBundle = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "ultimatefirethreepeater" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        // Each bundle name gets an ".android" suffix on Android.
        var flyAssetBundle = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "ultimateflyingthree" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        // Stops Load if either bundle is missing; the patches and type registrations above stay in
        // effect.
        if (assetBundle == null || flyAssetBundle == null)
        {
            Log.LogError("[UltimateFireThreePeater] AssetBundle 加载失败");
            return;
        }

        // 资源名：地图（Prefab）与图鉴（Preview）为独立物体，各用自己的名字匹配
        var plantPreFab = ResolveAsset(assetBundle, "UltimateFireThreePeater", "Prefab");
        // ResolveAsset tries each name in turn: the specific asset name first, then a generic
        // fallback.
        var plantPreviewPrefab = ResolveAsset(assetBundle, "UltimateFireThreePeaterPreview", "Preview");
        var bulletPrefab = ResolveAsset(assetBundle, "Bullet_firePea_ultimate", "Bullet_firePea_ultimate");
        var torchBulletPrefab = ResolveAsset(assetBundle, "Bullet_firePea_ultimate2", "Bullet_firePea_ultimate2");

        var flyPlantPreFab = ResolveAsset(flyAssetBundle, "UltimateFlyingThree", "Prefab");
        var flyPlantPreviewPrefab = ResolveAsset(flyAssetBundle, "UltimateFlyingThreePreview", "Preview");

        // 爆裂阳光：优先独立包 ultimatesunburst，否则取主包内预制体
        try
        {
            var sunBundle = CustomCore.GetAssetBundle(
                Assembly.GetExecutingAssembly(),
                "ultimatesunburst" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            // The separate sun bundle is optional; if it fails to load or lacks the asset, the
            // main bundle is tried next.
            if (sunBundle != null) SunPrefab = ResolveAsset(sunBundle, "爆裂阳光", "Sun", "Prefab");
        }
        catch { }
        if (SunPrefab == null) SunPrefab = ResolveAsset(assetBundle, "爆裂阳光", "Sun");
        // 阳光预制体放大 3 倍
        if (SunPrefab != null)
        {
            // Scales the loaded prefab itself, so objects instantiated from SunPrefab afterwards
            // start three times larger.
            try { SunPrefab.transform.localScale *= 3f; }
            catch { }
        }

        // Only the two plant prefabs, the two previews and the main bullet prefab are required;
        // the torch bullet and sun prefabs are optional.
        if (plantPreFab == null || plantPreviewPrefab == null
            || flyPlantPreFab == null || flyPlantPreviewPrefab == null)
        {
            Log.LogError("[UltimateFireThreePeater] Prefab/Preview 缺失");
            return;
        }
        if (bulletPrefab == null)
        {
            Log.LogError("[UltimateFireThreePeater] 爆裂子弹预制体缺失");
            return;
        }

        // ---------------------------------------- 子弹（85203 / 85204 共用逻辑组件）
        CustomCore.RegisterCustomBullet<Bullet_firePea_super, Bullet_UltimateFirepea>(
            (BulletType)BulletID, bulletPrefab);
        // Both bullet types use Bullet_firePea_super as the base with Bullet_UltimateFirepea
        // added; the torch variant is registered only if its prefab resolved.
        if (torchBulletPrefab != null)
            CustomCore.RegisterCustomBullet<Bullet_firePea_super, Bullet_UltimateFirepea>(
                (BulletType)TorchBulletID, torchBulletPrefab);

        // ---------------------------------------- 植物（地面 cost=150 / 飞天 cost=150，均 1000 韧性）
        // 地面形态：浴火三线射手 + 究极向日葵
        var gfusion = new List<(int, int)> { (FireThreePeaterID, UltimateSunflowerID), (UltimateSunflowerID, FireThreePeaterID) };
        // 地面 1秒/发，飞天 2秒/发
        CustomCore.RegisterCustomPlant<Shooter, UltimateFireThreePeaterComponent>(
            PlantID, plantPreFab, plantPreviewPrefab, gfusion, 1f, 0f, 150, 1000, 25f, 1150);
        // 飞天形态：地面形态 + 三叶草
        flyPlantPreFab.AddComponent<UltimateFireThreePeaterComponent>();
        // The ground component added to the flying prefab just above lets
        // GetComponent<UltimateFireThreePeaterComponent> work on either form, which AddSun and the
        // super skills rely on; the flying form fuses from the ground plant plus Blover.
        CustomCore.RegisterCustomPlant<Shooter, UltimateFireFlyThreePeaterComponent>(
            FlyPlantID, flyPlantPreFab, flyPlantPreviewPrefab, [(PlantID, BloverID)],
            2f, 0f, 150, 1000, 25f, 1150);

        // 登记为火焰植物
        try { CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)PlantID); } catch { }
        // Each registration has its own try, so one failure does not skip the others.
        try { CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)FlyPlantID); } catch { }
        // 登记为飞行植物
        try { CustomCore.TypeMgrExtra.FlyingPlants.Add((PlantType)FlyPlantID); } catch { }
        // 登记为究极植物
        try { CustomCore.AddUltimatePlant((PlantType)PlantID); } catch { }
        try { CustomCore.AddUltimatePlant((PlantType)FlyPlantID); } catch { }
        // 超级技能
        CustomCore.RegisterSuperSkill(PlantID, _ => 2000, plant =>
        {
            // Both forms run the ground component's DoSuperSkill; the null-conditional skips a
            // plant lacking it.
            plant.GetComponent<UltimateFireThreePeaterComponent>()?.DoSuperSkill();
        }, 2000);
        CustomCore.RegisterSuperSkill(FlyPlantID, _ => 2000, plant =>
        {
            plant.GetComponent<UltimateFireThreePeaterComponent>()?.DoSuperSkill();
        }, 2000);

        // ---------------------------------------- 自定义词条
        RegisterBuffs();

        // ---------------------------------------- 图鉴文本
        RegisterAlmanac();

        Log.LogInfo("[UltimateFireThreePeater] 加载完成 5203/5204");
    }

    /// <summary>
    /// All four buffs share one try, so an exception partway leaves the later ids at -1; those
    /// buffs then read as inactive while the earlier ones still work.
    /// </summary>
    private void RegisterBuffs()
    {
        try
        {
            // Each is a blue buff tied to the ground plant with an always-true predicate; the
            // returned id is later cast to AdvBuff in HasBuff.
            BuffAshId = CustomCore.RegisterCustomBuff(
                "灰烬！：终极浴火爆裂三线的子弹吸收倍率由1%提升至10%。",
                BuffType.BlueBuff, () => true, 0, (PlantType)PlantID, 1);

            BuffFleeId = CustomCore.RegisterCustomBuff(
                "僵尸试图逃离火海：爆裂子弹造成的爆炸伤害×3。",
                BuffType.BlueBuff, () => true, 0, (PlantType)PlantID, 1);

            BuffEmberId = CustomCore.RegisterCustomBuff(
                "余烬！：终极浴火爆裂三线的能量消耗倍率由100%降为70%。",
                BuffType.BlueBuff, () => true, 0, (PlantType)PlantID, 1);

            BuffExecuteId = CustomCore.RegisterCustomBuff(
                "浴火焚身：爆裂子弹可以斩杀生命值低于子弹伤害的僵尸。",
                BuffType.BlueBuff, () => true, 0, (PlantType)PlantID, 1);
        }
        catch (System.Exception e)
        {
            // 词条注册失败时跳过（不影响植物注册）
            Log.LogWarning($"[UltimateFireThreePeater] 词条注册失败: {e.Message}");
        }
    }

    private static void RegisterAlmanac()
    {
        CustomCore.AddPlantAlmanacStrings(PlantID,
            "终极浴火爆裂三线",
            "这是最终的涅槃重生！\n\n" +
            "<color=#3D1400>融合配方：</color><color=red>浴火三线射手+究极向日葵</color>\n" +
            "<color=#3D1400>伤害：</color><color=red>150×3×1/秒</color>\n" +
            "<color=#3D1400>韧性：</color><color=red>1000</color>\n" +
            "<color=#3D1400>特点：</color><color=red>出场/死亡全场火爆辣椒；三线爆裂穿透弹；燃烧吸弹充能；金咖啡豆切换攻击/充能</color>\n" +
            "<color=#3D1400>作者：</color><color=red>zalbetra、SYBETIX</color>");

        CustomCore.AddPlantAlmanacStrings(FlyPlantID,
            "终极爆裂飞天三线",
            "天空之火，净化万物\n<color=#3D1400>终极浴火爆裂三线亚种</color>\n\n" +
            "<color=#3D1400>转换：</color><color=red>地面形态←→三叶草</color>\n" +
            "<color=#3D1400>特点：</color><color=red>继承地面形态全部特点，子弹不过究极火炬</color>\n" +
            "<color=#3D1400>作者：</color><color=red>zalbetra、SYBETIX</color>");
    }

    /// <summary>依次尝试若干名称，返回第一个非空资源</summary>
    private static GameObject? ResolveAsset(AssetBundle bundle, params string[] names)
    {
        // A null bundle returns null instead of throwing, so callers can pass the result of a
        // failed load.
        if (bundle == null) return null;
        foreach (var name in names)
        {
            try
            {
                // An exception for one name is swallowed so the next name is still tried.
                var go = bundle.GetAsset<GameObject>(name);
                if (go != null) return go;
            }
            catch { }
        }
        // Null when no name matched; callers check and log.
        return null;
    }

    // ---------------------------------------- 静态工具

    public static bool IsOurs(Plant? plant)
    {
        if (plant == null) return false;
        // Comparing as int lets custom ids match even though they are not declared in the enum.
        int id = (int)plant.thePlantType;
        return id == PlantID || id == FlyPlantID;
    }

    public static bool IsFly(Plant? plant) => plant != null && (int)plant.thePlantType == FlyPlantID;

    public static bool IsOurBullet(Bullet? bullet)
    {
        if (bullet == null) return false;
        int id = (int)bullet.theBulletType;
        return id == BulletID || id == TorchBulletID;
    }

    /// <summary>词条是否已激活</summary>
    public static bool HasBuff(int id)
    {
        // Negative ids are unregistered; an exception from the check also counts as inactive.
        if (id < 0) return false;
        try { return Lawnf.TravelAdvanced((AdvBuff)id); }
        catch { return false; }
    }

    public static bool HasAsh() => HasBuff(BuffAshId);
    public static bool HasFlee() => HasBuff(BuffFleeId);
    public static bool HasEmber() => HasBuff(BuffEmberId);
    public static bool HasExecute() => HasBuff(BuffExecuteId);
    /// <summary>
    /// Existing buffs are queried directly by fixed id, with no sentinel check: advanced buffs
    /// through TravelAdvanced and ultimate buffs through TravelUltimate.
    /// </summary>
    public static bool HasPierce() { try { return Lawnf.TravelAdvanced((AdvBuff)AdvPierce); } catch { return false; } }
    public static bool HasAnger() { try { return Lawnf.TravelAdvanced((AdvBuff)AdvAnger); } catch { return false; } }
    public static bool HasChain() { try { return Lawnf.TravelUltimate((UltiBuff)UltChain); } catch { return false; } }
    public static bool HasCapacity() { try { return Lawnf.TravelUltimate((UltiBuff)UltCapacity); } catch { return false; } }
    /// <summary>究极增幅检测</summary>
    public static bool HasShine() { try { return Lawnf.TravelAdvanced((AdvBuff)AdvShine); } catch { return false; } }
}

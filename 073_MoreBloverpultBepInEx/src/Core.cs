/*
 * Registers twenty custom flying plants with the game through CustomizeLib when BepInEx loads the
 * plugin. Load applies Harmony patches, injects the component type into IL2CPP and opens one asset
 * bundle. It then walks the Plants table and, for each row, resolves two assets, registers the
 * plant, adds both fusion orders, flags it as flying, adds its element and ultimate tags and
 * writes its almanac text. Three plants then get super skills that pass control to their attached
 * component. IsOurs tells callers whether a plant or type falls in this mod's contiguous ID range.
 */
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;
using Extensions = CustomizeLib.BepInEx.Extensions;
using HarmonyLib;

namespace MoreBloverpult.BepInEx;

[BepInPlugin("ralrinix.morebloverpult", "更多浮艇 MoreBloverpult", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Blover's type ID, used as the second ingredient in every fusion Load registers, in both
    /// orders.
    /// </summary>
    public const int BloverID = 22;
    /// <summary>
    /// The new plant IDs run contiguously from 5218 to 5237. IsOurs and the tag switches rely on
    /// these constants, but the Plants table repeats the numbers as literals, so a change here must
    /// be made there too.
    /// </summary>
    public const int CornMelonID = 5218;
    public const int CabbageMelonID = 5219;
    public const int CornCabbageID = 5220;
    public const int WinterMelonID = 5221;
    public const int SolarCabbageID = 5222;
    public const int PortalMelonID = 5223;
    public const int PortalCornID = 5224;
    public const int SuperMelonID = 5225;
    public const int UltimateMelonID = 5226;
    public const int UltimatePortalCornID = 5227;
    public const int FireMelonID = 5228;
    public const int IronMelonID = 5229;
    public const int IronCornID = 5230;
    public const int LunarCabbageID = 5231;
    public const int RedLunarCabbageID = 5232;
    public const int GarlicCornID = 5233;
    public const int GarlicMelonID = 5234;
    public const int GarlicCabbageID = 5235;
    public const int SquashCornID = 5236;
    public const int SquashMelonID = 5237;

    /// <summary>
    /// Type ID of the existing plant that fuses with Blover into each new plant. The Plants table's
    /// Base column carries the same numbers as literals.
    /// </summary>
    public const int CornMelonBase = 1121;
    public const int CabbageMelonBase = 1124;
    public const int CornCabbageBase = 1113;
    public const int WinterMelonBase = 1116;
    public const int SolarCabbageBase = 934;
    public const int PortalMelonBase = 1316;
    public const int PortalCornBase = 1210;
    public const int SuperMelonBase = 1126;
    public const int UltimateMelonBase = 914;
    public const int UltimatePortalCornBase = 943;
    public const int FireMelonBase = 1149;
    public const int IronMelonBase = 1315;
    public const int IronCornBase = 1211;
    public const int LunarCabbageBase = 955;
    public const int RedLunarCabbageBase = 302;
    public const int GarlicCornBase = 1117;
    public const int GarlicMelonBase = 1119;
    public const int GarlicCabbageBase = 1118;
    public const int SquashCornBase = 1363;
    public const int SquashMelonBase = 1343;

    /// <summary>
    /// One row per plant: new ID, base ID, and the prefab and preview asset names in the bundle.
    /// Next come Cd, Dmg, Gravity and Cost, which are passed straight to RegisterCustomPlant, then
    /// the almanac name and rich-text description. Row order sets registration order, and the final
    /// log reads the first and last rows as the ID range.
    /// </summary>
    private static readonly (int Id, int Base, string Prefab, string Preview, float Cd, int Dmg, float Gravity,
        int Cost, string Name, string Desc)[] Plants = new
        [] {
            (5218, 1121, "CornMelonBloverPrefab", "CornMelonBloverPreview", 3f, 140, 30f,
                500, "玉米瓜浮艇", "通过投下玉米瓜或黄油瓜，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>140x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>玉米瓜+三叶草\n</color>"),
            (5219, 1124, "CabbageMelonBloverPrefab", "CabbageMelonBloverPreview", 3f, 80, 30f,
                400, "卷心瓜浮艇", "通过投下卷心瓜，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>80x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>卷心瓜+三叶草\n</color>"),
            (5220, 1113, "CornCabbageBloverPrefab", "CornCabbageBloverPreview", 3f, 40, 30f,
                300, "玉米卷浮艇", "通过投下玉米卷或黄油卷，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>40x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>玉米卷+三叶草\n</color>"),
            (5221, 1116, "WinterMelonBloverPrefab", "WinterMelonBloverPreview", 3f, 80, 30f,
                475, "冰瓜浮艇", "通过投下冰瓜，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>80x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>冰瓜+三叶草\n</color>"),
            (5222, 934, "SolarCabbageBloverPrefab", "SolarCabbageBloverPreview", 3f, 300, 90f,
                375, "究极太阳神浮艇", "通过投下阳光卷心菜，提供近距离空中支援\n<color=#00BFFF>究极太阳神卷心菜亚种</color>\n<color=#3D1400>伤害:</color><color=red>300x5x3/3秒\n</color><color=#3D1400>转换配方:</color><color=red>铲除←→三叶草\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color>"),
            (5223, 1316, "PortalMelonBloverPrefab", "PortalMelonBloverPreview", 3f, 80, 30f,
                600, "超时空西瓜浮艇", "通过投下超时空西瓜，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>80x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>超时空西瓜+三叶草\n</color>"),
            (5224, 1210, "PortalCornBloverPrefab", "PortalCornBloverPreview", 3f, 80, 30f,
                400, "超时空玉米浮艇", "通过投下超时空玉米或黑洞种子，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>80x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>超时空玉米+三叶草\n</color>"),
            (5225, 1126, "SuperMelonBloverPrefab", "SuperMelonBloverPreview", 3f, 140, 50f,
                600, "超级浮艇", "通过投下蔬果卷，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>140x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>超级投手+三叶草\n</color>"),
            (5226, 914, "UltimateMelonBloverPrefab", "UltimateMelonBloverPreview", 3f, 120, 90f,
                900, "究极浮艇", "通过投下究极蒜果卷，提供近距离空中支援\n<color=#00BFFF>究极投手亚种</color>\n<color=#3D1400>伤害:</color><color=red>140x3/3秒\n</color><color=#3D1400>转换配方:</color><color=red>铲除←→三叶草\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color>"),
            (5227, 943, "UltimatePortalCornBloverPrefab", "UltimatePortalCornBloverPreview", 3f, 300, 90f,
                625, "究极超时空浮艇", "通过投下小黄油或究极黑洞种子，提供近距离空中支援\n<color=#00BFFF>究极超时空玉米亚种</color>\n<color=#3D1400>伤害:</color><color=red>300x3/3秒\n</color><color=#3D1400>转换配方:</color><color=red>铲除←→三叶草\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color>"),
            (5228, 1149, "FireMelonBloverPrefab", "FireMelonBloverPreview", 3f, 120, 30f,
                525, "火瓜浮艇", "通过投下火瓜，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>120x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>火瓜+三叶草\n</color>"),
            (5229, 1315, "IronMelonBloverPrefab", "IronMelonBloverPreview", 3f, 200, 30f,
                550, "铁瓜浮艇", "通过投下铁桶西瓜，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>200x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>铁桶西瓜+三叶草\n</color>"),
            (5230, 1211, "IronCornBloverPrefab", "IronCornBloverPreview", 3f, 80, 30f,
                350, "铁玉米浮艇", "通过投下铁桶玉米粒或铁桶黄油，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>80x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>铁桶玉米+三叶草\n</color>"),
            (5231, 955, "LunarCabbageBloverPrefab", "LunarCabbageBloverPreview", 3f, 300, 90f,
                375, "究极月神浮艇", "通过投下月光卷心菜，提供近距离空中支援\n<color=#00BFFF>究极月神卷心菜亚种</color>\n<color=#3D1400>伤害:</color><color=red>300x5x3/3秒\n</color><color=#3D1400>转换配方:</color><color=red>铲除←→三叶草\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>特点:</color><color=red>不会主动召唤月亮\n</color>"),
            (5232, 302, "RedLunarCabbageBloverPrefab", "RedLunarCabbageBloverPreview", 3f, 300, 90f,
                375, "究极血月神浮艇", "通过投下血月卷心菜，提供近距离空中支援\n<color=#00BFFF>究极血月神卷心菜亚种</color>\n<color=#3D1400>伤害:</color><color=red>300x5x3/3秒\n</color><color=#3D1400>转换配方:</color><color=red>铲除←→三叶草\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>特点:</color><color=red>不会主动召唤血月\n</color>"),
            (5233, 1117, "GarlicCornBloverPrefab", "GarlicCornBloverPreview", 3f, 40, 30f,
                250, "蒜玉米浮艇", "通过投下蒜玉米粒或蒜黄油，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>40x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>蒜玉米投手+三叶草\n</color>"),
            (5234, 1119, "GarlicMelonBloverPrefab", "GarlicMelonBloverPreview", 3f, 100, 30f,
                450, "蒜西瓜浮艇", "通过投下蒜西瓜，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>100x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>蒜西瓜投手+三叶草\n</color>"),
            (5235, 1118, "GarlicCabbageBloverPrefab", "GarlicCabbageBloverPreview", 3f, 40, 30f,
                250, "蒜卷心菜浮艇", "通过投下蒜卷心菜，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>40x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>蒜卷心菜投手+三叶草\n</color>"),
            (5236, 1363, "SquashCornBloverPrefab", "SquashCornBloverPreview", 3f, 60, 30f,
                250, "玉米窝窝浮艇", "通过投下玉米窝窝，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>60x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>玉米窝窝投手+三叶草\n</color>"),
            (5237, 1343, "SquashMelonBloverPrefab", "SquashMelonBloverPreview", 3f, 120, 30f,
                450, "西瓜窝窝浮艇", "通过投下西瓜窝窝，提供近距离空中支援\n<color=#3D1400>伤害:</color><color=red>120x3/3秒\n</color><color=#3D1400>特性:</color><color=red>飞行\n</color><color=#3D1400>融合配方:</color><color=red>西瓜窝窝投手+三叶草\n</color>")
        };

    public override void Load()
    {
        // Patches every Harmony-annotated class in this assembly before any registration below
        // runs.
        HarmonyLib.Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());
        // 注册组件 MonoBehaviour 到 IL2CPP
        ClassInjector.RegisterTypeInIl2Cpp<MoreBloverpultComponent>();

        // Picks the bundle name with an ".android" suffix on Android and without it elsewhere, so
        // each platform loads a separately built bundle.
        Bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
            $"浮艇们{(Application.platform == RuntimePlatform.Android ? ".android" : "")}");
        // Without the bundle nothing is registered: the plant loop, the super skills and the
        // completion log are all skipped, and Bundle stays null.
        if (Bundle == null) { Log.LogError("[MoreBloverpult] AssetBundle 加载失败"); return; }

        foreach (var p in Plants)
        {
            var prefab = ResolveAsset(Bundle, p.Prefab);
            var preview = ResolveAsset(Bundle, p.Preview);
            // A row with either asset missing is skipped entirely, so that plant gets no fusion,
            // tags or almanac entry. The loop still continues with the remaining rows.
            if (prefab == null || preview == null) { Log.LogWarning($"[MoreBloverpult] {p.Name} 资源缺失: {p.Prefab}/{p.Preview}"); continue; }

            // Every plant reuses the CabbageBlover class paired with the injected component, so
            // this relies on the IL2CPP type registration above having already run.
            CustomCore.RegisterCustomPlant<CabbageBlover, MoreBloverpultComponent>(
                p.Id, prefab, preview, new List<(int, int)>(), p.Cd, 0f, p.Dmg, 300, p.Gravity, p.Cost);

            // Registers the fusion with the base plant first and Blover second, and the next line
            // registers the reverse, so either order fuses. Each call's exceptions are swallowed,
            // so one failed registration does not stop the others or the loop.
            try { CustomCore.AddFusion(p.Id, p.Base, BloverID); } catch { }
            try { CustomCore.AddFusion(p.Id, BloverID, p.Base); } catch { }
            // Adds the plant to the flying set. A failure here is silently ignored, like the
            // fusion calls.
            try { CustomCore.TypeMgrExtra.FlyingPlants.Add((PlantType)p.Id); } catch { }
            RegisterTags(p.Id);
            // The almanac text is the row's description with a credit line appended after it.
            CustomCore.AddPlantAlmanacStrings(p.Id, p.Name, p.Desc + "<color=#3D1400>作者：</color><color=red>zalbetra、SYBETIX</color>");
        }
        // Runs after the loop even if some plants were skipped for missing assets, so a skill can
        // be registered for a plant ID that was never registered.
        RegisterSuperSkills();
        // Reports the table size and its first and last IDs, not how many plants were actually
        // registered. With the current table this logs 20 plants, 5218-5237.
        Log.LogInfo($"[MoreBloverpult] 加载完成 {Plants.Length} 个浮艇（{Plants[0].Id}-{Plants[^1].Id}）");
    }

    /// <summary>
    /// Two independent switches add tags by ID, so one ID can match in both. For example,
    /// UltimatePortalCornID (5227) gets the magnet tag from the first switch and ultimate status
    /// from the second. IDs matching neither switch get no tags.
    /// </summary>
    private static void RegisterTags(int id)
    {
        // 火/冰/磁力标签
        switch (id)
        {
            case WinterMelonID:
                try { CustomCore.TypeMgrExtra.IsIcePlant.Add((PlantType)id); } catch { }
                break;
            case FireMelonID:
                try { CustomCore.TypeMgrExtra.IsFirePlant.Add((PlantType)id); } catch { }
                break;
            case PortalMelonID: case PortalCornID: case UltimatePortalCornID:
            case IronMelonID: case IronCornID:
                // Within this group only PortalMelonID also gets the ice tag, so 5223 ends up both
                // ice and magnet, while 5224, 5227, 5229 and 5230 get only magnet.
                if (id == PortalMelonID) try { CustomCore.TypeMgrExtra.IsIcePlant.Add((PlantType)id); } catch { }
                try { CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)id); } catch { }
                break;
        }
        // 究极标签
        switch (id)
        {
            // These six IDs are registered as ultimate plants. None of them falls in the first
            // switch except UltimatePortalCornID.
            case SolarCabbageID: case SuperMelonID: case UltimateMelonID:
            case UltimatePortalCornID: case LunarCabbageID: case RedLunarCabbageID:
                try { CustomCore.AddUltimatePlant((PlantType)id); } catch { }
                break;
        }
    }

    /// <summary>
    /// Each skill handler looks up the component on the plant; if it is missing, the
    /// null-conditional call does nothing instead of throwing.
    /// </summary>
    private static void RegisterSuperSkills()
    {
        // 究极太阳神
        CustomCore.RegisterSuperSkill(SolarCabbageID, _ => 1000, plant => { var c = plant.GetComponent<MoreBloverpultComponent>(); c?.SolarSuperSkill(plant); }, 1000);
        // 究极月神 & 血月神
        CustomCore.RegisterSuperSkill(LunarCabbageID, _ => 1000, plant => { var c = plant.GetComponent<MoreBloverpultComponent>(); c?.LunarSuperSkill(plant); }, 1000);
        // The blood-moon variant is wired to the same LunarSuperSkill handler as the lunar one.
        CustomCore.RegisterSuperSkill(RedLunarCabbageID, _ => 1000, plant => { var c = plant.GetComponent<MoreBloverpultComponent>(); c?.LunarSuperSkill(plant); }, 1000);
    }

    /// <summary>判断植物是否属于本 mod。</summary>
    public static bool IsOurs(Plant plant) => plant != null && IsOurs(plant.thePlantType);
    /// <summary>
    /// An inclusive range test over the contiguous IDs: 5217 and 5238 give false, while 5218 and
    /// 5237 give true. A new plant outside this range needs the bounds moved. The Plant overload
    /// returns false for null before reading its type.
    /// </summary>
    public static bool IsOurs(PlantType type) => (int)type >= CornMelonID && (int)type <= SquashMelonID;

    /// <summary>从 bundle 中按名称加载 GameObject 资源，失败时返回 null。</summary>
    private static GameObject? ResolveAsset(AssetBundle bundle, string name)
    {
        // Any exception from the lookup is swallowed and treated like a missing asset, so callers
        // only need a null check.
        try
        {
            var go = Extensions.GetAsset<GameObject>(bundle, name);
            if (go != null) return go;
        }
        catch { }
        return null;
    }

    /// <summary>
    /// Assigned once in Load. It stays null if the bundle failed to load or if read before Load
    /// runs.
    /// </summary>
    public static AssetBundle? Bundle;
}

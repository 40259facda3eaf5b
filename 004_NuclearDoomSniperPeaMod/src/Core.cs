/*
 * Plugin entry point that applies the assembly's Harmony patches, registers the
 * NuclearDoomSniperPea component with Il2Cpp, loads the asset bundle and then registers the custom
 * plant, its almanac text and two buffs. Load runs these steps in order and returns early if the
 * bundle, the two required prefabs or the plant registration fail, so later steps are skipped. A
 * failure in the almanac text only logs a warning, and the buffs are still registered. The three
 * optional prefabs and the buff ids are kept in public static fields; the buff ids stay -1
 * whenever their registration is not reached or throws.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.Reflection;
using UnityEngine;
using CustomizeLib.BepInEx;
using System.Collections.Generic;

namespace NuclearDoomSniperPeaMod;

[BepInPlugin("NuclearDoomSniperPea", "NuclearDoomSniperPea", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Used as the custom plant id and as the almanac key, and cast to PlantType so both buffs are
    /// tied to this plant.
    /// </summary>
    public const int PlantId = 1780;
    /// <summary>
    /// Base bundle name; on Android, TryLoadBundle appends ".android" for the embedded lookup.
    /// </summary>
    public const string BundleName = "nucleardoomsniperpea";

    /// <summary>射线预制体。</summary>
    public static GameObject? ShootFirePrefab;

    /// <summary>核爆预制体。</summary>
    public static GameObject? DoomPrefab;

    /// <summary>辐射雾预制体。</summary>
    public static GameObject? RadiationPrefab;

    /// <summary>
    /// The Il2Cpp type injection runs before plant registration, which takes NuclearDoomSniperPea
    /// as a type argument.
    /// </summary>
    public override void Load()
    {
        Log.LogInfo("[NuclearDoomSniperPea] 开始加载插件...");

        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        Log.LogInfo("[NuclearDoomSniperPea] Harmony 补丁已注册");

        // Makes the managed class known to the Il2Cpp runtime so it can be used as a component on
        // game objects.
        ClassInjector.RegisterTypeInIl2Cpp<NuclearDoomSniperPea>();
        Log.LogInfo("[NuclearDoomSniperPea] 组件类型已注册到 Il2Cpp");

        var ab = TryLoadBundle();
        if (ab == null)
        {
            Log.LogError("[NuclearDoomSniperPea] AssetBundle 加载失败（" + BundleName + "），植物不会注册。");
            return;
        }

        // Declared outside the try so that the null check after the catch can read them.
        GameObject? prefab;
        GameObject? preview;
        try
        {
            prefab = ab.GetAsset<GameObject>("NuclearDoomSniperPeaPrefab");
            preview = ab.GetAsset<GameObject>("NuclearDoomSniperPeaPreview");

            // 可选的预制体
            ShootFirePrefab = ab.GetAsset<GameObject>("ShootFire_NuclearDoomSniperPea");
            DoomPrefab = ab.GetAsset<GameObject>("Doom_NuclearDoomSniperPea");
            RadiationPrefab = ab.GetAsset<GameObject>("Radiation_NuclearDoomSniperPea");

            // A null optional prefab only skips its log line and does not stop loading.
            if (ShootFirePrefab != null) Log.LogInfo("[NuclearDoomSniperPea] 射线预制体加载成功");
            if (DoomPrefab != null) Log.LogInfo("[NuclearDoomSniperPea] 核爆预制体加载成功");
            if (RadiationPrefab != null) Log.LogInfo("[NuclearDoomSniperPea] 辐射雾预制体加载成功");
        }
        catch (System.Exception ex)
        {
            Log.LogError($"[NuclearDoomSniperPea] 从 AssetBundle 获取 prefab 失败：{ex.Message}");
            return;
        }

        // Only these two prefabs are required; without them the plant cannot be registered, so
        // Load stops here.
        if (prefab == null || preview == null)
        {
            Log.LogError("[NuclearDoomSniperPea] 预制体 NuclearDoomSniperPeaPrefab / NuclearDoomSniperPeaPreview 未找到。");
            return;
        }

        try
        {
            // DoomSniper supplies the base plant behaviour and NuclearDoomSniperPea is the added
            // component. The pair list holds the same two ids in both orders.
            CustomCore.RegisterCustomPlant<global::DoomSniper, NuclearDoomSniperPea>(
                PlantId,
                prefab,
                preview,
                new List<(int, int)> { (1272, 959), (959, 1272) },
                3f,
                0f,
                300,
                1800,
                7.5f,
                650);
            Log.LogInfo($"[NuclearDoomSniperPea] 植物已注册，PlantId = {PlantId}");
        }
        catch (System.Exception ex)
        {
            Log.LogError($"[NuclearDoomSniperPea] RegisterCustomPlant 失败：{ex.Message}\n{ex.StackTrace}");
            return;
        }

        try
        {
            // Kept in its own try so that a text failure does not prevent the buffs from being
            // registered below.
            CustomCore.AddPlantAlmanacStrings(
                PlantId,
                name: $"终极末日死神狙击射手 ({PlantId})",
                description: "<color=black>作者：</color><color=red>作者甲、作者乙、作者丙、作者丁、作者戊</color>\n" +
                             "<color=black>配方：</color><color=red>死神狙击射手 + 核爆樱桃</color>\n" +
                             "<color=black>韧性：</color><color=red>1800</color>\n" +
                             "<color=black>攻击：</color><color=red>1800 / 3秒，狂热时 1秒</color>\n" +
                             "<color=black>特点：</color><color=red>可对空；免疫子弹攻击；每3秒发射1800伤害的末日射线，命中即触发核爆特效，并在命中格生成/刷新辐射雾；辐射雾固定10秒（场上最多1个，超出则替换最早的），重复命中会重置时间；每1秒对以该格为中心5*5范围造成 1800×剩余秒数的伤害，结束时再聚爆一次（对全屏造成3600伤害）；核爆特效同屏最多1个；每命中1只僵尸+1充能；100充能进入10秒狂热（射速×3）。</color>\n" +
                             "<color=black>词条：</color><color=red>末日审判：所有伤害乘三；蓄势樱绽：标记场上血量最高的僵尸，每3秒对其造成7200伤害。</color>"
            );
        }
        catch (System.Exception ex)
        {
            Log.LogWarning($"[NuclearDoomSniperPea] 注册图鉴文本失败：{ex.Message}");
        }

        RegisterTravelBuffs();
    }

    /// <summary>
    /// -1 means not registered; a valid id replaces it only after RegisterCustomBuff returns.
    /// </summary>
    public static int Buff1 = -1;  // 蓄势樱绽：标记最高血量僵尸
    public static int Buff2 = -1;  // 末日审判：所有伤害×3
    public static int BuffNuclearRay = 0;

    /// <summary>
    /// Registers both buffs as UltimateBuff entries bound to this plant, each with an availability
    /// check that always returns true. Both calls share one try, so if the first throws, the second
    /// is skipped and both ids stay -1.
    /// </summary>
    private void RegisterTravelBuffs()
    {
        try
        {
            // 蓄势樱绽 — 标记血量最高的僵尸
            Buff1 = CustomCore.RegisterCustomBuff(
                "蓄势樱绽：标记场上血量最高的僵尸，每3秒对其造成7200伤害（受末日审判×3影响）。",
                BuffType.UltimateBuff,
                () => true,
                0, (PlantType)PlantId, 1,
                CustomizeLib.BepInEx.BuffBgType.Day,
                ZombieType.Nothing,
                761001, PlantType.Nothing,
                false, AlmanacBuffType.Invalid);
            // 末日审判 — 所有伤害 ×3
            Buff2 = CustomCore.RegisterCustomBuff(
                "末日审判：所有伤害×3。",
                BuffType.UltimateBuff,
                () => true,
                0, (PlantType)PlantId, 1,
                CustomizeLib.BepInEx.BuffBgType.Day,
                ZombieType.Nothing,
                761002, PlantType.Nothing,
                false, AlmanacBuffType.Invalid);

            Log.LogInfo($"[NuclearDoomSniperPea] 普通词条注册完成：蓄势樱绽 ID={Buff1}，末日审判 ID={Buff2}");
        }
        catch (System.Exception ex)
        {
            Log.LogError($"[NuclearDoomSniperPea] 注册旅行词条失败：{ex.Message}");
        }
    }

    /// <summary>
    /// Tries the resource embedded in this assembly first, then files next to the plugin DLL. The
    /// first bundle that loads is returned, and null is returned when every attempt fails.
    /// Exceptions are logged as warnings and never propagate.
    /// </summary>
    private AssetBundle? TryLoadBundle()
    {
        try
        {
            var ab = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), BundleName + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            if (ab != null)
            {
                Log.LogInfo("[NuclearDoomSniperPea] 已从嵌入资源加载 AssetBundle。");
                return ab;
            }
        }
        catch (System.Exception ex)
        {
            Log.LogWarning($"[NuclearDoomSniperPea] 从嵌入资源加载 AssetBundle 失败：{ex.Message}");
        }

        try
        {
            // Location may be empty, so the directory is checked before any candidate paths are
            // built.
            var dir = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            if (!string.IsNullOrEmpty(dir))
            {
                // Candidates are tried in order: the bare name, then ".unity3d", then ".bundle".
                // None of these file names carry the Android suffix.
                foreach (var file in new[]
                         {
                             System.IO.Path.Combine(dir, BundleName),
                             System.IO.Path.Combine(dir, BundleName + ".unity3d"),
                             System.IO.Path.Combine(dir, BundleName + ".bundle")
                         })
                {
                    if (System.IO.File.Exists(file))
                    {
                        // Each file has its own try, so one failing file does not stop the
                        // remaining candidates from being tried.
                        try
                        {
                            Log.LogInfo($"[NuclearDoomSniperPea] 尝试从 {file} 加载 AssetBundle...");
                            var ab = AssetBundle.LoadFromFile(file);
                            if (ab != null) return ab;
                        }
                        catch (System.Exception ex)
                        {
                            Log.LogWarning($"[NuclearDoomSniperPea] 从 {file} 加载失败：{ex.Message}");
                        }
                    }
                }
            }
        }
        catch (System.Exception ex)
        {
            Log.LogWarning($"[NuclearDoomSniperPea] 从文件加载 AssetBundle 失败：{ex.Message}");
        }

        return null;
    }
}

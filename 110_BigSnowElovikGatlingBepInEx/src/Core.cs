/*
 * The BepInEx IL2CPP plugin installs the Harmony patches, registers the injected component type,
 * then loads an asset bundle and registers the custom plant with CustomizeLib. It tries bundle
 * files on disk first and falls back to an embedded resource. It then looks up the plant and
 * preview prefabs under several candidate names. Failures are logged rather than propagated out of
 * Load, so a missing bundle leaves the game running without the plant.
 */
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BigSnowElovikGatling_BepInEx;

[BepInPlugin("com.bigsnowelovikgatling.bepinex", "究极云杉炮台 BigSnowElovikGatling (BepInEx)", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// The component type is registered with IL2CPP before LoadAndRegisterPlant passes it to
    /// RegisterCustomPlant. An exception in any step is logged, and the later steps are skipped.
    /// </summary>
    public override void Load()
    {
        Log.LogInfo("BigSnowElovikGatling_BepInEx: 开始加载插件...");

        try
        {
            // This applies every HarmonyPatch class in this assembly, including the Shoot1 prefix.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            ClassInjector.RegisterTypeInIl2Cpp<BigSnowElovikGatling>();
            LoadAndRegisterPlant();
            Log.LogInfo("BigSnowElovikGatling_BepInEx: 插件加载完成");
        }
        catch (System.Exception ex)
        {
            Log.LogError($"BigSnowElovikGatling_BepInEx: 加载失败: {ex.Message}\n{ex.StackTrace}");
        }
    }

    private void LoadAndRegisterPlant()
    {
        AssetBundle? ab = null;

        // 优先从文件系统加载资源包（不依赖 Extension）
        try
        {
            // The candidates are the bundle name with no extension, with .unity3d and with
            // .bundle, under two StreamingAssets bases.
            var candidates = new System.Collections.Generic.List<string>
            {
                Application.streamingAssetsPath + "/Mods/bigsnowelovikgatling",
                Application.streamingAssetsPath + "/Mods/bigsnowelovikgatling.unity3d",
                Application.streamingAssetsPath + "/Mods/bigsnowelovikgatling.bundle",
                Application.dataPath + "/StreamingAssets/Mods/bigsnowelovikgatling",
                Application.dataPath + "/StreamingAssets/Mods/bigsnowelovikgatling.unity3d",
                Application.dataPath + "/StreamingAssets/Mods/bigsnowelovikgatling.bundle"
            };

            try
            {
                // The plugin's own folder is added too; a failure to resolve it is ignored so the
                // other paths are still tried.
                var asmDir = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                if (!string.IsNullOrEmpty(asmDir))
                {
                    candidates.Add(System.IO.Path.Combine(asmDir, "bigsnowelovikgatling"));
                    candidates.Add(System.IO.Path.Combine(asmDir, "bigsnowelovikgatling.unity3d"));
                    candidates.Add(System.IO.Path.Combine(asmDir, "bigsnowelovikgatling.bundle"));
                }
            }
            catch { }

            // Distinct drops repeated paths. The first file that loads into a non-null bundle ends
            // the loop, and a path that throws is logged and skipped.
            foreach (var p in candidates.Distinct())
            {
                try
                {
                    if (System.IO.File.Exists(p))
                    {
                        Log.LogInfo($"BigSnowElovikGatling_BepInEx: 尝试从文件加载资源包: {p}");
                        ab = AssetBundle.LoadFromFile(p);
                        if (ab != null) break;
                    }
                }
                catch (System.Exception ex2)
                {
                    Log.LogInfo($"BigSnowElovikGatling_BepInEx: 资源包加载失败 {p}: {ex2.Message}");
                    continue;
                }
            }
        }
        catch (System.Exception ex)
        {
            Log.LogInfo($"BigSnowElovikGatling_BepInEx: 文件加载过程异常: {ex.Message}");
        }

        // 回退到嵌入式资源（可选）
        if (ab == null)
        {
            Log.LogInfo("BigSnowElovikGatling_BepInEx: 尝试从嵌入资源加载资源包 bigsnowelovikgatling");
            try
            {
                // On Android the embedded resource name gets a .android suffix, so that platform
                // needs its own bundle.
                ab = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "bigsnowelovikgatling" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            }
            catch (System.Exception ex)
            {
                Log.LogInfo($"BigSnowElovikGatling_BepInEx: 嵌入资源加载异常: {ex.Message}");
            }
        }

        // Without a bundle the plant is never registered, but the patches and the injected type
        // stay installed.
        if (ab == null)
        {
            Log.LogError("BigSnowElovikGatling_BepInEx: 无法加载资源包 bigsnowelovikgatling。请确认：\n1) 文件放置于 游戏目录/PlantsVsZombiesRH_Data/StreamingAssets/Mods/ 下；\n2) 文件名为 bigsnowelovikgatling（无扩展名）或 .unity3d/.bundle；\n3) 若使用内嵌，请将文件作为 EmbeddedResource；");
            return;
        }

        GameObject? plant = null;
        GameObject? preview = null;
        try
        {
            // Every asset name is logged so the candidate names below can be checked against the
            // bundle's real contents.
            foreach (var name in ab.GetAllAssetNames())
            {
                Log.LogInfo($"BigSnowElovikGatling_BepInEx: 资源包包含: {name}");
            }

            // Try candidates and handle exceptions
            var plantCandidates = new[] { "BigSnowElovikGatlingPrefab", "bigsnowelovikgatlingprefab", "assets/bigsnowelovikgatling/bigsnowelovikgatlingprefab.prefab" };
            var previewCandidates = new[] { "BigSnowElovikGatlingPreview", "bigsnowelovikgatlingpreview", "assets/bigsnowelovikgatling/bigsnowelovikgatlingpreview.prefab" };

            // Each name is tried in order: as written, lower-case, then as a full asset path. A
            // lookup that throws is swallowed and the next name is tried.
            foreach (var name in plantCandidates)
            {
                try
                {
                    plant = CustomizeLib.BepInEx.Extensions.GetAsset<GameObject>(ab, name);
                    if (plant != null) break;
                }
                catch { }
            }
            foreach (var name in previewCandidates)
            {
                try
                {
                    preview = CustomizeLib.BepInEx.Extensions.GetAsset<GameObject>(ab, name);
                    if (preview != null) break;
                }
                catch { }
            }
        }
        catch (System.Exception ex)
        {
            Log.LogInfo($"BigSnowElovikGatling_BepInEx: 列举/加载资源时异常: {ex.Message}");
        }
        // Both prefabs are required; if either lookup found nothing, registration is abandoned.
        if (plant == null || preview == null)
        {
            Log.LogError("BigSnowElovikGatling_BepInEx: 预制体或预览加载失败（BigSnowElovikGatlingPrefab / BigSnowElovikGatlingPreview）");
            return;
        }

        // The id 1998 used for registration and for the almanac entry must match
        // BigSnowElovikGatlingEnum.BigSnowElovikGatling, which AnimShoot compares against. The
        // offsets and the numeric arguments go straight to RegisterCustomPlant.
        var offsets = new System.Collections.Generic.List<(int x, int y)>
        {
            (947, 1161),
            (1161, 947)
        };

        // 注册自定义植物
        CustomCore.RegisterCustomPlant<BigGatling, BigSnowElovikGatling>(1998, plant, preview, offsets, 0.1f, 0f, 60, 1000, 15, 1000);

        // 添加图鉴信息
        CustomCore.AddPlantAlmanacStrings(1998, "究极云杉炮台(1998)", "持续发射大量冰杉旋叶\n\n<color=#3D1400>作者：SYBETIX（复刻）</color>\n<color=#3D1400>伤害：</color><color=red>60×3/0.1秒</color>\n<color=#3D1400>特点：</color><color=red>冰杉旋叶可穿透1次(可穿透冰块)，首次命中僵尸时生成一个滞留的旋叶，每0.05秒造成60伤害，持续0.5秒，冰杉旋叶每次攻击赋予10点冻结值。</color>\n<color=#3D1400>融合配方：</color><color=red>机枪豌豆炮台（底座）+究极云杉</color>\n<color=#3D1400>\n三发旋叶！第一发，刺破寂静！第二发，冻结节拍！第三发！冰晶绽放！这是雪原的呼吸，也是对僵尸的终焉审判。</color>");
    }
}

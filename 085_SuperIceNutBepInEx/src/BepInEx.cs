/*
 * Registers a custom wall-nut-based plant through a BepInEx IL2CPP plugin and changes how that
 * plant reacts to being crashed into, dying and taking damage. Load first patches with Harmony and
 * injects the SuperIceNut type into IL2CPP. It then searches candidate bundle names and asset
 * names for a prefab and preview, falling back to full paths and finally to empty GameObjects.
 * Last, it registers the plant, its nut classification and its almanac text. Each Harmony prefix
 * checks the plant type against SuperIceNut.PlantID, so other plants keep their normal behaviour.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using CustomizeLib.BepInEx;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using System.Reflection;
using UnityEngine;

namespace SuperIceNut.BepInEx;

/// <summary>
/// Lets one list of bundle names serve every platform by adding the ".android" suffix only when
/// running on Android.
/// </summary>
internal static class AndroidAbName
{
    public static string Resolve(string name)
    {
        // Null or empty names come back unchanged, so the suffix is never added to nothing.
        if (string.IsNullOrEmpty(name))
        {
            return name;
        }

        // Prevents a doubled suffix: "supericenut.android" stays as is, while on Android
        // "supericenut" becomes "supericenut.android".
        if (name.EndsWith(".android"))
        {
            return name;
        }

        return Application.platform == RuntimePlatform.Android ? name + ".android" : name;
    }
}

[BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
public class Core : BasePlugin
{
    /// <summary>
    /// The type is injected before any bundle or plant work, so it already exists in IL2CPP by the
    /// time the plant registration names it.
    /// </summary>
    public override void Load()
    {
        Log.LogInfo("SuperIceNut: 开始加载插件...");

        // 注册补丁
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        Log.LogInfo("SuperIceNut: Harmony补丁已注册");

        // 注册类型
        ClassInjector.RegisterTypeInIl2Cpp<SuperIceNut>();
        Log.LogInfo("SuperIceNut: 类型已注册到Il2Cpp");

        // 尝试加载 AssetBundle
        AssetBundle? ab = null;
        string[] bundleNames = new string[] {
            "SuperIceNut_BepInEx.supericenut",
            "SuperIceNut_BepInEx",
            "SuperIceNut",
            "supericenut"
        };

        // Names are tried in order and the first non-null bundle wins; a null result or an
        // exception both move on to the next name.
        foreach (string bundleName in bundleNames)
        {
            try
            {
                Log.LogInfo($"SuperIceNut: 尝试加载 AssetBundle: {bundleName}");
                ab = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), AndroidAbName.Resolve(bundleName));
                if (ab != null)
                {
                    Log.LogInfo($"SuperIceNut: 成功加载 AssetBundle: {bundleName}");
                    break;
                }
                else
                {
                    Log.LogInfo($"SuperIceNut: AssetBundle {bundleName} 返回 null");
                }
            }
            catch (Exception e)
            {
                Log.LogInfo($"SuperIceNut: 无法加载 AssetBundle {bundleName}: {e.Message}");
            }
        }

        // 检查是否成功加载了 bundle
        if (ab == null)
        {
            // With no bundle, Load stops here and no plant, nut classification or almanac entry is
            // registered.
            Log.LogError($"SuperIceNut: 无法加载任何 AssetBundle");
            return;
        }

        // 列出 bundle 中的所有资产名称
        Log.LogInfo($"SuperIceNut: 检查 AssetBundle 中的资源...");
        // The full asset list is logged so a maintainer can see which of the candidate paths below
        // can match.
        var assetNames = ab.GetAllAssetNames();
        Log.LogInfo($"SuperIceNut: 找到 {assetNames.Length} 个资源:");
        foreach (var assetName in assetNames)
        {
            Log.LogInfo($"  - {assetName}");
        }

        // 加载 prefab 和 preview
        GameObject? prefab = null;
        GameObject? preview = null;

        Log.LogInfo($"SuperIceNut: 开始尝试加载 Prefab 和 Preview...");
        
        // 尝试不同的路径
        string[] prefabPaths = new string[] {
            "SuperIceNutPrefab",
            "prefab",
            "Prefab",
            "SuperIceNut"
        };

        string[] previewPaths = new string[] {
            "SuperIceNutPreview",
            "preview",
            "Preview",
            "SuperIceNutPreview"
        };

        // 尝试加载 prefab
        foreach (var path in prefabPaths)
        {
            try
            {
                Log.LogInfo($"SuperIceNut: 尝试加载 Prefab: {path}");
                // The first path that returns a non-null object wins; a path that throws is logged
                // and the next one is tried.
                prefab = ab.GetAsset<GameObject>(path);
                if (prefab != null)
                {
                    Log.LogInfo($"SuperIceNut: 成功加载 Prefab: {path}");
                    break;
                }
            }
            catch (Exception e)
            {
                Log.LogInfo($"SuperIceNut: 无法加载 Prefab {path}: {e.Message}");
            }
        }

        // 尝试加载 preview
        foreach (var path in previewPaths)
        {
            try
            {
                Log.LogInfo($"SuperIceNut: 尝试加载 Preview: {path}");
                preview = ab.GetAsset<GameObject>(path);
                if (preview != null)
                {
                    Log.LogInfo($"SuperIceNut: 成功加载 Preview: {path}");
                    break;
                }
            }
            catch (Exception e)
            {
                Log.LogInfo($"SuperIceNut: 无法加载 Preview {path}: {e.Message}");
            }
        }

        Log.LogInfo($"SuperIceNut: Prefab 加载结果: {(prefab != null ? "成功" : "失败")}, Preview 加载结果: {(preview != null ? "成功" : "失败")}");

        // 处理加载失败的情况
        if (prefab == null)
        {
            Log.LogError($"SuperIceNut: 无法加载任何 Prefab 资源");
            Log.LogError($"SuperIceNut: AssetBundle 中包含的资源: {string.Join(", ", assetNames)}");
            
            Log.LogInfo($"SuperIceNut: 尝试使用备用方法加载 prefab 文件...");
            // This runs only when no short name matched. Both full paths share one try, so a throw
            // on the prefab path also skips the preview attempt.
            try
            {
                // 尝试按 bundle 内的完整路径加载 prefab
                string prefabPath = "assets/temp/supericenut/prefab.prefab";
                string previewPath = "assets/temp/supericenut/preview.prefab";
                
                Log.LogInfo($"SuperIceNut: 尝试加载: {prefabPath}");
                prefab = ab.GetAsset<GameObject>(prefabPath);
                if (prefab != null)
                {
                    Log.LogInfo($"SuperIceNut: 备用方法成功加载 Prefab: {prefabPath}");
                }
                
                Log.LogInfo($"SuperIceNut: 尝试加载: {previewPath}");
                preview = ab.GetAsset<GameObject>(previewPath);
                if (preview != null)
                {
                    Log.LogInfo($"SuperIceNut: 备用方法成功加载 Preview: {previewPath}");
                }
            }
            catch (Exception e)
            {
                Log.LogError($"SuperIceNut: 备用方法也失败: {e.Message}");
            }
            
            // 如果还是无法加载，创建一个默认的 GameObject
            if (prefab == null)
            {
                // The placeholders replace both objects, so a preview found earlier is discarded
                // here too.
                Log.LogInfo($"SuperIceNut: 尝试创建默认 GameObject...");
                try
                {
                    prefab = new GameObject("SuperIceNutPrefab");
                    preview = new GameObject("SuperIceNutPreview");
                    Log.LogInfo($"SuperIceNut: 成功创建默认 GameObject");
                }
                catch (Exception e)
                {
                    Log.LogError($"SuperIceNut: 无法创建默认 GameObject: {e.Message}");
                    return;
                }
            }
        }

        // 确保 preview 不为 null
        if (preview == null)
        {
            Log.LogError($"SuperIceNut: 无法加载任何 Preview 资源");
            Log.LogInfo($"SuperIceNut: 使用 Prefab 作为 Preview");
            // Reusing the prefab means registration always receives two non-null objects.
            preview = prefab;
        }

        Log.LogInfo($"SuperIceNut: 成功加载 Prefab 和 Preview 资源");

        // 注册植物
        try
        {
            // The fusion list gives the same pair in both orders, (905, 10) and (10, 905); the
            // trailing numbers are passed through unchanged.
            CustomCore.RegisterCustomPlant<WallNut, SuperIceNut>(
                SuperIceNut.PlantID,
                prefab,
                preview,
                new List<(int from, int to)>() { (905, 10), (10, 905) },
                0f, 1f, 0, 4000, 20f, 50);

            // 植物分类：坚果
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)SuperIceNut.PlantID);

            Log.LogInfo($"SuperIceNut: 植物已注册，PlantID: {SuperIceNut.PlantID}");

            // 添加图鉴
            CustomCore.AddPlantAlmanacStrings(
                SuperIceNut.PlantID,
                "超级冰坚果(" + SuperIceNut.PlantID.ToString() + ")",
                "具有冰冻能力的坚果。\n\n<color=#3D1400>作者:</color><color=red>示例作者</color>\n<color=#3D1400>韧性:</color><color=red>4000</color>\n<color=#3D1400>特点:</color><color=red>受到伤害时冰冻周围僵尸3秒并添加20点冰冻值。充能满10点后可召唤大坚果。死亡时自动召唤大坚果。</color>\n<color=#3D1400>融合配方:</color><color=red>阳光帝果+寒冰菇</color>\n\n<color=#3D1400>这是究极云杉博士的又一杰作，结合了坚果的防御力和寒冰菇的冰冻能力，成为了战场上的强力防御植物。</color>\n");
        }
        catch (Exception e)
        {
            // Any failure in registration, nut classification or almanac setup is logged with its
            // stack trace, and Load still returns normally.
            Log.LogError($"SuperIceNut: 加载资源时发生错误: {e.Message}");
            Log.LogError($"SuperIceNut: 错误详情: {e.StackTrace}");
        }
    }
}

/// <summary>
/// For this plant, a crash knocks the zombie back and costs the plant a fixed 50 damage; the level
/// and soundID arguments are ignored.
/// </summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.Crashed))]
public static class SuperGoldNut_Crashed
{
    [HarmonyPrefix]
    public static bool Prefix(Plant __instance, int level, int soundID, Zombie zombie)
    {
        if ((int)__instance.thePlantType != SuperIceNut.PlantID)
        {
            return true;
        }
        zombie.KnockBack();
        __instance.RealTakeDamage(50);
        // Returning false skips the game's own Crashed for this plant; every other plant returns
        // true earlier and runs it.
        return false;
    }
}

/// <summary>
/// The big nut is summoned before the original Die runs.
/// </summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.Die))]
public static class SuperGoldNut_Die
{
    [HarmonyPrefix]
    public static bool Prefix(Plant __instance, Plant.DieReason reason)
    {
        if ((int)__instance.thePlantType == SuperIceNut.PlantID)
        {
            __instance.gameObject.GetComponent<SuperIceNut>().SummonBigNut();
        }
        // Returning true lets death proceed for every plant, including this one.
        return true;
    }
}

/// <summary>
/// The original TakeDamage always runs afterwards, but with the damage this prefix may have lowered
/// through the ref parameter.
/// </summary>
[HarmonyPatch(typeof(Plant), nameof(Plant.TakeDamage))]
public static class SuperGoldNut_TakeDamage
{
    [HarmonyPrefix]
    public static void Prefix(Plant __instance, ref int damage)
    {
        if ((int)__instance.thePlantType != SuperIceNut.PlantID)
        {
            return;
        }

        // Caps each hit: 300 becomes 50, while 30 stays 30.
        if (damage > 50)
        {
            damage = 50;
        }

        var superPlant = __instance.gameObject.GetComponent<SuperIceNut>();
        if (superPlant != null)
        {
            // Charge grows by one per hit, whatever the damage, so small and large hits charge
            // equally.
            superPlant.Charge++;
        }

        Vector2 vector = __instance.startPos;
        // The box spans 1.5 units each way from startPos, a 3 by 3 square. It is centred on the
        // plant's start position, not its current transform.
        var array = Physics2D.OverlapAreaAll(vector - new Vector2(1.5f, 1.5f), vector + new Vector2(1.5f, 1.5f));
        foreach (Collider2D collider2D in array)
        {
            // Colliders without a Zombie component and mind-controlled zombies are skipped, so
            // allied zombies are not frozen.
            if (collider2D != null && collider2D.TryGetComponent<Zombie>(out Zombie zombie) && !zombie.isMindControlled)
            {
                zombie.SetCold(3f);
                zombie.AddfreezeLevel(20);
            }
        }
    }
}

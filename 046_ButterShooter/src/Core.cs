/*
 * Adds the ButterShooter plant to the game when the plugin loads. Load applies the assembly's
 * Harmony patches, registers the ButterShooter component in Il2Cpp, loads the asset bundle, then
 * registers the plant and its almanac text. The type is registered before the plant because plant
 * registration names it as a type argument, and a missing bundle stops Load before the plant
 * steps.
 */
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace ButterShooter;

[BepInPlugin("ButterShooter", "ButterShooter", "1.0.0")]
public class Core : BasePlugin
{
    public override void Load()
    {
        // 调试信息：开始加载
        Log.LogInfo("ButterShooter: 开始加载插件...");
        
        // 注册Harmony补丁
        var harmony = new Harmony("ButterShooter");
        harmony.PatchAll(Assembly.GetExecutingAssembly());
        Log.LogInfo("ButterShooter: Harmony补丁已注册");

        
        // 注册类型
        ClassInjector.RegisterTypeInIl2Cpp<global::ButterShooter.ButterShooter>();
        Log.LogInfo("ButterShooter: 类型已注册到Il2Cpp");

        // 调试信息：检查资源
        LogResourceInfo();

        // 加载 AssetBundle
        AssetBundle assetBundle = LoadAssetBundle();
        if (assetBundle == null)
        {
            Log.LogError("ButterShooter: AssetBundle 加载失败，插件初始化终止");
            return;
        }

        // 注册自定义植物
        RegisterCustomPlant(assetBundle);

        // 添加植物图鉴信息
        AddPlantAlmanacStrings();

        Log.LogInfo("ButterShooter: 插件加载完成");
    }

    private void LogResourceInfo()
    {
        Log.LogInfo("ButterShooter: 检查程序集中包含的资源...");
        // Only the manifest resource names are listed and nothing is read; an assembly with no
        // embedded resources just logs a count of 0.
        string[] resources = Assembly.GetExecutingAssembly().GetManifestResourceNames();
        Log.LogInfo($"ButterShooter: 找到 {resources.Length} 个嵌入资源:");
        foreach (var res in resources)
        {
            Log.LogInfo($"  - {res}");
        }
    }

    /// <summary>
    /// On Android the bundle name gets the ".android" suffix.
    /// </summary>
    private AssetBundle LoadAssetBundle()
    {
        // 使用 CustomizeLib 的方法，获取绑定到当前 Assembly 的 AssetBundle
        AssetBundle assetBundle = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "kernelshooter" + (Application.platform == RuntimePlatform.Android ? ".android" : "")
        );
        
        if (assetBundle != null)
        {
            Log.LogInfo("ButterShooter: AssetBundle 加载成功");
        }
        return assetBundle;
    }

    private void RegisterCustomPlant(AssetBundle assetBundle)
    {
        try
        {
            // The recipe pair is given in both orders, (0, 28) and (28, 0), so both orderings are
            // registered.
            CustomCore.RegisterCustomPlant<Shooter, global::ButterShooter.ButterShooter>(
                // 植物ID
                ButterShooter.PlantID,

                // 植物预制体
                assetBundle.GetAsset<GameObject>("KernelShooterPrefab"),

                // 植物预览图片
                assetBundle.GetAsset<GameObject>("KernelShooterPreview"),

                // 融合配方列表，0=豌豆射手，28=玉米投手
                new List<(int, int)>
                {
                    (0, 28), // 第一个配方
                    (28, 0)  // 第二个配方
                },

                2.5f,

                0f,

                // 攻击伤害
                80,

                // 生命值
                300,

                // 卡槽冷却时长
                15f,

                // 阳光值
                200
            );
            
            Log.LogInfo($"ButterShooter: 植物已注册，PlantID: {ButterShooter.PlantID}");
        }
        catch (System.Exception ex)
        {
            Log.LogError($"ButterShooter: 植物注册失败: {ex.Message}");
            // Rethrowing ends Load here, so the almanac text and the completion message are
            // skipped and the error reaches the plugin loader.
            throw;
        }
    }

    private void AddPlantAlmanacStrings()
    {
        try
        {
            // The ID is appended to the display name, so with PlantID 2033 the name reads
            // 黄油射手(2033).
            string plantName = $"黄油射手({ButterShooter.PlantID})";
            string plantDescription = GetPlantDescription();
            
            CustomCore.AddPlantAlmanacStrings(
                ButterShooter.PlantID,
                plantName,
                plantDescription
            );
            
            Log.LogInfo("ButterShooter: 植物图鉴信息已添加");
        }
        catch (System.Exception ex)
        {
            // Unlike plant registration, a failure here is only logged, so Load still reports
            // completion with the plant registered but without almanac text.
            Log.LogError($"ButterShooter: 添加植物图鉴信息失败: {ex.Message}");
        }
    }

    private string GetPlantDescription()
    {
        // Unity rich-text color tags style each section and \n breaks the lines. The damage and
        // fire-rate text is fixed and does not read the values passed at registration, so it must
        // be edited by hand if those change.
        return "黄油射手发射混合子弹来攻击僵尸，是你的第***道防线\n\n" +
               "<color=#3D1400>作者：示例作者（复刻）</color>\n" +
               "<color=#3D1400>伤害：</color><color=red>80/2.5秒</color>\n" +
               "<color=#3D1400>特点：</color><color=red>50%概率发射豌豆子弹，50%概率发射黄油子弹，双倍射速</color>\n" +
               "<color=#3D1400>融合配方：</color><color=red>豌豆射手+玉米投手</color>\n" +
               "<color=#3D1400>\n</color>" +
               "<color=#3D1400>在大家看来，我可能与众不同，我的外形让许多植物感到惊讶，许多人经常说「至少给我一小块你的黄油吧！」。</color>";
    }
}

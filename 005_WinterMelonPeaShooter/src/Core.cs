/*
 * Plugin entry point that adds the custom plant to the game at load time. Load runs in a fixed
 * order: it applies the Harmony patches, registers the plant and bullet classes with IL2CPP, logs
 * the embedded resources, and loads the AssetBundle for the current platform. It then registers
 * the plant and its almanac text under id 2023. A missing bundle stops the sequence early, and the
 * later steps catch and log their own exceptions.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using CustomizeLib.BepInEx;
using Object = UnityEngine.Object;
using BepInEx.Unity.IL2CPP;

namespace WinterMelonPeaShooter
{
    [BepInPlugin("WinterMelonPeaShooter", "WinterMelonPeaShooter", "1.0.0")]
    public class Core : BasePlugin
    {
        public override void Load()
        {
            Log.LogInfo("WinterMelonPeaShooter: 开始加载插件...");
            
            // 先初始化Harmony补丁
            Harmony harmony = new Harmony("WinterMelonPeaShooter");
            // PatchAll scans this assembly for classes marked [HarmonyPatch], such as
            // WinterMelonPeaShooterPatches.
            harmony.PatchAll(Assembly.GetExecutingAssembly());
            Log.LogInfo("WinterMelonPeaShooter: Harmony补丁已启用");
            
            // 注册自定义类型到Il2Cpp
            ClassInjector.RegisterTypeInIl2Cpp<global::WinterMelonPeaShooter.WinterMelonPeaShooter>();
            // Registration has to come before RegisterCustomPlant below, which hands the
            // WinterMelonPeaShooter type to CustomCore.
            ClassInjector.RegisterTypeInIl2Cpp<global::WinterMelonPeaShooter.Bullet_WinterMelon>();
            Log.LogInfo("WinterMelonPeaShooter: 类型已注册到Il2Cpp");
            
            // 打印所有嵌入资源用于调试
            LogResourceInfo();

            // 加载 AssetBundle
            AssetBundle assetBundle = LoadAssetBundle();
            // Without the bundle there is no prefab or card, so both plant and almanac
            // registration are skipped.
            if (assetBundle == null)
            {
                Log.LogError("WinterMelonPeaShooter: AssetBundle 加载失败，插件初始化终止");
                return;
            }
            
            // 注册植物
            RegisterCustomPlant(assetBundle);
            
            // 添加图鉴信息
            AddPlantAlmanacStrings();
            
            Log.LogInfo("WinterMelonPeaShooter: 插件加载完成");
        }

        /// <summary>
        /// Logs the manifest resource names so that, when loading fails, the bundle name passed to
        /// CustomCore.GetAssetBundle can be checked against them.
        /// </summary>
        private void LogResourceInfo()
        {
            Log.LogInfo("WinterMelonPeaShooter: 检查程序集中包含的资源...");
            string[] resourceNames = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            Log.LogInfo($"WinterMelonPeaShooter: 找到 {resourceNames.Length} 个嵌入资源:");
            foreach (string name in resourceNames)
            {
                Log.LogInfo($"  - {name}");
            }
        }

        private AssetBundle LoadAssetBundle()
        {
            // On Android the bundle name gets a suffix, giving wintermelonpeashooter.android;
            // other platforms use the bare name.
            AssetBundle assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "wintermelonpeashooter"+(Application.platform==RuntimePlatform.Android ? ".android" : ""));
            if (assetBundle != null)
            {
                Log.LogInfo("WinterMelonPeaShooter: AssetBundle 加载成功");
            }
            return assetBundle;
        }

        private void RegisterCustomPlant(AssetBundle assetBundle)
        {
            try
            {
                Log.LogInfo("WinterMelonPeaShooter: 开始注册植物...");
                
                // 检查AssetBundle中是否包含必要的资源
                GameObject prefab = assetBundle.GetAsset<GameObject>("WinterMelonPeashooterPrefab");
                GameObject card = assetBundle.GetAsset<GameObject>("WinterMelonPeashooterPreview");
                
                // The prefab and the preview card are both required. If either is missing, the
                // error names that asset and registration stops without throwing.
                if (prefab == null)
                {
                    Log.LogError("WinterMelonPeaShooter: 无法找到WinterMelonPeashooterPrefab");
                    return;
                }
                
                if (card == null)
                {
                    Log.LogError("WinterMelonPeaShooter: 无法找到WinterMelonPeashooterPreview");
                    return;
                }
                
                // The call below registers id 2023 with Shooter as the base component and
                // WinterMelonPeaShooter as the added behaviour. Its pair list holds (0, 1116) and
                // (1116, 0), the same two ids in both orders.
                Log.LogInfo("WinterMelonPeaShooter: AssetBundle资源检查完成");
                
                // 使用CustomCore注册自定义植物
                CustomCore.RegisterCustomPlant<Shooter, WinterMelonPeaShooter>(
                    2023,
                    prefab,
                    card,
                    new List<(int, int)> { (0, 1116), (1116, 0) },
                    2.5f,
                    0f,
                    80,
                    300,
                    15f,
                    200
                );
                
                Log.LogInfo($"WinterMelonPeaShooter: 植物已注册，PlantID: 2023");
            }
            catch (System.Exception e)
            {
                // Catching here lets Load go on to the almanac step even if registration throws,
                // and the stack trace is logged next to the message.
                Log.LogError($"WinterMelonPeaShooter: 植物注册失败: {e.Message}");
                Log.LogError($"WinterMelonPeaShooter: 异常堆栈: {e.StackTrace}");
            }
        }

        private void AddPlantAlmanacStrings()
        {
            try
            {
                // Uses the same id 2023 as RegisterCustomPlant, so both must change together for
                // this entry to match the plant.
                CustomCore.AddPlantAlmanacStrings(2023, "冰西瓜射手(2023)", GetPlantDescription());
                Log.LogInfo("WinterMelonPeaShooter: 植物图鉴信息已添加");
            }
            catch (System.Exception e)
            {
                Log.LogError($"WinterMelonPeaShooter: 添加植物图鉴信息失败: {e.Message}");
            }
        }

        /// <summary>
        /// Returns the almanac text as one string, with Unity rich-text color tags and \n line
        /// breaks.
        /// </summary>
        private string GetPlantDescription()
        {
            return "冰西瓜射手发射冰瓜子弹来攻击僵尸，是你的第***道防线\n\n" +
                   "<color=#3D1400>作者：</color><color=red>示例作者甲、示例作者乙</color>\n" +
                   "<color=#3D1400>伤害：</color><color=red>80/2.5秒</color>\n" +
                   "<color=#3D1400>特点：</color><color=red>发射冰瓜子弹，血量300，可以持续攻击</color>\n" +
                   "<color=#3D1400>融合配方：</color><color=red>豌豆射手+冰西瓜投手</color>\n" +
                   "<color=#3D1400>\n</color>" +
                   "<color=#3D1400>在寒冷的冬天，我依然保持着火热的战斗热情。我的冰瓜子弹不仅能造成伤害，还能让敌人感受到刺骨的寒意。我会持续不断地向敌人开火，直到战斗结束！</color>";
        }
    }
}

/*
 * Registers the custom plant with the game once GameAPP is ready. It is triggered by a Harmony
 * postfix on GameAPP.Awake and is also called directly from Core.Load when the app already exists.
 * TryRegisterPlant loads the embedded bundle and finds the plant prefab and preview by name. It
 * then writes them into ResourcesManager's lookup tables and PlantDataManager's defaults under the
 * type number Core.PlantId, and adds the colorful card provider. The _registered flag is set only
 * after all of that runs, so any early return leaves it false and a later call retries the whole
 * sequence.
 */
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Soviet.BepInEx
{
    [HarmonyPatch(typeof(GameAPP), methodName: "Awake")]
    internal static class GameAppAwakePatch
    {
        /// <summary>
        /// Static and unsynchronized, this flag is the only guard against registering twice, which
        /// would append a second card provider.
        /// </summary>
        private static bool _registered;

        [HarmonyPostfix]
        private static void Postfix()
        {
            Core.Logger?.LogInfo("[苏联] GameAPP.Awake Postfix 被调用");
            TryRegisterPlant();
        }

        internal static void TryRegisterPlant()
        {
            if (_registered)
            {
                Core.Logger?.LogInfo("[苏联] 植物已注册，跳过");
                return;
            }

            try
            {
                Core.Logger?.LogInfo("[苏联] 开始注册植物...");

                // The plant tables live on resourcesManager, so registration waits for a later
                // call instead of failing; _registered stays false here.
                if (GameAPP.resourcesManager == null)
                {
                    Core.Logger?.LogWarning("[苏联] ResourcesManager 未初始化，等待...");
                    return;
                }

                // 加载资源包（从嵌入资源中加载）
                AssetBundle bundle = Core.LoadEmbeddedAssetBundle("soviet");

                if (bundle == null)
                {
                    Core.Logger?.LogError("[苏联] 资源包加载失败，请确保soviet文件已嵌入");
                    return;
                }

                Core.Logger?.LogInfo("[苏联] AssetBundle 加载成功");

                // 加载预制体和预览（支持多种命名规则）
                GameObject prefab = bundle.LoadAsset("SovietPrefab")?.TryCast<GameObject>();
                // The preview is looked up as "SovietrPreview", then its lower-case form, then
                // "SovietPreview"; the prefab tries "SovietPrefab" and then "sovietprefab". An
                // asset that is not a GameObject yields null through TryCast and falls through to
                // the next name.
                GameObject preview = bundle.LoadAsset("SovietrPreview")?.TryCast<GameObject>();
                
                // 如果没有找到，尝试备用名称
                if (prefab == null)
                    prefab = bundle.LoadAsset("sovietprefab")?.TryCast<GameObject>();
                if (preview == null)
                    preview = bundle.LoadAsset("sovietrpreview")?.TryCast<GameObject>();
                if (preview == null)
                    preview = bundle.LoadAsset("SovietPreview")?.TryCast<GameObject>();

                // 如果仍然没有找到，尝试获取所有资源
                if (prefab == null || preview == null)
                {
                    // As a last resort, the first GameObject whose name contains "Prefab" fills
                    // the prefab and the first containing "Preview" fills the preview, both
                    // case-insensitively. The else keeps a single asset from filling both slots.
                    Il2CppReferenceArray<UnityEngine.Object> allAssets = bundle.LoadAllAssets();
                    foreach (var asset in allAssets)
                    {
                        GameObject go = asset.TryCast<GameObject>();
                        if (go == null) continue;
                        
                        if (prefab == null && go.name.Contains("Prefab", StringComparison.OrdinalIgnoreCase))
                        {
                            prefab = go;
                        }
                        else if (preview == null && go.name.Contains("Preview", StringComparison.OrdinalIgnoreCase))
                        {
                            preview = go;
                        }
                    }
                }

                if (prefab == null)
                {
                    Core.Logger?.LogError("[苏联] 预制体加载失败");
                    return;
                }

                if (preview == null)
                {
                    Core.Logger?.LogError("[苏联] 预览图加载失败");
                    return;
                }

                Core.Logger?.LogInfo($"[苏联] 成功加载预制体: {prefab.name}, 预览图: {preview.name}");

                // 手动注册到 ResourcesManager
                ManualRegisterPlant(prefab, preview);

                // 注册彩卡
                RegisterColorfulCard();

                // Set only after both registration steps have returned. An exception in
                // ManualRegisterPlant outside its inner try jumps to the catch and leaves the flag
                // false.
                _registered = true;
                Core.Logger?.LogInfo($"[苏联] 植物注册完成，植物 ID: {Core.PlantId}");
            }
            catch (Exception ex)
            {
                Core.Logger?.LogError($"[苏联] 注册植物失败: {ex.Message}\n{ex.StackTrace}");
            }
        }

        private static void ManualRegisterPlant(GameObject prefab, GameObject preview)
        {
            // Core.PlantId (1991), cast to PlantType, is the key used for every table below and
            // for the card registration.
            var seedType = (PlantType)Core.PlantId;
            var resMgr = GameAPP.resourcesManager;

            Core.Logger?.LogInfo("[苏联] 开始注册植物到 ResourcesManager...");

            // 设置标签
            prefab.tag = "Plant";
            preview.tag = "Preview";

            // 尝试获取或添加 GoldSunflower 组件
            var goldSunflower = prefab.GetComponent<GoldSunflower>();
            // If AddComponent throws, registration continues without the component and
            // thePlantType is simply not set.
            if (goldSunflower == null)
            {
                try
                {
                    goldSunflower = prefab.AddComponent<GoldSunflower>();
                    Core.Logger?.LogInfo("[苏联] 成功添加 GoldSunflower 组件");
                }
                catch (Exception ex)
                {
                    Core.Logger?.LogError($"[苏联] 添加 GoldSunflower 组件失败: {ex.Message}");
                }
            }

            if (goldSunflower != null)
            {
                goldSunflower.thePlantType = seedType;
            }

            // 注册到 plantPrefabs 字典
            resMgr.plantPrefabs[seedType] = prefab;
            // plantPrefabs and plantPreviews are overwritten by the indexer. allPlants,
            // _plantPrefabs and _plantPreviews are only added to when the type is missing, so a
            // list already stored there is kept unchanged.
            if (!resMgr.allPlants.Contains(seedType))
            {
                resMgr.allPlants.Add(seedType);
            }

            // 注册到 _plantPrefabs
            if (!resMgr._plantPrefabs.ContainsKey(seedType))
            {
                var prefabList = new Il2CppSystem.Collections.Generic.List<GameObject>(1);
                prefabList.Add(prefab);
                resMgr._plantPrefabs.Add(seedType, prefabList);
            }

            // 注册预览图
            resMgr.plantPreviews[seedType] = preview;
            if (!resMgr._plantPreviews.ContainsKey(seedType))
            {
                var previewList = new Il2CppSystem.Collections.Generic.List<GameObject>(1);
                previewList.Add(preview);
                resMgr._plantPreviews.Add(seedType, previewList);
            }

            Core.Logger?.LogInfo("[苏联] 植物已注册到 ResourcesManager");

            // 注册植物数据到 PlantDataManager
            try
            {
                // Stats come straight from Core: cost 1922 sun, 1945 health and a 60 second
                // cooldown, with attack interval and damage set to zero. Nothing is written when
                // PlantData_Default is null, and any exception here is logged as a warning without
                // stopping registration.
                var plantData = new PlantDataManager.PlantData();
                if (plantData != null)
                {
                    plantData.thePlantType = seedType;
                    plantData.maxHealth = Core.PlantHp;
                    plantData.cost = Core.SunCost;
                    plantData.attackInterval = 0f;
                    plantData.cd = Core.CoolDown;
                    plantData.attackDamage = 0;

                    if (PlantDataManager.PlantData_Default != null)
                    {
                        PlantDataManager.PlantData_Default[seedType] = plantData;
                        Core.Logger?.LogInfo("[苏联] PlantData 注册成功");
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[苏联] 写入 PlantData 失败: {ex.Message}");
                // 不影响核心功能
            }
        }

        private static void RegisterColorfulCard()
        {
            // Errors are logged and swallowed, so TryRegisterPlant still marks the plant
            // registered when the card step fails.
            try
            {
                CustomCardRegistry.RegisterToColorfulCards(plantType: (PlantType)Core.PlantId);
                Core.Logger?.LogInfo("[苏联] 彩卡注册成功");
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[苏联] 注册彩卡失败: {ex.Message}");
            }
        }
    }
}

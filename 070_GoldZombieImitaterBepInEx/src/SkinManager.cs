/*
 * Adds extra prefab and preview skins for plant types to the game's ResourcesManager, switches the
 * active skin by index, and saves or loads those choices as JSON. RegisterPlantSkin only fills a
 * local table. InitializeSkins must run once GameAPP.resourcesManager exists, because it builds
 * the _plantPrefabs and _plantPreviews lists that every later call reads. SwitchSkin copies one
 * list entry into plantPrefabs, plantPreviews and plantSkinDic. LoadSkinSettings replays saved
 * indices through SwitchSkin. Errors are caught and logged, never rethrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using System.Text.Json;

namespace GoldZombieImitater.BepInEx
{
    internal static class SkinManager
    {
        /// <summary>
        /// Either member may be null. InitializeSkins checks each one separately, so a pair can add
        /// to the prefab list but not the preview list, and the two lists can then differ in
        /// length.
        /// </summary>
        internal class PlantSkinData
        {
            public GameObject Prefab { get; set; }
            public GameObject Preview { get; set; }
        }

        /// <summary>
        /// Registering the same objects twice adds two entries here. InitializeSkins drops the
        /// duplicate with its Contains checks.
        /// </summary>
        private static readonly Dictionary<PlantType, List<PlantSkinData>> PlantSkins = new();

        /// <summary>  
        /// 注册植物皮肤  
        /// </summary>  
        public static void RegisterPlantSkin(PlantType plantType, GameObject prefab, GameObject preview)
        {
            if (!PlantSkins.ContainsKey(plantType))
            {
                PlantSkins.Add(plantType, new List<PlantSkinData>());
            }

            PlantSkins[plantType].Add(new PlantSkinData
            {
                Prefab = prefab,
                Preview = preview
            });

            Core.Logger?.LogInfo($"[GoldZombieImitater] 已注册植物皮肤: {plantType}, 当前皮肤数量: {PlantSkins[plantType].Count}");
        }

        public static void InitializeSkins()
        {
            try
            {
                ResourcesManager manager = GameAPP.resourcesManager;
                if (manager != null)
                {
                    foreach (var kvp in PlantSkins)
                    {
                        PlantType plantType = kvp.Key;
                        List<PlantSkinData> skins = kvp.Value;

                        // The index starts at 0, meaning the default skin, and is set only when
                        // missing, so a selection already stored is not reset.
                        if (!manager.plantSkinDic.ContainsKey(plantType))
                        {
                            manager.plantSkinDic.Add(plantType, 0);
                        }

                        // A new list is seeded with the game's current prefab, so the original
                        // model stays at index 0 and registered skins start at 1. For example, a
                        // default plus one skin gives a count of 2; without a default the count is
                        // 1 and the skin sits at 0.
                        if (!manager._plantPrefabs.ContainsKey(plantType))
                        {
                            var prefabList = new Il2CppSystem.Collections.Generic.List<GameObject>();
                            if (manager.plantPrefabs.ContainsKey(plantType))
                            {
                                prefabList.Add(manager.plantPrefabs[plantType]);
                            }
                            manager._plantPrefabs.Add(plantType, prefabList);
                        }

                        // Previews are seeded the same way, so preview indices match prefab
                        // indices only when both defaults exist.
                        if (!manager._plantPreviews.ContainsKey(plantType))
                        {
                            var previewList = new Il2CppSystem.Collections.Generic.List<GameObject>();
                            if (manager.plantPreviews.ContainsKey(plantType))
                            {
                                previewList.Add(manager.plantPreviews[plantType]);
                            }
                            manager._plantPreviews.Add(plantType, previewList);
                        }

                        foreach (var skin in skins)
                        {
                            // Because of the Contains checks, calling InitializeSkins again does
                            // not duplicate entries.
                            if (skin.Prefab != null && !manager._plantPrefabs[plantType].Contains(skin.Prefab))
                            {
                                manager._plantPrefabs[plantType].Add(skin.Prefab);
                            }
                            if (skin.Preview != null && !manager._plantPreviews[plantType].Contains(skin.Preview))
                            {
                                manager._plantPreviews[plantType].Add(skin.Preview);
                            }
                        }

                        Core.Logger?.LogInfo($"[GoldZombieImitater] 已初始化植物皮肤: {plantType}, 预制体数量: {manager._plantPrefabs[plantType].Count}, 预览图数量: {manager._plantPreviews[plantType].Count}");
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogError($"[GoldZombieImitater] 初始化皮肤失败: {ex.Message}");
            }
        }

        public static void SwitchSkin(PlantType plantType, int skinIndex)
        {
            try
            {
                ResourcesManager manager = GameAPP.resourcesManager;
                if (manager != null && manager._plantPrefabs.ContainsKey(plantType) && manager._plantPreviews.ContainsKey(plantType))
                {
                    var prefabs = manager._plantPrefabs[plantType];
                    var previews = manager._plantPreviews[plantType];

                    // The index must be valid in both lists. With 3 prefabs and 2 previews, only 0
                    // and 1 are accepted. Any other index does nothing and logs nothing.
                    if (skinIndex >= 0 && skinIndex < prefabs.Count && skinIndex < previews.Count)
                    {

                        // The three writes keep the active prefab, the preview and the stored
                        // index together. plantSkinDic is what GetCurrentSkinIndex and
                        // SaveSkinSettings read back.
                        manager.plantPrefabs[plantType] = prefabs[skinIndex];
                        manager.plantPreviews[plantType] = previews[skinIndex];
                        manager.plantSkinDic[plantType] = skinIndex;

                        Core.Logger?.LogInfo($"[GoldZombieImitater] 已切换皮肤: {plantType} -> 索引 {skinIndex}");
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogError($"[GoldZombieImitater] 切换皮肤失败: {ex.Message}");
            }
        }
        /// <summary>
        /// Returns 0, the same value as the default skin, when the manager is missing, the type is
        /// unknown, or the lookup throws.
        /// </summary>
        public static int GetCurrentSkinIndex(PlantType plantType)
        {
            try
            {
                ResourcesManager manager = GameAPP.resourcesManager;
                if (manager != null && manager.plantSkinDic.ContainsKey(plantType))
                {
                    return manager.plantSkinDic[plantType];
                }
            }
            catch
            {
            }
            return 0;
        }

        /// <summary>
        /// The fallback of 1 counts only the default model, so HasSkins is true only when at least
        /// one extra entry exists.
        /// </summary>
        public static int GetSkinCount(PlantType plantType)
        {
            try
            {
                ResourcesManager manager = GameAPP.resourcesManager;
                if (manager != null && manager._plantPrefabs.ContainsKey(plantType))
                {
                    return manager._plantPrefabs[plantType].Count;
                }
            }
            catch
            {
            }
            return 1;
        }

        public static bool HasSkins(PlantType plantType)
        {
            return GetSkinCount(plantType) > 1;
        }

        public static void LoadSkinSettings()
        {
            try
            {
                // This path, Skin/skin.json under persistentDataPath, must match the one in
                // SaveSkinSettings.
                var settingsPath = Path.Combine(Application.persistentDataPath, "Skin", "skin.json");
                if (File.Exists(settingsPath))
                {
                    string json = File.ReadAllText(settingsPath);
                    // Expects a JSON object whose keys are integer plant type values and whose
                    // values are skin indices, for example {"5":2}.
                    var settings = JsonSerializer.Deserialize<Dictionary<int, int>>(json, new JsonSerializerOptions());

                    if (settings != null)
                    {
                        ResourcesManager manager = GameAPP.resourcesManager;
                        if (manager != null)
                        {
                            foreach (var kvp in settings)
                            {
                                // Casting an unknown integer does not throw. Such a type is simply
                                // absent from the dictionaries and fails the check below.
                                var plantType = (PlantType)kvp.Key;
                                // Bad saved entries are filtered out here, so stale or
                                // out-of-range indices are skipped rather than passed on.
                                if (manager._plantPrefabs.ContainsKey(plantType) &&
                                    manager._plantPreviews.ContainsKey(plantType) &&
                                    kvp.Value >= 0 &&
                                    kvp.Value < manager._plantPrefabs[plantType].Count &&
                                    kvp.Value < manager._plantPreviews[plantType].Count)
                                {
                                    SwitchSkin(plantType, kvp.Value);
                                }
                            }

                            // This message is logged even when no entry was applied.
                            Core.Logger?.LogInfo("[GoldZombieImitater] 皮肤设置已加载");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogError($"[GoldZombieImitater] 加载皮肤设置失败: {ex.Message}");
            }
        }

        public static void SaveSkinSettings()
        {
            try
            {
                ResourcesManager manager = GameAPP.resourcesManager;
                if (manager != null)
                {
                    var settings = new Dictionary<int, int>();
                    // Only types added through RegisterPlantSkin are written, and the whole file
                    // is replaced. Saved entries for any other types are lost.
                    foreach (var kvp in PlantSkins)
                    {
                        if (manager.plantSkinDic.ContainsKey(kvp.Key))
                        {
                            settings.Add((int)kvp.Key, manager.plantSkinDic[kvp.Key]);
                        }
                    }

                    var options = new JsonSerializerOptions();
                    string json = JsonSerializer.Serialize(settings, options);
                    var settingsPath = Path.Combine(Application.persistentDataPath, "Skin", "skin.json");
                    var directory = Path.GetDirectoryName(settingsPath);
                    // Creates the Skin folder on the first save, since WriteAllText does not
                    // create directories.
                    if (directory != null && !Directory.Exists(directory))
                    {
                        Directory.CreateDirectory(directory);
                    }
                    File.WriteAllText(settingsPath, json);
                    Core.Logger?.LogInfo("[GoldZombieImitater] 皮肤设置已保存");
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogError($"[GoldZombieImitater] 保存皮肤设置失败: {ex.Message}");
            }
        }
    }
}

/*
 * Harmony patches on the almanac plant window that manage its single skin button for the gold
 * imitator and the two zombie imitator cards. After SetPlant, the button is shown only when the
 * relevant skin list holds more than one prefab. Around LeftSkin and RightSkin, a prefix records
 * the button's visibility and passes it to the matching postfix through Harmony's __state. That
 * postfix reads the skin index from plantSkinDic and copies the chosen entries from
 * _plantPrefabs/_plantPreviews into the active plantPrefabs/plantPreviews. It then mirrors the
 * choice onto the red card, saves the skin settings and restores the recorded visibility. Both
 * skin postfixes carry identical logic, so a change to one needs the same change in the other.
 */
using HarmonyLib;
using UnityEngine;

namespace GoldZombieImitater.BepInEx;

    /// <summary>
    /// 在植物图鉴（AlmanacPlantWindow）中为黄金模仿者与僵尸模仿者显示皮肤左右切换按钮，
    /// 并在切换皮肤后同步资源与保存设置。
    /// </summary>
    [HarmonyPatch(typeof(AlmanacPlantWindow))]
    internal static class AlmanacPlantWindowSkinPatch
    {
        /// <summary>
        /// 切换图鉴中选中的植物后，根据当前 PlantType 决定皮肤按钮显隐。
        /// </summary>
        [HarmonyPatch(nameof(AlmanacPlantWindow.SetPlant))]
        [HarmonyPostfix]
        public static void PostSetPlant(AlmanacPlantWindow __instance, ref PlantType thePlantType)
        {
            // Any exception is caught and logged as a warning, so an error in this patch does not
            // propagate out of the game's own SetPlant call.
            try
            {
                var resourcesManager = GameAPP.resourcesManager;
                // With no resource manager or no button there is nothing to query or toggle, so
                // the window is left exactly as SetPlant built it.
                if (resourcesManager == null || __instance.skinButton == null)
                {
                    return;
                }

                PlantType key = thePlantType;
                bool hasSkins = false;

                // Any plant other than the three imitator types returns early, so the button keeps
                // the visibility the original SetPlant chose for ordinary plants.
                if (key == (PlantType)GoldImitater.PlantID)
                {
                    // Count > 1 means there is a second skin to switch to; a missing key, a null
                    // list or a single prefab all give false and hide the button. For example, a
                    // list of 3 prefabs shows it and a list of 1 hides it.
                    hasSkins = resourcesManager._plantPrefabs.ContainsKey(key) &&
                               resourcesManager._plantPrefabs[key] != null &&
                               resourcesManager._plantPrefabs[key].Count > 1;
                }
                else if (key == (PlantType)ZombieImitater.PlantID || key == (PlantType)ZombieImitater.PlantIDRed)
                {
                    // 红白两种卡片都以白卡（PlantID）的皮肤列表为准；
                    // skinButton 本身只有一个，所以两种类型都要能驱动它的显隐。
                    PlantType key2 = (PlantType)ZombieImitater.PlantID;
                    hasSkins = resourcesManager._plantPrefabs.ContainsKey(key2) &&
                               resourcesManager._plantPrefabs[key2] != null &&
                               resourcesManager._plantPrefabs[key2].Count > 1;
                }
                else
                {
                    return;
                }

                // Only the three imitator types reach this line, so only their button state is
                // overwritten here.
                __instance.skinButton.SetActive(hasSkins);
            }
            catch (System.Exception e)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] AlmanacPlantWindow SetPlant 补丁失败: {e.Message}");
            }
        }

        /// <summary>
        /// 记住切换按钮调用前的显隐状态，用于 Postfix 恢复。
        /// </summary>
        [HarmonyPatch(nameof(AlmanacPlantWindow.LeftSkin))]
        [HarmonyPrefix]
        public static void PreLeftSkin(AlmanacPlantWindow __instance, out bool __state)
        {
            // A null button records false; Harmony hands this value to PostLeftSkin as its __state
            // argument.
            __state = __instance.skinButton != null && __instance.skinButton.active;
        }

        /// <summary>
        /// LeftSkin 执行完后，以 plantSkinDic 中的索引从 _plantPrefabs/_plantPreviews
        /// 重新写回当前使用的预制体与预览，保存皮肤设置并恢复按钮显隐。
        /// </summary>
        [HarmonyPatch(nameof(AlmanacPlantWindow.LeftSkin))]
        [HarmonyPostfix]
        public static void PostLeftSkin(AlmanacPlantWindow __instance, bool __state)
        {
            // Failures are logged rather than thrown; if one occurs after the swap but before the
            // restore, the button keeps whatever state LeftSkin left it in.
            try
            {
                var resourcesManager = GameAPP.resourcesManager;
                if (resourcesManager == null)
                {
                    return;
                }

                // The red card is mapped to the white card's ID, so the index and both lists below
                // are read under PlantID.
                PlantType t = __instance.currentPlantType;
                if (t == (PlantType)ZombieImitater.PlantIDRed)
                {
                    t = (PlantType)ZombieImitater.PlantID;
                }

                // All three dictionaries must hold the key; otherwise the swap and the save are
                // skipped, but the button visibility is still restored below.
                if (resourcesManager.plantSkinDic.ContainsKey(t) &&
                    resourcesManager._plantPrefabs.ContainsKey(t) &&
                    resourcesManager._plantPreviews.ContainsKey(t))
                {
                    int idx = resourcesManager.plantSkinDic[t];
                    // The index must fit both lists. For example, index 2 with 3 prefabs but only
                    // 2 previews is rejected, so neither active slot is set from an out-of-range
                    // position.
                    if (idx >= 0 &&
                        idx < resourcesManager._plantPrefabs[t].Count &&
                        idx < resourcesManager._plantPreviews[t].Count)
                    {
                        // plantPrefabs and plantPreviews hold the current skin for each type, and
                        // copying from the stored lists is how the chosen skin becomes the current
                        // one.
                        resourcesManager.plantPrefabs[t] = resourcesManager._plantPrefabs[t][idx];
                        resourcesManager.plantPreviews[t] = resourcesManager._plantPreviews[t][idx];

                        // 当前展示的是红卡时，把白卡的皮肤索引同步给红卡
                        if (__instance.currentPlantType == (PlantType)ZombieImitater.PlantIDRed &&
                            resourcesManager._plantPrefabs.ContainsKey((PlantType)ZombieImitater.PlantIDRed) &&
                            resourcesManager._plantPreviews.ContainsKey((PlantType)ZombieImitater.PlantIDRed))
                        {
                            // Index 1 gives the red card slot 0 of its own lists. Any other index
                            // copies the white card's entry at that same index, so index 0 or 2
                            // gives the red card the white card's skin in that slot.
                            if (idx == 1)
                            {
                                resourcesManager.plantPrefabs[(PlantType)ZombieImitater.PlantIDRed] = resourcesManager._plantPrefabs[(PlantType)ZombieImitater.PlantIDRed][0];
                                resourcesManager.plantPreviews[(PlantType)ZombieImitater.PlantIDRed] = resourcesManager._plantPreviews[(PlantType)ZombieImitater.PlantIDRed][0];
                            }
                            else
                            {
                                resourcesManager.plantPrefabs[(PlantType)ZombieImitater.PlantIDRed] = resourcesManager._plantPrefabs[(PlantType)ZombieImitater.PlantID][idx];
                                resourcesManager.plantPreviews[(PlantType)ZombieImitater.PlantIDRed] = resourcesManager._plantPreviews[(PlantType)ZombieImitater.PlantID][idx];
                            }
                            // Storing the same index under the red ID keeps both cards' recorded
                            // selections equal for the save that follows.
                            resourcesManager.plantSkinDic[(PlantType)ZombieImitater.PlantIDRed] = idx;
                        }

                        // Settings are saved only after a valid index has been applied, so a
                        // rejected index saves nothing.
                        SkinManager.SaveSkinSettings();

                        Core.Logger?.LogInfo($"[GoldZombieImitater] 皮肤已切换: {t} -> 索引 {idx}");
                    }
                }

                if (__instance.skinButton != null)
                {
                    // This restores the visibility seen before LeftSkin ran and overrides any
                    // change the original method made to the button.
                    __instance.skinButton.SetActive(__state);
                }
            }
            catch (System.Exception e)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] AlmanacPlantWindow LeftSkin 补丁失败: {e.Message}");
            }
        }

        /// <summary>
        /// 作用同 PreLeftSkin。
        /// </summary>
        [HarmonyPatch(nameof(AlmanacPlantWindow.RightSkin))]
        [HarmonyPrefix]
        public static void PreRightSkin(AlmanacPlantWindow __instance, out bool __state)
        {
            // The state is captured the same way as for LeftSkin: a null button records false.
            __state = __instance.skinButton != null && __instance.skinButton.active;
        }

        /// <summary>
        /// 作用同 PostLeftSkin。
        /// </summary>
        [HarmonyPatch(nameof(AlmanacPlantWindow.RightSkin))]
        [HarmonyPostfix]
        public static void PostRightSkin(AlmanacPlantWindow __instance, bool __state)
        {
            try
            {
                var resourcesManager = GameAPP.resourcesManager;
                if (resourcesManager == null)
                {
                    return;
                }

                // The red card is mapped to the white ID here too, so RightSkin and LeftSkin
                // resolve the same index and lists.
                PlantType t = __instance.currentPlantType;
                if (t == (PlantType)ZombieImitater.PlantIDRed)
                {
                    t = (PlantType)ZombieImitater.PlantID;
                }

                if (resourcesManager.plantSkinDic.ContainsKey(t) &&
                    resourcesManager._plantPrefabs.ContainsKey(t) &&
                    resourcesManager._plantPreviews.ContainsKey(t))
                {
                    int idx = resourcesManager.plantSkinDic[t];
                    if (idx >= 0 &&
                        idx < resourcesManager._plantPrefabs[t].Count &&
                        idx < resourcesManager._plantPreviews[t].Count)
                    {
                        resourcesManager.plantPrefabs[t] = resourcesManager._plantPrefabs[t][idx];
                        resourcesManager.plantPreviews[t] = resourcesManager._plantPreviews[t][idx];

                        // 当前展示的是红卡时，把白卡的皮肤索引同步给红卡
                        if (__instance.currentPlantType == (PlantType)ZombieImitater.PlantIDRed &&
                            resourcesManager._plantPrefabs.ContainsKey((PlantType)ZombieImitater.PlantIDRed) &&
                            resourcesManager._plantPreviews.ContainsKey((PlantType)ZombieImitater.PlantIDRed))
                        {
                            // The red-card rule matches the LeftSkin postfix: index 1 maps to slot
                            // 0 of the red list, and other indices map to the white list's slot.
                            if (idx == 1)
                            {
                                resourcesManager.plantPrefabs[(PlantType)ZombieImitater.PlantIDRed] = resourcesManager._plantPrefabs[(PlantType)ZombieImitater.PlantIDRed][0];
                                resourcesManager.plantPreviews[(PlantType)ZombieImitater.PlantIDRed] = resourcesManager._plantPreviews[(PlantType)ZombieImitater.PlantIDRed][0];
                            }
                            else
                            {
                                resourcesManager.plantPrefabs[(PlantType)ZombieImitater.PlantIDRed] = resourcesManager._plantPrefabs[(PlantType)ZombieImitater.PlantID][idx];
                                resourcesManager.plantPreviews[(PlantType)ZombieImitater.PlantIDRed] = resourcesManager._plantPreviews[(PlantType)ZombieImitater.PlantID][idx];
                            }
                            resourcesManager.plantSkinDic[(PlantType)ZombieImitater.PlantIDRed] = idx;
                        }

                        SkinManager.SaveSkinSettings();

                        Core.Logger?.LogInfo($"[GoldZombieImitater] 皮肤已切换: {t} -> 索引 {idx}");
                    }
                }

                if (__instance.skinButton != null)
                {
                    // This restores the visibility captured before RightSkin ran.
                    __instance.skinButton.SetActive(__state);
                }
            }
            catch (System.Exception e)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] AlmanacPlantWindow RightSkin 补丁失败: {e.Message}");
            }
        }
    }

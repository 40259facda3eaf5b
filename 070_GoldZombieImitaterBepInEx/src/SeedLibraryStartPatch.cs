/*
 * Harmony patches that add colorful imitater cards to the seed library, clone imitater cards in
 * play, apply saved skins and change how the custom imitater plants are planted. At
 * SeedLibrary.Start, one card per registered anchor is copied from a template and filled in from
 * the plant's preview and default data. CardUI.Start clones gold and zombie imitater cards against
 * a shared counter, and Board.Start resets that counter. GameAPP.Start reads skin.json into the
 * resources manager's plantSkinDic, and the SetPlant prefix later reads it to pick a skin or the
 * red-eyed zombie variant. The SetPlant postfix rolls the star-up effect through
 * Imitater.OnStarUp, which the last patch limits to a 10% chance for the custom types.
 */
using System;
using System.Collections.Generic;
using GoldZombieImitater.BepInEx;
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace GoldZombieImitater.BepInEx
{

    /// <summary>
    /// Runs after SeedLibrary.Start, so the library's own UI already exists when the extra cards
    /// are attached under the registered anchors.
    /// </summary>
    [HarmonyPatch(typeof(SeedLibrary), "Start")]
    internal static class SeedLibraryStartPatch
    {
        /// <summary>
        /// Builds one card per distinct (plant type, anchor) pair from CustomCardRegistry and hides
        /// the card body for types the current seed bank already holds.
        /// </summary>
        [HarmonyPostfix]
        static void Postfix(SeedLibrary __instance)
        {
            try
            {
                // The registry supplies the card that every new card is copied from; with no
                // template, no cards are made.
                var templateCard = CustomCardRegistry.GetColorfulCardGameObject();
                if (templateCard == null)
                {
                    return;
                }

                // 收集已存在的植物类型，用于检查是否已经创建过UI
                List<PlantType> exists = new List<PlantType>();
                // The seed bank root depends on the board mode: normal boards use the first child
                // of InGameUI's SeedBank, and IZ boards use SeedBank/SeedGroup under InGameUI_IZ.
                // With no Board.Instance, res stays null, exists stays empty and no card body gets
                // hidden.
                GameObject res = null;
                if (Board.Instance != null && !Board.Instance.boardTag.isIZ)
                {
                    res = InGameUI.Instance?.SeedBank?.transform.GetChild(0)?.gameObject;
                }
                else if (Board.Instance != null && Board.Instance.boardTag.isIZ)
                {
                    res = InGameUI_IZ.Instance?.transform.FindChild("SeedBank/SeedGroup")?.gameObject;
                }

                if (res != null)
                {
                    // Each seed bank slot is checked through its first child only; slots with no
                    // children are skipped, and slots whose first child has no CardUI add nothing.
                    for (int i = 0; i < res.transform.childCount; i++)
                    {
                        GameObject obj = res.transform.GetChild(i).gameObject;
                        if (obj.transform.childCount > 0)
                        {
                            CardUI card = obj.transform.GetChild(0).GetComponent<CardUI>();
                            if (card != null)
                                exists.Add(card.thePlantType);
                        }
                    }
                }

                // 注册槽位并创建UI
                var anchors = new Dictionary<PlantType, List<Transform>>();
                // CustomCards maps a plant type to a list of callbacks, and each callback returns
                // the transform a card should be placed under; a null result is skipped.
                foreach (var key in CustomCardRegistry.CustomCards)
                {
                    PlantType cardType = key.Key;
                    foreach (var call in key.Value)
                    {
                        var trans = call();
                        if (trans == null) continue;

                        // anchors stops the same anchor from getting two cards of the same type,
                        // for example when two callbacks return the same transform; a different
                        // plant type may still use that anchor.
                        if (anchors.ContainsKey(cardType) && anchors[cardType].Contains(trans)) continue;

                        // The copy is parented to the anchor, so its local values below are
                        // relative to that anchor.
                        GameObject card = UnityEngine.Object.Instantiate(templateCard, trans);
                        if (card == null) continue;

                        card.SetActive(true);
                        // localPosition is assigned after position, so the card ends up at the
                        // template's local offset inside the anchor.
                        card.transform.position = templateCard.transform.position;
                        card.transform.localPosition = templateCard.transform.localPosition;
                        card.transform.localScale = templateCard.transform.localScale;
                        card.transform.localRotation = templateCard.transform.localRotation;

                        // 1. 修改 ClickableImage 的 Image 精灵
                        Image image = card.transform.GetChild(0)?.GetChild(0)?.GetComponent<Image>();
                        // The sprite comes from the plant's preview prefab, and SetNativeSize
                        // sizes the image to that sprite; without a preview entry the template's
                        // sprite stays.
                        if (image != null && GameAPP.resourcesManager.plantPreviews.ContainsKey(cardType))
                        {
                            GameObject previewPrefab = GameAPP.resourcesManager.plantPreviews[cardType];
                            if (previewPrefab != null)
                            {
                                SpriteRenderer sr = previewPrefab.GetComponent<SpriteRenderer>();
                                if (sr != null)
                                {
                                    image.sprite = sr.sprite;
                                    image.SetNativeSize();
                                }
                            }
                        }

                        // 2. 修改 ClickableImage 下的文本（阳光消耗）
                        TextMeshProUGUI text = card.transform.GetChild(0)?.GetChild(1)?.GetComponent<TextMeshProUGUI>();
                        if (text != null)
                        {
                            // The cost label shows the default data's cost; with no entry for the
                            // type, the template's text is kept.
                            if (PlantDataManager.PlantData_Default != null && PlantDataManager.PlantData_Default.ContainsKey(cardType))
                            {
                                PlantDataManager.PlantData plantData = PlantDataManager.PlantData_Default[cardType];
                                if (plantData != null)
                                    text.text = plantData.cost.ToString();
                            }
                        }

                        // 3. 修改 ON 对象中的卡片本体：精灵、费用、提示信息
                        CardUI seedUI = card.transform.GetChild(1)?.GetComponent<CardUI>();
                        if (seedUI != null)
                        {
                            seedUI.gameObject.SetActive(true);
                            // 修改卡片本体的精灵
                            if (Mouse.Instance != null)
                            {
                                // Mouse.ChangeCardSprite is given the plant type and the card body
                                // object to redraw.
                                Mouse.Instance.ChangeCardSprite(cardType, seedUI.gameObject);
                            }

                            // 启用碰撞器以支持鼠标悬停显示提示
                            BoxCollider2D collider = card.transform.GetChild(1)?.GetComponent<BoxCollider2D>();
                            // The collider is enabled so the card body can receive mouse hover for
                            // its tip.
                            if (collider != null)
                                collider.enabled = true;

                            // 调整 ClickableImage 的 RectTransform 以适应卡片大小
                            RectTransform clickableRT = card.transform.GetChild(0)?.GetChild(0)?.GetComponent<RectTransform>();
                            RectTransform seedRT = card.transform.GetChild(1)?.GetChild(0)?.GetComponent<RectTransform>();
                            // Copies the card body's scale and size onto the clickable image,
                            // replacing the size set earlier by SetNativeSize so both layers
                            // match.
                            if (clickableRT != null && seedRT != null)
                            {
                                clickableRT.localScale = seedRT.localScale;
                                clickableRT.sizeDelta = seedRT.sizeDelta;
                            }

                            // 设置植物类型
                            seedUI.thePlantType = cardType;
                            // theSeedType holds the plant type's numeric value.
                            seedUI.theSeedType = (int)cardType;

                            // 从植物数据中设置消耗和冷却
                            if (PlantDataManager.PlantData_Default != null && PlantDataManager.PlantData_Default.ContainsKey(cardType))
                            {
                                PlantDataManager.PlantData plantData = PlantDataManager.PlantData_Default[cardType];
                                if (plantData != null)
                                {
                                    // Cost and cooldown are only set when default data exists;
                                    // otherwise the template's values remain.
                                    seedUI.theSeedCost = plantData.cost;
                                    seedUI.fullCD = plantData.cd;
                                }
                            }

                            // 如果种植库中已存在此类型，则隐藏重复卡片
                            if (exists.Contains(cardType))
                            {
                                // Only the card body is hidden; the clickable image and its cost
                                // text stay visible.
                                card.transform.GetChild(1)?.gameObject.SetActive(false);
                            }
                        }

                        // The anchor is recorded even when the card has no CardUI body, so a later
                        // callback returning it for this type is still skipped.
                        if (!anchors.ContainsKey(cardType))
                        {
                            anchors.Add(cardType, new List<Transform> { trans });
                        }
                        else
                        {
                            anchors[cardType].Add(trans);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the whole loop; cards created before it stay in the scene.
                Core.Logger?.LogError($"[GoldZombieImitater] 创建彩卡UI失败: {ex.Message}");
            }
        }
    }

    /// <summary>
    /// Runs after every CardUI.Start and adds one clone next to each gold or zombie imitater card,
    /// up to a shared cap.
    /// </summary>
    [HarmonyPatch(typeof(CardUI), "Start")]
    internal static class CardUIStartPatch
    {
        /// <summary>
        /// Spawned counts clones across all imitater cards since the last Board.Start; for example,
        /// if 20 such cards start after a reset, the first 14 each get one clone and the other 6
        /// get none.
        /// </summary>
        private const int MaxCopies = 14;
        internal static int Spawned = 0;
        /// <summary>
        /// Instance IDs of created clones, checked so that a clone's own Start does not clone it
        /// again.
        /// </summary>
        private static readonly HashSet<int> CloneIds = new HashSet<int>();
        private static readonly PlantType GoldTargetType = (PlantType)GoldImitater.PlantID;
        private static readonly PlantType ZombieTargetType = (PlantType)ZombieImitater.PlantID;
        [HarmonyPostfix]
        static void Postfix(CardUI __instance)
        {
            try
            {
                // 只有当卡片对应模仿者时才复制
                if (__instance.thePlantType != GoldTargetType && __instance.thePlantType != ZombieTargetType)
                    return;

                // Returns once the cap is reached or when this card is itself a clone.
                if (Spawned >= MaxCopies || CloneIds.Contains(__instance.gameObject.GetInstanceID()))
                    return;

                // 获取原卡片的父节点（种子库）
                Transform parent = __instance.transform.parent;
                Vector3 pos = __instance.transform.position;

                // 直接复制游戏对象
                GameObject clone = UnityEngine.Object.Instantiate(__instance.gameObject, parent);
                // The ID is stored right after Instantiate, before the clone's own Start runs, so
                // the guard above already recognizes it.
                CloneIds.Add(clone.GetInstanceID());
                clone.transform.position = pos;

                // 确保复制后的卡片的 CD 保持与原来一样
                float cdValue = __instance.fullCD;
                // The original card and the clone both start from the original's fullCD.
                __instance.CD = cdValue;

                // 获取克隆对象上的 CardUI 组件并设置 CD
                CardUI cloneCardUI = clone.GetComponent<CardUI>();
                if (cloneCardUI != null)
                {
                    cloneCardUI.CD = cdValue;
                }

                // Only reached when the whole copy succeeds; an exception above leaves the count
                // unchanged.
                Spawned++;
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] 复制彩卡失败: {ex.Message}");
            }
        }
    }

    // 关卡开始时，重置复制计数器
    [HarmonyPatch(typeof(Board), "Start")]
    internal static class BoardStartPatch
    {
        [HarmonyPostfix]
        static void Postfix()
        {
            // Resetting at each Board.Start makes the 14-clone cap apply per board.
            CardUIStartPatch.Spawned = 0;
        }
    }

    /// <summary>
    /// Runs after GameAPP.Start and applies the skin choices from persistentDataPath/Skin/skin.json
    /// to the resources manager once; a missing file does nothing.
    /// </summary>
    [HarmonyPatch(typeof(GameAPP), "Start")]
    internal static class NoticeMenuPatch
    {
        [HarmonyPostfix]
        public static void Postfix()
        {
            try
            {
                // 获取 ResourcesManager 实例
                ResourcesManager rm = GameAPP.resourcesManager;
                // Without a resources manager, no skins can be applied.
                if (rm == null)
                    return;

                // 加载皮肤设置
                string jsonPath = System.IO.Path.Combine(UnityEngine.Application.persistentDataPath, "Skin", "skin.json");
                if (System.IO.File.Exists(jsonPath))
                {
                    string jsonContent = System.IO.File.ReadAllText(jsonPath);
                    if (!string.IsNullOrWhiteSpace(jsonContent))
                    {
                        // Property names are matched case-insensitively, comments are skipped and
                        // trailing commas are accepted.
                        var options = new System.Text.Json.JsonSerializerOptions
                        {
                            PropertyNameCaseInsensitive = true,
                            ReadCommentHandling = System.Text.Json.JsonCommentHandling.Skip,
                            AllowTrailingCommas = true
                        };

                        System.Collections.Generic.Dictionary<int, int> skinConfig = null;
                        try
                        {
                            // The file is expected to map plant type numbers to skin indexes.
                            skinConfig = System.Text.Json.JsonSerializer.Deserialize<System.Collections.Generic.Dictionary<int, int>>(jsonContent, options);
                        }
                        catch (System.Text.Json.JsonException)
                        {
                            // If direct deserialization fails, try parsing as string keys and convert
                            try
                            {
                                // The fallback reads string keys and keeps only those int.TryParse
                                // accepts, so {"12": 1, "x": 2} yields only 12 → 1; keys that
                                // parse to the same number keep the later value.
                                var stringKeyConfig = System.Text.Json.JsonSerializer.Deserialize<System.Collections.Generic.Dictionary<string, int>>(jsonContent, options);
                                if (stringKeyConfig != null)
                                {
                                    skinConfig = new System.Collections.Generic.Dictionary<int, int>();
                                    foreach (var kvp in stringKeyConfig)
                                    {
                                        if (int.TryParse(kvp.Key, out int intKey))
                                        {
                                            skinConfig[intKey] = kvp.Value;
                                        }
                                    }
                                }
                            }
                            catch (System.Exception ex)
                            {
                                Core.Logger?.LogError($"[GoldZombieImitater] 无法解析 skin.json（尝试字符串键转换也失败）: {ex.Message}");
                                Core.Logger?.LogError($"[GoldZombieImitater] JSON 内容: {jsonContent.Substring(0, System.Math.Min(200, jsonContent.Length))}");
                                // When both parses fail, the first 200 characters are logged and
                                // no skins are applied.
                                return;
                            }
                        }

                        // A null result (for example, a file holding only null) or an empty map
                        // takes the "empty or invalid" branch.
                        if (skinConfig != null && skinConfig.Count > 0)
                        {
                            foreach (var kvp in skinConfig)
                            {
                                // An entry is applied only if its index fits both the prefab and
                                // the preview lists; for a type with 2 prefab and 2 preview skins,
                                // index 1 is used while index 2 or -1 is skipped without a log.
                                PlantType plantType = (PlantType)kvp.Key;
                                int skinIndex = kvp.Value;

                                // 检查植物类型是否存在
                                if (rm._plantPrefabs.ContainsKey(plantType) &&
                                    rm._plantPreviews.ContainsKey(plantType) &&
                                    skinIndex >= 0 && skinIndex < rm._plantPrefabs[plantType].Count &&
                                    skinIndex < rm._plantPreviews[plantType].Count)
                                {
                                    // The active prefab and preview are replaced by the chosen
                                    // skin, and plantSkinDic records the index that
                                    // CreatePlantPatch reads later.
                                    rm.plantPrefabs[plantType] = rm._plantPrefabs[plantType][skinIndex];
                                    rm.plantPreviews[plantType] = rm._plantPreviews[plantType][skinIndex];

                                    // 记录应用的皮肤，以确保 CreatePlant 可以使用 plant.skin 访问它
                                    rm.plantSkinDic[plantType] = skinIndex;
                                }
                            }
                            // Logged even if every entry was skipped by the checks above.
                            Core.Logger?.LogInfo($"[GoldZombieImitater] 皮肤设置已从 NoticeMenu 加载");
                        }
                        else
                        {
                            Core.Logger?.LogInfo("[GoldZombieImitater] skin.json 文件为空或无效，跳过加载");
                        }
                    }
                    else
                    {
                        // A file with only whitespace counts as empty here.
                        Core.Logger?.LogWarning("[GoldZombieImitater] skin.json 文件为空，跳过加载");
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any other failure is logged with its stack trace; skins applied before it stay
                // in place.
                Core.Logger?.LogError($"[GoldZombieImitater] NoticeMenu 补丁失败: {ex.Message}\n{ex.StackTrace}");
            }
        }
    }

    [HarmonyPatch(typeof(AlmanacPlantMenu))]
    internal static class AlmanacPlantMenuPatch
    {
        [HarmonyPatch("Awake")]
        [HarmonyPostfix]
        public static void PostInitNameAndInfoFromJson()
        {
        }
    }

    /// <summary>
    /// Skips Imitater.AnimExplode for the gold, zombie and red zombie imitater types.
    /// </summary>
    [HarmonyPatch(typeof(Imitater), "AnimExplode")]
    internal static class ImitaterAnimExplodePatch
    {
        [HarmonyPrefix]
        static bool Prefix(Imitater __instance)
        {
            try
            {
                // With no instance, the original method runs.
                if (__instance == null)
                    return true;

                PlantType plantType = __instance.thePlantType;

                // 检查是否为自定义的模仿者植物类型
                if ((int)plantType == GoldImitater.PlantID ||
                    (int)plantType == ZombieImitater.PlantID ||
                    (int)plantType == ZombieImitater.PlantIDRed)
                {
                    // 自定义植物：禁用死亡动画
                    return false;
                }
                // Every other imitater type keeps the original animation.
                return true;
            }
            catch (System.Exception ex)
            {
                Core.Logger?.LogError($"[GoldZombieImitater] Imitater.AnimExplode 补丁出错: {ex.Message}");
                return true; // 出错时执行原版方法
            }
        }
    }

    /// <summary>
    /// Changes the plant type before CreatePlant.SetPlant runs and rolls the star-up effect on the
    /// plant it returns.
    /// </summary>
    [HarmonyPatch(typeof(CreatePlant), "SetPlant")]
    internal static class CreatePlantPatch
    {
        [HarmonyPrefix]
        public static void Prefix(ref PlantType theSeedType)
        {
            try
            {
                // 保留通过 skin 的自定义皮肤逻辑
                ResourcesManager rm = GameAPP.resourcesManager;
                if (rm == null)
                    return;

                // 检查第一个自定义卡片类型（黄金模仿者）
                if ((int)theSeedType == GoldImitater.PlantID)
                {
                    // For the gold imitater, the stored skin is reapplied before each placement,
                    // but only when plantSkinDic has an entry and the index fits the prefab list.
                    if (rm.plantSkinDic.ContainsKey((PlantType)GoldImitater.PlantID) &&
                        rm._plantPrefabs.ContainsKey((PlantType)GoldImitater.PlantID))
                    {
                        int skinIndex = rm.plantSkinDic[(PlantType)GoldImitater.PlantID];
                        if (skinIndex >= 0 && skinIndex < rm._plantPrefabs[(PlantType)GoldImitater.PlantID].Count)
                        {
                            // 设置当前皮肤
                            rm.plantPrefabs[(PlantType)GoldImitater.PlantID] = rm._plantPrefabs[(PlantType)GoldImitater.PlantID][skinIndex];
                            rm.plantPreviews[(PlantType)GoldImitater.PlantID] = rm._plantPreviews[(PlantType)GoldImitater.PlantID][skinIndex];
                            Core.Logger?.LogInfo($"[GoldZombieImitater] 黄金模仿者使用皮肤索引: {skinIndex}");
                        }
                    }
                }
                // 检查第二个自定义卡片类型（僵尸模仿者）
                // 特殊 skin 逻辑：如果 skinIndex == 1，使用红眼版本；否则随机
                else if ((int)theSeedType == ZombieImitater.PlantID)
                {
                    // For the zombie imitater, skin index 1 always turns the seed into the
                    // red-eyed type; any other stored index, or no entry, gives a 50% chance.
                    if (rm.plantSkinDic.ContainsKey((PlantType)ZombieImitater.PlantID))
                    {
                        int skinIndex = rm.plantSkinDic[(PlantType)ZombieImitater.PlantID];
                        if (skinIndex == 1)
                        {
                            theSeedType = (PlantType)ZombieImitater.PlantIDRed;
                            Core.Logger?.LogInfo($"[GoldZombieImitater] 僵尸模仿者使用红眼版本（皮肤索引: {skinIndex}）");
                        }
                        else
                        {
                            // 默认行为：随机选择50%概率
                            if (UnityEngine.Random.Range(0, 2) == 0)
                            {
                                // Random.Range with int arguments excludes the upper bound, so it
                                // returns 0 or 1 and the red type is picked half the time.
                                theSeedType = (PlantType)ZombieImitater.PlantIDRed;
                                Core.Logger?.LogInfo($"[GoldZombieImitater] 僵尸模仿者随机变异为红眼版本");
                            }
                        }
                    }
                    else
                    {
                        // 没有皮肤配置，回退到随机逻辑
                        if (UnityEngine.Random.Range(0, 2) == 0)
                        {
                            // Same 50% roll when no skin is stored for the zombie imitater; this
                            // branch does not log.
                            theSeedType = (PlantType)ZombieImitater.PlantIDRed;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // On failure the seed type keeps whatever value it held at that point.
                Core.Logger?.LogWarning($"[GoldZombieImitater] CreatePlantPatch Prefix 失败: {ex.Message}");
            }
        }
        [HarmonyPostfix]
        public static void Postfix(ref Plant __result, ref int newColumn, ref int newRow)
        {
            try
            {
                if (__result == null)
                    return;

                Plant plant = __result;
                PlantType plantType = plant.thePlantType;

                // 检查是否为自定义的模仿者植物类型
                if ((int)plantType == GoldImitater.PlantID ||
                    (int)plantType == ZombieImitater.PlantID ||
                    (int)plantType == ZombieImitater.PlantIDRed)
                {
                    // 检查星辉效果
                    try
                    {
                        // OnStarUp goes through ImitaterOnStarUpPatch for these three types, so it
                        // returns true about 10% of the time.
                        Imitater imitaterComponent = plant.GetComponent<Imitater>();
                        if (imitaterComponent != null)
                        {
                            // 调用 OnStarUp 进行星辉概率判断
                            if (imitaterComponent.OnStarUp())
                            {
                                plant.starUp = true;
                                // 调用 UpdateStarIcon 更新明星图标
                                System.Reflection.MethodInfo updateStarMethod =
                                    typeof(Plant).GetMethod("UpdateStarIcon",
                                        System.Reflection.BindingFlags.NonPublic |
                                        System.Reflection.BindingFlags.Public |
                                        System.Reflection.BindingFlags.Instance);
                                // The lookup includes public and non-public instance methods; if
                                // none is found, starUp is still set but the icon is not
                                // refreshed.
                                if (updateStarMethod != null)
                                {
                                    updateStarMethod.Invoke(plant, null);
                                }
                                Core.Logger?.LogInfo($"[GoldZombieImitater] 植物 {plantType} 已应用星辉效果 (starUp = true, OnStarUp 返回 true)");
                            }
                            else
                            {
                                // starUp is set to false on a failed roll, replacing any value the
                                // plant had before.
                                plant.starUp = false;
                                Core.Logger?.LogInfo($"[GoldZombieImitater] 植物 {plantType} 未应用星辉效果 (starUp = false, OnStarUp 返回 false)");
                            }
                        }
                        else
                        {
                            // 如果模仿者没有 Imitater 组件，回退到原始值
                            if (plant.starUp)
                            {
                                // Without an Imitater component, starUp is left as it was and only
                                // its value is logged.
                                Core.Logger?.LogInfo($"[GoldZombieImitater] 植物 {plantType} 已应用星辉效果 (starUp = true, 无 Imitater 组件)");
                            }
                            else
                            {
                                Core.Logger?.LogInfo($"[GoldZombieImitater] 植物 {plantType} 未应用星辉效果 (starUp = false, 无 Imitater 组件)");
                            }
                        }
                    }
                    catch (System.Exception starEx)
                    {
                        // starUp keeps its value at the time of the error; if the exception came
                        // after it was set to true, the plant stays starred.
                        Core.Logger?.LogWarning($"[GoldZombieImitater] 检查星辉效果时出错: {starEx.Message}");
                        // 出错时使用原始值
                        if (plant.starUp)
                        {
                            Core.Logger?.LogInfo($"[GoldZombieImitater] 植物 {plantType} 已应用星辉效果 (starUp = true)");
                        }
                        else
                        {
                            Core.Logger?.LogInfo($"[GoldZombieImitater] 植物 {plantType} 未应用星辉效果 (starUp = false)");
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] CreatePlantPatch Postfix 失败: {ex.Message}");
            }
        }
    }

    /// <summary>
    /// Replaces Imitater.OnStarUp for the custom imitater types with a fixed chance.
    /// </summary>
    [HarmonyPatch(typeof(Imitater), "OnStarUp")]
    internal static class ImitaterOnStarUpPatch
    {
        [HarmonyPrefix]
        public static bool Prefix(Imitater __instance, ref bool __result)
        {
            // Random.Range(0, 100) with ints returns 0 to 99, so the values 0 to 9 pass: 10 out of
            // 100 possible results.
            try
            {
                // 获取植物类型
                PlantType plantType = __instance.thePlantType;

                // 检查是否为自定义的模仿者植物类型
                if ((int)plantType == GoldImitater.PlantID ||
                    (int)plantType == ZombieImitater.PlantID ||
                    (int)plantType == ZombieImitater.PlantIDRed)
                {
                    // 10%概率返回true
                    __result = UnityEngine.Random.Range(0, 100) < 10;
                    Core.Logger?.LogInfo($"[GoldZombieImitater] 植物 {plantType} 星辉概率判断: {__result} (10%概率)");
                    // Returning false makes __result the method's return value, and the original
                    // OnStarUp does not run.
                    return false; // 跳过原方法
                }
            }
            catch (System.Exception ex)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] ImitaterOnStarUpPatch Prefix 失败: {ex.Message}");
            }
            // Other plant types, and any exception raised above, fall through to the original
            // OnStarUp.
            return true; // 让原方法处理
        }
    }
}

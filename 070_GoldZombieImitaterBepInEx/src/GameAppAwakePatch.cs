/*
 * Registers two custom plant types, a gold imitater and a zombie imitater with an optional
 * red-eyed variant, plus one advanced buff paired with the gold plant. The Harmony postfix on
 * GameAPP.Awake drives everything. For each plant it loads an embedded asset bundle and registers
 * the base prefab and preview in GameAPP.resourcesManager, which adds the plant's components and
 * default PlantData. It then appends any skin assets to that plant's skin lists and adds a
 * colorful card. Three static flags record what has finished, so later Awake calls only retry the
 * parts still missing. Skin registration reads the entries the base registration wrote, so it has
 * to run after it.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GoldZombieImitater.BepInEx
{
    /// <summary>
    /// 注册黄金模仿者与僵尸模仿者。
    /// </summary>
    [HarmonyPatch(typeof(GameAPP), nameof(GameAPP.Awake))]
    internal static class GameAppAwakePatch
    {
        /// <summary>
        /// Set only at the very end of a successful gold registration. An early return or a caught
        /// exception leaves it false, so the next call tries the whole gold registration again.
        /// </summary>
        private static bool _goldRegistered;
        /// <summary>
        /// Covers both the base zombie imitater and its red variant. It is set only after both are
        /// done and the card step has run.
        /// </summary>
        private static bool _zombieRegistered;
        /// <summary>
        /// Guards the buff registration separately from the plants, because the buff depends on
        /// TravelDictionary being initialised rather than on any asset bundle.
        /// </summary>
        private static bool _buffRegistered;

        /// <summary>
        /// Runs after every GameAPP.Awake call. Plants are attempted first and the buff second, and
        /// each is guarded by its own flag so repeated Awake calls are cheap once registration has
        /// succeeded.
        /// </summary>
        [HarmonyPostfix]
        private static void Postfix()
        {
            Core.Logger?.LogInfo("[GoldZombieImitater] GameAPP.Awake Postfix 被调用");
            TryRegisterPlants();
            TryRegisterBuff();
        }

        /// <summary>注册 GoldImitaterBuff 词条（仅一次）。</summary>
        private static void TryRegisterBuff()
        {
            // Once set, this method returns at once on every later Awake, so the buff is added at
            // most once per process.
            if (_buffRegistered) return;
            // 检查关键属性是否已初始化（GameAPP.Awake 可能在字典初始化之前）
            if (TravelDictionary.advancedBuffsText == null)
            {
                // The method returns without setting the flag, so the buff is attempted again the
                // next time Awake runs.
                Core.Logger?.LogWarning("[GoldZombieImitater] TravelDictionary 尚未初始化，稍后重试");
                return;
            }
            // RegisterGoldImitaterBuff catches its own exceptions, so this line is reached and the
            // flag is set whether or not the buff entry was actually added.
            RegisterGoldImitaterBuff();
            _buffRegistered = true;
        }

        /// <summary>
        /// Also reachable from outside this class. Each helper checks its own flag, so once both
        /// plants are registered a call only logs two skip messages.
        /// </summary>
        internal static void TryRegisterPlants()
        {
            // The two registrations are independent. Each catches its own exceptions, so a failure
            // loading the gold bundle does not stop the zombie imitater from registering.
            RegisterGoldImitater();
            RegisterZombieImitater();
        }

        private static void RegisterGoldImitater()
        {
            // 防止重复注册
            if (_goldRegistered)
            {
                Core.Logger?.LogInfo("[GoldZombieImitater] 黄金模仿者已注册，跳过");
                return;
            }

            // Any exception below is logged and leaves _goldRegistered false, which makes the next
            // call start over from loading the bundle.
            try
            {
                Core.Logger?.LogInfo("[GoldZombieImitater] 开始注册黄金模仿者...");

                // 加载 AssetBundle
                AssetBundle? bundle = Core.LoadEmbeddedAssetBundle("goldimitater");
                // A missing bundle aborts before anything touches the resources manager, so
                // nothing is half-registered.
                if (bundle == null)
                {
                    Core.Logger?.LogError("[GoldZombieImitater] 资源包 goldimitater 加载失败");
                    return;
                }
                Core.Logger?.LogInfo("[GoldZombieImitater] AssetBundle 加载成功");

                // 加载预制体和预览
                GameObject? prefab = bundle.LoadAsset("GoldImitaterPrefab")?.TryCast<GameObject>();
                GameObject? preview = bundle.LoadAsset("GoldImitaterPreview")?.TryCast<GameObject>();

                // Both the prefab and the preview are required. If either is missing, the method
                // returns before the manual registration, so the plant type never appears in
                // plantPrefabs.
                if (prefab == null)
                {
                    Core.Logger?.LogError("[GoldZombieImitater] 预制体 GoldImitaterPrefab 加载失败");
                    return;
                }
                if (preview == null)
                {
                    Core.Logger?.LogError("[GoldZombieImitater] 预览图 GoldImitaterPreview 加载失败");
                    return;
                }
                Core.Logger?.LogInfo("[GoldZombieImitater] 成功加载预制体与预览图");

                // 手动注册（不使用植物继承，避免 Buff ID 冲突）
                ManualRegisterGoldImitater(prefab, preview);

                // 加载并注册黄金模仿者新年皮肤
                GameObject? prefab2 = bundle.LoadAsset("GoldImitaterPrefabNewYear")?.TryCast<GameObject>();
                GameObject? preview2 = bundle.LoadAsset("GoldImitaterPreviewNewYear")?.TryCast<GameObject>();
                // The new-year skin is optional; if either asset is absent it is skipped without a
                // log entry. It must come after ManualRegisterGoldImitater, because the skin step
                // reads plantPrefabs and plantPreviews for this plant type, which that call has
                // just written.
                if (prefab2 != null && preview2 != null)
                {
                    RegisterGoldImitaterSkin(prefab2, preview2);
                    Core.Logger?.LogInfo("[GoldZombieImitater] 黄金模仿者新年皮肤注册完成");
                }

                // RegisterColorfulCard turns its own failures into warnings, so a card failure
                // does not prevent the registered flag from being set below.
                RegisterColorfulCard((PlantType)GoldImitater.PlantID);

                _goldRegistered = true;
                Core.Logger?.LogInfo($"[GoldZombieImitater] 黄金模仿者植物注册完成，植物 ID: {GoldImitater.PlantID}");
            }
            catch (Exception ex)
            {
                // Only the message and stack trace are logged. Entries written to the resources
                // manager before the exception stay in place.
                Core.Logger?.LogError($"[GoldZombieImitater] 注册黄金模仿者失败: {ex.Message}\n{ex.StackTrace}");
            }
        }

        private static void RegisterZombieImitater()
        {
            // 防止重复注册
            if (_zombieRegistered)
            {
                Core.Logger?.LogInfo("[GoldZombieImitater] 僵尸模仿者已注册，跳过");
                return;
            }

            try
            {
                Core.Logger?.LogInfo("[GoldZombieImitater] 开始注册僵尸模仿者...");

                // Uses a separate bundle from the gold imitater, so each plant can fail or succeed
                // on its own.
                AssetBundle? bundle = Core.LoadEmbeddedAssetBundle("zombieimitater");
                if (bundle == null)
                {
                    Core.Logger?.LogError("[GoldZombieImitater] 资源包 zombieimitater 加载失败");
                    return;
                }
                Core.Logger?.LogInfo("[GoldZombieImitater] AssetBundle 加载成功");

                GameObject? prefab = bundle.LoadAsset("ZombieimitaterPrefab")?.TryCast<GameObject>();
                GameObject? preview = bundle.LoadAsset("ZombieimitaterPreview")?.TryCast<GameObject>();
                // The red assets are loaded here but checked separately below. Missing red assets
                // do not block the base zombie imitater.
                GameObject? prefabRed = bundle.LoadAsset("ZombieimitaterPrefabRed")?.TryCast<GameObject>();
                GameObject? previewRed = bundle.LoadAsset("ZombieimitaterPreviewRed")?.TryCast<GameObject>();

                // Unlike the gold path, a missing prefab or preview is reported with one combined
                // message.
                if (prefab == null || preview == null)
                {
                    Core.Logger?.LogError("[GoldZombieImitater] 僵尸模仿者预制体或预览图加载失败");
                    return;
                }
                Core.Logger?.LogInfo("[GoldZombieImitater] 成功加载僵尸模仿者预制体与预览图");

                // 手动注册（不使用植物继承，避免 Buff ID 冲突）
                // 僵尸模仿者一阶段属性: 300HP, 30cd, -500cost
                ManualRegisterZombieImitater(prefab, preview, (PlantType)ZombieImitater.PlantID, 300, 30f, -500);

                // 注册红色版本（作为独立植物和皮肤）
                if (prefabRed != null && previewRed != null)
                {
                    // The red version is first registered as its own plant type with the same
                    // stats (300 HP, 30 cd, -500 cost). This ordering matters: after this call,
                    // plantPrefabs[PlantIDRed] is prefabRed and its Imitater.thePlantType is
                    // PlantIDRed, so the skin step below keeps that type instead of retagging it
                    // as PlantID.
                    ManualRegisterZombieImitater(prefabRed, previewRed, (PlantType)ZombieImitater.PlantIDRed, 300, 30f, -500);
                    // The same GameObject now appears twice: as the main prefab of PlantIDRed and
                    // as an extra entry in PlantID's skin and preview lists.
                    RegisterZombieImitaterSkin(prefabRed, previewRed);
                    Core.Logger?.LogInfo("[GoldZombieImitater] 僵尸模仿者红眼版本注册完成（作为独立植物和皮肤）");
                }

                // Only the base zombie imitater gets a colorful card; the red plant type
                // registered above does not.
                RegisterColorfulCard((PlantType)ZombieImitater.PlantID);

                _zombieRegistered = true;
                // Logged only after both the base and optional red registration finished without
                // throwing.
                Core.Logger?.LogInfo($"[GoldZombieImitater] 僵尸模仿者植物注册完成，植物 ID: {ZombieImitater.PlantID}, {ZombieImitater.PlantIDRed}");
            }
            catch (Exception ex)
            {
                Core.Logger?.LogError($"[GoldZombieImitater] 注册僵尸模仿者失败: {ex.Message}\n{ex.StackTrace}");
            }
        }

        /// <summary>
        /// 手动注册黄金模仿者（不使用植物继承，避免 Buff ID 冲突）
        /// </summary>
        private static void ManualRegisterGoldImitater(GameObject prefab, GameObject preview)
        {
            // Stats here are fixed inside the method, unlike the zombie version, which takes them
            // as parameters.
            PlantType plantType = (PlantType)GoldImitater.PlantID;
            ResourcesManager resMgr = GameAPP.resourcesManager;

            Core.Logger?.LogInfo("[GoldZombieImitater] 开始注册黄金模仿者到 ResourcesManager...");

            // 1. 设置 tag
            prefab.tag = "Plant";
            // The tags are set on the loaded asset objects themselves, so every instance spawned
            // from them carries them.
            preview.tag = "Preview";

            // 2. 添加组件
            if (prefab.GetComponent<GoldImitater>() == null)
            {
                // The component is added only when absent, so a prefab that already carries it
                // from the bundle is not given a second copy. A failure is logged, and
                // registration continues without it.
                try
                {
                    prefab.AddComponent<GoldImitater>();
                }
                catch (Exception ex)
                {
                    Core.Logger?.LogError($"[GoldZombieImitater] 添加 GoldImitater 组件失败: {ex.Message}");
                }
            }

            // 获取 Imitater 组件并设置 thePlantType
            Imitater? imitaterComp = prefab.GetComponent<Imitater>();
            // If no Imitater is found, one is added. If that also fails, thePlantType and axis are
            // left unset, but the prefab is still registered in the resource tables below.
            if (imitaterComp == null)
            {
                try
                {
                    imitaterComp = prefab.AddComponent<Imitater>();
                }
                catch (Exception ex)
                {
                    Core.Logger?.LogError($"[GoldZombieImitater] 添加 Imitater 组件失败: {ex.Message}");
                }
            }

            if (imitaterComp != null)
            {
                // Ties the prefab's Imitater to the custom plant ID. The same ID is used as the
                // key in every resource table below.
                imitaterComp.thePlantType = plantType;

                // 查找 axis（子弹发射点）
                Transform? axis = prefab.transform.Find("axis");
                if (axis == null)
                {
                    // A lowercase child name is tried first, then a capitalised one.
                    // Transform.Find only matches direct children by plain name.
                    axis = prefab.transform.Find("Axis");
                }
                // With no matching child, an empty "axis" child is created at the prefab's local
                // origin, so imitaterComp.axis is never left null here.
                if (axis == null)
                {
                    // 创建一个默认的 axis
                    GameObject axisObj = new GameObject("axis");
                    axisObj.transform.SetParent(prefab.transform);
                    axisObj.transform.localPosition = Vector3.zero;
                    axis = axisObj.transform;
                }
                imitaterComp.axis = axis;
            }

            // 4. 注册到 ResourcesManager.plantPrefabs
            resMgr.plantPrefabs[plantType] = prefab;

            // 5. 添加到 allPlants 列表
            if (!resMgr.allPlants.Contains(plantType))
            {
                // The Contains check keeps allPlants free of duplicates when registration is
                // retried after a partial failure.
                resMgr.allPlants.Add(plantType);
            }

            // 6. 初始化 _plantPrefabs（皮肤字典）
            if (!resMgr._plantPrefabs.ContainsKey(plantType))
            {
                // The skin list is seeded with the base prefab as its only entry, and only when no
                // list exists yet. Later skins are appended after it, so the base stays at index
                // 0.
                var list = new Il2CppSystem.Collections.Generic.List<GameObject>(1);
                list.Add(prefab);
                resMgr._plantPrefabs.Add(plantType, list);
            }

            // 7. 注册 preview
            resMgr.plantPreviews[plantType] = preview;
            // The preview indexer overwrites any earlier value, but the preview skin list is
            // created only once, mirroring the prefab list.
            if (!resMgr._plantPreviews.ContainsKey(plantType))
            {
                var list = new Il2CppSystem.Collections.Generic.List<GameObject>(1);
                list.Add(preview);
                resMgr._plantPreviews.Add(plantType, list);
            }

            // 8. 添加到皮肤字典
            if (!resMgr.plantSkinDic.ContainsKey(plantType))
            {
                // The skin selection starts at 0, matching the base prefab's index in the skin
                // list. An existing value is left untouched.
                resMgr.plantSkinDic.Add(plantType, 0);
            }

            // 9. 注册 PlantData
            try
            {
                // Default gold imitater stats: 300 health, cost 50, cd 15 and no attack. Any
                // exception here is downgraded to a warning, so the plant stays registered without
                // stats.
                var plantData = new PlantDataManager.PlantData();
                if (plantData != null)
                {
                    plantData.thePlantType = plantType;
                    plantData.maxHealth = 300;
                    plantData.cost = 50;
                    plantData.attackInterval = 0f;
                    plantData.cd = 15f;
                    plantData.attackDamage = 0;

                    if (PlantDataManager.PlantData_Default != null)
                    {
                        // When PlantData_Default is null, the stats are silently not written.
                        PlantDataManager.PlantData_Default[plantType] = plantData;
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] 写入 PlantData 失败: {ex.Message}");
            }
        }

        /// <summary>
        /// 注册黄金模仿者新年皮肤
        /// </summary>
        private static void RegisterGoldImitaterSkin(GameObject prefab, GameObject preview)
        {
            // Skins are attached to the gold imitater's base ID. No new plant type is created.
            PlantType plantType = (PlantType)GoldImitater.PlantID;
            ResourcesManager resMgr = GameAPP.resourcesManager;

            prefab.tag = "Plant";
            preview.tag = "Preview";

            Component? existingComp = null;

            // 拷贝组件
            GameObject? landPrefab = resMgr.plantPrefabs[plantType];
            // This is the base prefab that ManualRegisterGoldImitater stored. Calling this method
            // before that registration would look up a key that is not yet present.
            if (landPrefab != null)
            {
                var components = landPrefab.GetComponents<Component>();
                foreach (var comp in components)
                {
                    // Only component types are copied, not their values: each type on the base
                    // prefab that the skin lacks gets a fresh default instance. Transform exists
                    // on every GameObject, so it is always found and skipped.
                    if (comp != null && !prefab.TryGetComponent(comp.GetIl2CppType(), out existingComp))
                    {
                        // Exceptions are swallowed so one type that cannot be added does not stop
                        // the remaining ones from being copied.
                        try { prefab.AddComponent(comp.GetIl2CppType()); } catch { }
                    }
                }
            }

            // 添加组件并设置 thePlantType、axis
            if (prefab.GetComponent<GoldImitater>() == null)
            {
                try
                {
                    prefab.AddComponent<GoldImitater>();
                }
                catch (Exception ex)
                {
                    Core.Logger?.LogError($"[GoldZombieImitater] 添加 GoldImitater 组件失败: {ex.Message}");
                }
            }

            // Unlike the base registration, no Imitater is added here. If copying did not produce
            // one, the type and axis are left as they are.
            Imitater? imitaterComp = prefab.GetComponent<Imitater>();
            if (imitaterComp != null)
            {
                imitaterComp.thePlantType = plantType;

                Transform? axis = prefab.transform.Find("axis");
                if (axis == null)
                {
                    axis = prefab.transform.Find("Axis");
                }
                if (axis == null)
                {
                    GameObject axisObj = new GameObject("axis");
                    axisObj.transform.SetParent(prefab.transform);
                    axisObj.transform.localPosition = Vector3.zero;
                    axis = axisObj.transform;
                }
                imitaterComp.axis = axis;
            }

            // 拷贝预览组件
            GameObject? landPreview = resMgr.plantPreviews[plantType];
            // The preview gets the same type-only copy from the base preview, so both skin objects
            // carry the same component set as their base counterparts.
            if (landPreview != null)
            {
                var pvComps = landPreview.GetComponents<Component>();
                foreach (var comp in pvComps)
                {
                    if (comp != null && !preview.TryGetComponent(comp.GetIl2CppType(), out existingComp))
                    {
                        try { preview.AddComponent(comp.GetIl2CppType()); } catch { }
                    }
                }
            }

            // 添加到皮肤列表
            if (resMgr._plantPrefabs.ContainsKey(plantType))
            {
                // The skin is appended after existing entries. The base registration left the base
                // prefab at index 0, so the new-year skin becomes index 1.
                resMgr._plantPrefabs[plantType].Add(prefab);
            }
            else
            {
                // Fallback when no list exists: it is built as [base, skin] so the base prefab
                // still keeps index 0.
                var newList = new Il2CppSystem.Collections.Generic.List<GameObject>();
                newList.Add(resMgr.plantPrefabs[plantType]);
                newList.Add(prefab);
                resMgr._plantPrefabs.Add(plantType, newList);
            }

            if (resMgr._plantPreviews.ContainsKey(plantType))
            {
                resMgr._plantPreviews[plantType].Add(preview);
            }
            else
            {
                var newList = new Il2CppSystem.Collections.Generic.List<GameObject>();
                newList.Add(resMgr.plantPreviews[plantType]);
                newList.Add(preview);
                resMgr._plantPreviews.Add(plantType, newList);
            }

            // Called only after both skin lists have been updated, so the skin registry and the
            // resource tables agree.
            SkinManager.RegisterPlantSkin(plantType, prefab, preview);
            Core.Logger?.LogInfo($"[GoldZombieImitater] 黄金模仿者新年皮肤已添加到皮肤列表");
        }

        /// <summary>
        /// 注册黄金模仿者词条
        /// </summary>
        private static void RegisterGoldImitaterBuff()
        {
            try
            {
                // Repeats the caller's check so this method never dereferences a null dictionary
                // if it is reached another way.
                if (TravelDictionary.advancedBuffsText == null)
                {
                    Core.Logger?.LogWarning("[GoldZombieImitater] TravelDictionary.advancedBuffsText 为 null，延迟注册词条");
                    return;
                }
                // 按已有自定义词条数量计算 ID
                int buffId = 17500 + CustomAdvancedBuffs.Count;
                
                // The ID grows with the number of custom buffs already present. For example, if
                // CustomAdvancedBuffs holds 3 entries, the ID is 17500 + 3 = 17503.
                Core.Logger?.LogInfo($"[GoldZombieImitater] 计算词条 ID: 17500 + {CustomAdvancedBuffs.Count} = {buffId}");
                
                string buffText = "孤注一掷：黄金模仿者出现究极植物与究极僵尸的概率大幅提高";
                PlantType plantType = (PlantType)GoldImitater.PlantID;
                // The integer is cast straight to the enum, so the value need not be a declared
                // AdvBuff member.
                AdvBuff advBuff = (AdvBuff)buffId;
                BuffType buffType = BuffType.Advanced;
                // Cost 5000 and colour "#000000", which is black as a hex colour string. Both are
                // registered below under the same buff type and ID.
                int buffcost = 5000;
                string buffcolor = "#000000";
                
                // 定义解锁条件函数
                Func<bool> unlockCondition = delegate()
                {
                    // Always returns true, so the buff carries no unlock requirement.
                    return true;
                };

                // 检查是否已注册
                if (TravelDictionary.advancedBuffsText.ContainsKey(advBuff))
                {
                    // When the computed ID is already taken, nothing is added anywhere.
                    // GoldImitater.buff still points at the existing entry, and
                    // CustomAdvancedBuffs.Count stays unchanged.
                    Core.Logger?.LogWarning($"[GoldZombieImitater] 词条 ID {buffId} 已存在，跳过注册");
                    // 仍然引用已有的 ID
                    GoldImitater.buff = buffId;
                    return;
                }

                // 添加到自定义词条字典
                CustomAdvancedBuffs.Add(buffId, (plantType, buffText, unlockCondition, buffcost, buffcolor));
                // Additions happen in a fixed order: the custom dictionary, the buff text, the
                // plant pair, the cost and then the colour. GoldImitater.buff is assigned only
                // after all of them.
                Core.Logger?.LogInfo($"[GoldZombieImitater] 已添加到 CustomAdvancedBuffs");

                // 添加到 TravelDictionary.advancedBuffsText
                TravelDictionary.advancedBuffsText.Add(advBuff, buffText);
                // Add is used rather than the indexer. That is safe for this dictionary because
                // the key was checked just above.
                Core.Logger?.LogInfo($"[GoldZombieImitater] 已添加到 advancedBuffsText，当前总数: {TravelDictionary.advancedBuffsText.Count}");
                
                // 添加到 TravelDictionary.AdvBuffPlantPairs
                TravelDictionary.AdvBuffPlantPairs.Add(advBuff, plantType);
                // Links the buff to the gold imitater's plant type.
                Core.Logger?.LogInfo($"[GoldZombieImitater] 已添加到 AdvBuffPlantPairs，当前总数: {TravelDictionary.AdvBuffPlantPairs.Count}");
                
                // 注册成本
                BuffCostManager.RegisterCost(buffType, buffId, buffcost);
                Core.Logger?.LogInfo($"[GoldZombieImitater] 已注册词条成本: {buffcost}");
                
                // 注册颜色
                BuffColorManager.RegisterColor(buffType, buffId, buffcolor);
                Core.Logger?.LogInfo($"[GoldZombieImitater] 已注册词条颜色: {buffcolor}");
                
                // 引用该 ID
                GoldImitater.buff = buffId;
                // GoldImitater.buff now holds the same ID that the cost and colour managers were
                // given.
                Core.Logger?.LogInfo($"[GoldZombieImitater] 黄金模仿者词条注册完成，Buff ID: {buffId}");
            }
            catch (Exception ex)
            {
                // Anything already added before the exception stays in place, and
                // GoldImitater.buff keeps its previous value.
                Core.Logger?.LogError($"[GoldZombieImitater] 注册黄金模仿者词条失败: {ex.Message}\n{ex.StackTrace}");
            }
        }

        /// <summary>
        /// 注册僵尸模仿者红眼皮肤
        /// </summary>
        private static void RegisterZombieImitaterSkin(GameObject prefab, GameObject preview)
        {
            // Red skins attach to the base zombie imitater ID, even when the prefab is also
            // registered under PlantIDRed.
            PlantType plantType = (PlantType)ZombieImitater.PlantID;
            ResourcesManager resMgr = GameAPP.resourcesManager;

            prefab.tag = "Plant";
            preview.tag = "Preview";

            Component? existingComp = null;

            // 拷贝组件
            GameObject? landPrefab = resMgr.plantPrefabs[plantType];
            // This is the base zombie prefab stored by ManualRegisterZombieImitater, so the caller
            // must register the base plant first.
            if (landPrefab != null)
            {
                var components = landPrefab.GetComponents<Component>();
                foreach (var comp in components)
                {
                    if (comp != null && !prefab.TryGetComponent(comp.GetIl2CppType(), out existingComp))
                    {
                        try { prefab.AddComponent(comp.GetIl2CppType()); } catch { }
                    }
                }
            }

            // For the red prefab this is usually already present, because
            // ManualRegisterZombieImitater added it to the same object just before.
            if (prefab.GetComponent<ZombieImitater>() == null)
            {
                try
                {
                    prefab.AddComponent<ZombieImitater>();
                }
                catch (Exception ex)
                {
                    Core.Logger?.LogError($"[GoldZombieImitater] 添加 ZombieImitater 组件失败: {ex.Message}");
                }
            }

            Imitater? imitaterComp = prefab.GetComponent<Imitater>();
            if (imitaterComp != null)
            {
                // The skin prefab is tagged with the base type unless the same asset is already
                // registered as its own plant type, in which case it keeps that type.
                if (!(resMgr.plantPrefabs.ContainsKey(imitaterComp.thePlantType) && resMgr.plantPrefabs[imitaterComp.thePlantType] == prefab))
                {
                    // Trace for the red variant: thePlantType is PlantIDRed and
                    // plantPrefabs[PlantIDRed] is this very prefab, so the condition is false and
                    // the type stays PlantIDRed. A skin-only prefab would be switched to PlantID.
                    imitaterComp.thePlantType = plantType;
                }

                Transform? axis = prefab.transform.Find("axis");
                if (axis == null)
                {
                    axis = prefab.transform.Find("Axis");
                }
                if (axis == null)
                {
                    GameObject axisObj = new GameObject("axis");
                    axisObj.transform.SetParent(prefab.transform);
                    axisObj.transform.localPosition = Vector3.zero;
                    axis = axisObj.transform;
                }
                imitaterComp.axis = axis;
            }

            // 拷贝预览组件
            GameObject? landPreview = resMgr.plantPreviews[plantType];
            // Same type-only copy as for the prefab, so the preview carries the base preview's
            // component types.
            if (landPreview != null)
            {
                var pvComps = landPreview.GetComponents<Component>();
                foreach (var comp in pvComps)
                {
                    if (comp != null && !preview.TryGetComponent(comp.GetIl2CppType(), out existingComp))
                    {
                        try { preview.AddComponent(comp.GetIl2CppType()); } catch { }
                    }
                }
            }

            // 添加到皮肤列表
            if (resMgr._plantPrefabs.ContainsKey(plantType))
            {
                // The base list holds the zombie imitater prefab at index 0, so the red skin is
                // appended at index 1.
                resMgr._plantPrefabs[plantType].Add(prefab);
            }
            else
            {
                var newList = new Il2CppSystem.Collections.Generic.List<GameObject>();
                newList.Add(resMgr.plantPrefabs[plantType]);
                newList.Add(prefab);
                resMgr._plantPrefabs.Add(plantType, newList);
            }

            if (resMgr._plantPreviews.ContainsKey(plantType))
            {
                resMgr._plantPreviews[plantType].Add(preview);
            }
            else
            {
                var newList = new Il2CppSystem.Collections.Generic.List<GameObject>();
                newList.Add(resMgr.plantPreviews[plantType]);
                newList.Add(preview);
                resMgr._plantPreviews.Add(plantType, newList);
            }

            // Registers the red pair as a PlantID skin after both lists already contain it.
            SkinManager.RegisterPlantSkin(plantType, prefab, preview);
            Core.Logger?.LogInfo($"[GoldZombieImitater] 僵尸模仿者红眼皮肤已添加到皮肤列表");
        }

        /// <summary>
        /// 手动注册僵尸模仿者（不使用植物继承，避免 Buff ID 冲突）
        /// </summary>
        private static void ManualRegisterZombieImitater(GameObject prefab, GameObject preview,
            PlantType plantType, int maxHealth, float cd, int cost)
        {
            // Stats come from the caller, so the base and red variants can share this method with
            // different plant IDs.
            ResourcesManager resMgr = GameAPP.resourcesManager;

            // 设置 tag
            prefab.tag = "Plant";
            preview.tag = "Preview";

            // 添加组件
            if (prefab.GetComponent<ZombieImitater>() == null)
            {
                try
                {
                    // Added only when absent. On failure, the error is logged and registration
                    // continues.
                    prefab.AddComponent<ZombieImitater>();
                }
                catch (Exception ex)
                {
                    Core.Logger?.LogError($"[GoldZombieImitater] 添加 ZombieImitater 组件失败: {ex.Message}");
                }
            }

            // 获取 Imitater 组件并设置 thePlantType
            Imitater? imitaterComp = prefab.GetComponent<Imitater>();
            if (imitaterComp == null)
            {
                try
                {
                    // If adding an Imitater also fails, the type and axis are skipped, but the
                    // resource tables are still filled below.
                    imitaterComp = prefab.AddComponent<Imitater>();
                }
                catch (Exception ex)
                {
                    Core.Logger?.LogError($"[GoldZombieImitater] 添加 Imitater 组件失败: {ex.Message}");
                }
            }

            if (imitaterComp != null)
            {
                // This overwrites any type the prefab already had. The red skin step later relies
                // on this value to tell its own registered type from the base one.
                imitaterComp.thePlantType = plantType;

                // 查找 axis
                Transform? axis = prefab.transform.Find("axis");
                if (axis == null)
                {
                    axis = prefab.transform.Find("Axis");
                }
                if (axis == null)
                {
                    GameObject axisObj = new GameObject("axis");
                    axisObj.transform.SetParent(prefab.transform);
                    axisObj.transform.localPosition = Vector3.zero;
                    axis = axisObj.transform;
                }
                imitaterComp.axis = axis;
            }

            // 注册到 ResourcesManager
            resMgr.plantPrefabs[plantType] = prefab;

            // Prevents duplicate entries when the same plant type is registered again after a
            // retry.
            if (!resMgr.allPlants.Contains(plantType))
            {
                resMgr.allPlants.Add(plantType);
            }

            // The skin list is created only once, with this prefab at index 0. Any later skins are
            // appended after it.
            if (!resMgr._plantPrefabs.ContainsKey(plantType))
            {
                var list = new Il2CppSystem.Collections.Generic.List<GameObject>(1);
                list.Add(prefab);
                resMgr._plantPrefabs.Add(plantType, list);
            }

            resMgr.plantPreviews[plantType] = preview;
            if (!resMgr._plantPreviews.ContainsKey(plantType))
            {
                var list = new Il2CppSystem.Collections.Generic.List<GameObject>(1);
                list.Add(preview);
                resMgr._plantPreviews.Add(plantType, list);
            }

            // The skin selection defaults to 0, the base prefab's index. An existing value is
            // kept.
            if (!resMgr.plantSkinDic.ContainsKey(plantType))
            {
                resMgr.plantSkinDic.Add(plantType, 0);
            }

            try
            {
                // Stats are written exactly as passed, including the negative cost of -500 used by
                // both callers. Failures become warnings.
                var plantData = new PlantDataManager.PlantData();
                if (plantData != null)
                {
                    plantData.thePlantType = plantType;
                    plantData.maxHealth = maxHealth;
                    plantData.cost = cost;
                    plantData.attackInterval = 0f;
                    plantData.cd = cd;
                    plantData.attackDamage = 0;

                    // Without a default data table, the stats are skipped without a message.
                    if (PlantDataManager.PlantData_Default != null)
                    {
                        PlantDataManager.PlantData_Default[plantType] = plantData;
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] 写入 PlantData 失败: {ex.Message}");
            }
        }

        /// <summary>
        /// 注册彩卡
        /// </summary>
        private static void RegisterColorfulCard(PlantType plantType)
        {
            try
            {
                // Failures are caught and logged as warnings, so callers continue and can still
                // mark their plant as registered.
                CustomCardRegistry.RegisterToColorfulCards(plantType);
                Core.Logger?.LogInfo($"[GoldZombieImitater] 彩卡注册成功: {plantType}");
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[GoldZombieImitater] 注册彩卡失败: {ex.Message}");
            }
        }
    }
}

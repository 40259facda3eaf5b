/*
 * Core is the BepInEx plugin class, and its Load only logs a warning and returns. The rest of the
 * class supplies shared helpers and guards. The word-buff IDs, texts and lookups tell
 * Bullet_CherrySpruce how strong an explosion should be. Nested Harmony patch classes target
 * GameAPP.Start, PlantDataManager.Init and CreatePlant.SetPlant. They rename duplicate
 * UltimateSunGatlingPuff objects and swap Init's dictionary Add calls for a helper that tolerates
 * that one duplicate key. They also backfill a PlantData entry for any plant type that lacks one
 * before it is placed.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;
using System.Collections.Generic;
using System.Reflection;
using static UltimateCherrySpruce.UltimateCherrySpruceComponent;

namespace UltimateCherrySpruce;

[BepInPlugin("ultimate.cherryspruce", "UltimateCherrySpruce", "1.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// A value of -1 means no ID has been stored, which makes the buff checks fall back to
    /// searching the registered buffs by text.
    /// </summary>
    public static int TravelBuffWord1Id = -1;
    public static int TravelBuffWord2Id = -1;

    /// <summary>
    /// These texts are also the lookup keys for GetBuffIdByText, which uses exact string equality.
    /// Any edit must still match the text the buff was registered with.
    /// </summary>
    public const string BuffWord1Text = "聚爆飞刃：樱桃爆炸间隔变为0.5秒，且樱桃爆炸伤害变为3600（无视减伤）";
    public const string BuffWord2Text = "爆破新生：护盾与治疗效果提升10倍，并对全场植物生效（能量平分给全场，护盾与治疗均等于被分配的能量）";

    public override void Load()
    {
        // 按需隔离禁用：不注册任何 Harmony 补丁，也不注册新植物
        Log.LogWarning("[终极爆破云杉] 已临时禁用该模组加载逻辑，以规避 PlantDataManager.Init 重复 key 报错（UltimateSunGatlingPuff）。");
        return;
    }
    
    // 重命名冲突的GameObject，避免植物数据初始化中的重复键
    private void RenameConflictingGameObjectNamesInBundle(AssetBundle ab, string conflictName, string newName)
    {
        if (ab == null || string.IsNullOrEmpty(conflictName) || string.IsNullOrEmpty(newName)) return;
        int renamedCount = 0;
        try
        {
            // 1) Renaming GameObject assets directly in the bundle
            var assets = ab.LoadAllAssets();
            if (assets != null)
            {
                foreach (var obj in assets)
                {
                    var go = obj as GameObject;
                    if (go == null)
                    {
                        continue;
                    }
                    // Rename root GameObjects
                    if (string.Equals(go.name, conflictName, StringComparison.Ordinal))
                    {
                        go.name = newName;
                        renamedCount++;
                    }
                    // Rename any child GameObjects that use the conflict name, including inactive ones
                    try
                    {
                        var transforms = go.GetComponentsInChildren<Transform>(true);
                        if (transforms != null)
                        {
                            foreach (var tr in transforms)
                            {
                                if (tr == null) continue;
                                if (!string.Equals(tr.gameObject.name, conflictName, StringComparison.Ordinal))
                                {
                                    continue;
                                }
                                tr.gameObject.name = newName;
                                renamedCount++;
                            }
                        }
                    }
                    catch
                    {
                        // Ignore if some child objects cannot be enumerated under special bundles; avoid influencing main flows
                    }
                }
            }
        }
        finally
        {
            if (renamedCount > 0)
            {
                Log.LogInfo($"[终极爆破云杉] 已重命名冲突 GameObject: {conflictName} -> {newName}，数量={renamedCount}");
            }
        }
    }

    private void RegisterTravelBuffs()
    {
        try
        {
            // 词条1：聚爆飞刃
            TravelBuffWord1Id = CustomizeLib.BepInEx.CustomCore.RegisterCustomBuff(
                BuffWord1Text,
                global::BuffType.PlantBuffStyle1,
                () => true,
                0,
                (PlantType)PlantID,
                1,
                CustomizeLib.BepInEx.BuffBgType.Day,
                ZombieType.Invalid,
                755001,
                PlantType.Nothing,
                false,
                CustomizeLib.BepInEx.AlmanacBuffType.Invalid
            );

            // 词条2：爆破新生
            TravelBuffWord2Id = CustomizeLib.BepInEx.CustomCore.RegisterCustomBuff(
                BuffWord2Text,
                global::BuffType.PlantBuffStyle1,
                () => true,
                0,
                (PlantType)PlantID,
                1,
                CustomizeLib.BepInEx.BuffBgType.Day,
                ZombieType.Invalid,
                755002,
                PlantType.Nothing,
                false,
                CustomizeLib.BepInEx.AlmanacBuffType.Invalid
            );

            Log.LogInfo($"[终极爆破云杉] 词条注册完成：词条1 ID={TravelBuffWord1Id}, 词条2 ID={TravelBuffWord2Id}");
        }
        catch (Exception e)
        {
            Log.LogWarning($"[终极爆破云杉] 注册旅行词条失败：{e.Message}");
        }
    }
    
    // 通过文本匹配获取词条ID
    private static int GetBuffIdByText(string text)
    {
        // The method scans CustomAdvancedBuffs in order and returns the key of the first entry
        // whose Item2 equals the text. It returns -1 when the table is null, when nothing matches,
        // or when the enumeration throws.
        try
        {
            if (CustomizeLib.BepInEx.CustomCore.CustomAdvancedBuffs != null)
            {
                foreach (var kvp in CustomizeLib.BepInEx.CustomCore.CustomAdvancedBuffs)
                {
                    // kvp.Value.Item2 that is the buff text
                    if (kvp.Value.Item2 == text)
                    {
                        return kvp.Key;
                    }
                }
            }
            return -1;
        }
        catch
        {
            return -1;
        }
    }

    // 检查是否拥有"聚爆飞刃"词条
    public static bool HasWord1Buff()
    {
        // A stored ID takes priority; otherwise the text search runs. Its result is not cached, so
        // the search repeats on every call, for example once per cherry explosion through
        // IsWord1Active.
        int id = TravelBuffWord1Id >= 0 ? TravelBuffWord1Id : GetBuffIdByText(BuffWord1Text);
        if (id < 0) return false;
        
        try
        {
            // The int is cast directly to AdvBuff, and any exception from the travel check is
            // reported as the buff being absent.
            return Lawnf.TravelAdvanced((AdvBuff)id);
        }
        catch
        {
            return false;
        }
    }
    
    // 检查是否拥有"爆破新生"词条
    public static bool HasWord2Buff()
    {
        int id = TravelBuffWord2Id >= 0 ? TravelBuffWord2Id : GetBuffIdByText(BuffWord2Text);
        if (id < 0) return false;
        
        try
        {
            return Lawnf.TravelAdvanced((AdvBuff)id);
        }
        catch
        {
            return false;
        }
    }

    // 在所有Plant子类完成静态类型初始化之前（即PlantDataManager.Init之前）对目标GameObject名称做全局去重
    // 规则：扫描所有名称为target的GameObject：第一个保持不变，其余的依次命名为"suffixPrefix+N"
    private static void DedupeGameObjectNameGlobal(string targetName, string suffixPrefix)
    {
        if (string.IsNullOrEmpty(targetName)) return;
        // Resources.FindObjectsOfTypeAll also returns assets and inactive objects, so prefabs that
        // are not in any scene get renamed too.
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<GameObject> all = Resources.FindObjectsOfTypeAll<GameObject>();
        if (all == null || all.Length == 0) return;

        int count = 0;
        for (int i = 0; i < all.Length; i++)
        {
            var go = all[i];
            if (go == null) continue;
            if (string.Equals(go.name, targetName, StringComparison.Ordinal))
            {
                // The first match in array order keeps its name, and later matches take the prefix
                // plus a running number. Three matches give the original name, then suffixPrefix1
                // and suffixPrefix2; count ends at 3, which is logged as 2 fixed.
                if (count == 0)
                {
                    count++; // 保留第一个不变
                    continue;
                }

                go.name = $"{suffixPrefix}{count}";
                count++;
            }
        }

        if (count > 1)
        {
            try
            {
                Debug.Log($"[UltimateCherrySpruce] Dedupe GameObject.name '{targetName}', duplicates fixed: {count - 1}");
            }
            catch { }
        }
    }

    [HarmonyPatch(typeof(GameAPP), "Start")]
    private static class GameAPPStart_DedupePrefabNamePatch
    {
        /// <summary>
        /// This static flag makes the rename from GameAPP.Start run only once per process, even if
        /// Start is invoked again.
        /// </summary>
        private static bool _done;
        private static void Prefix()
        {
            if (_done) return;
            _done = true;
            try
            {
                DedupeGameObjectNameGlobal("UltimateSunGatlingPuff", "UltimateSunGatlingPuff__dup");
            }
            catch { }
        }
    }

    [HarmonyPatch(typeof(PlantDataManager), "Init")]
    private static class PlantDataManagerInit_DedupePrefabNamePatch
    {
        /// <summary>
        /// This prefix has no once-only flag, so the rename repeats before every Init call and
        /// handles whatever duplicates exist at that moment.
        /// </summary>
        private static void Prefix()
        {
            try
            {
                DedupeGameObjectNameGlobal("UltimateSunGatlingPuff", "UltimateSunGatlingPuff__dup");
            }
            catch { }
        }
    }

    // 进一步防护：PlantDataManager.Init 中的 Dictionary.Add 遇到重复的 Prefab 名称(UltimateSunGatlingPuff)时会抛出异常。
    // 将这些 Add 调用替换为安全的添加操作，只吞掉该重复键异常。
    [HarmonyPatch(typeof(PlantDataManager), "Init")]
    private static class PlantDataManagerInit_StrictSafeAddPatch
    {
        /// <summary>
        /// This is the helper's open generic definition, fetched once by name. It is closed at each
        /// call site with that dictionary's key and value types.
        /// </summary>
        private static readonly MethodInfo StrictSafeAddOpenGeneric =
            typeof(PlantDataManagerInit_StrictSafeAddPatch).GetMethod(nameof(StrictSafeAddAnyKey), BindingFlags.Static | BindingFlags.NonPublic);

        // 将 PlantDataManager.Init() 中所有 Dictionary<,>.Add 调用替换为 StrictSafeAddAnyKey
        private static IEnumerable<HarmonyLib.CodeInstruction> Transpiler(IEnumerable<HarmonyLib.CodeInstruction> instructions)
        {
            var code = new List<HarmonyLib.CodeInstruction>(instructions);
            for (int i = 0; i < code.Count; i++)
            {
                var ci = code[i];
                // Every call operand that is Add on a closed Dictionary<,> is replaced. The
                // instance, key and value already on the stack line up with the helper's three
                // parameters, so the operand is the only thing changed.
                if (ci.operand is MethodInfo mi &&
                    mi.Name == "Add" &&
                    mi.DeclaringType != null &&
                    mi.DeclaringType.IsGenericType &&
                    mi.DeclaringType.GetGenericTypeDefinition() == typeof(Dictionary<,>))
                {
                    var ga = mi.DeclaringType.GetGenericArguments();
                    ci.operand = StrictSafeAddOpenGeneric.MakeGenericMethod(ga[0], ga[1]);
                }
            }
            return code;
        }

        private static void StrictSafeAddAnyKey<TKey, TValue>(Dictionary<TKey, TValue> dict, TKey key, TValue value)
        {
            try
            {
                // On a duplicate key the existing entry stays, so only the first Add for a key
                // takes effect.
                dict.Add(key, value);
            }
            catch (ArgumentException)
            {
                // Only suppress the known duplicate-prefab-name exception; rethrow others.
                var keyAsString = key as string;
                // The exception is swallowed only for a string key exactly equal to that prefab
                // name. A null key (ArgumentNullException is also an ArgumentException), a
                // non-string key or any other duplicate is rethrown with its original stack.
                if (keyAsString == null || !string.Equals(keyAsString, "UltimateSunGatlingPuff", StringComparison.Ordinal))
                {
                    throw;
                }
                // Otherwise, silently fail (suppress the exception).
            }
        }
    }

    // 防护：为未注册 PlantData 的植物补齐默认条目
    [HarmonyPatch(typeof(CreatePlant), "SetPlant", new[] {
        typeof(int), typeof(int), typeof(PlantType), typeof(Plant), typeof(UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(Plant)
    })]
    private static class CreatePlantSetPlant_BackfillPlantDataPatch
    {
        // Harmony binds theSeedType by name to SetPlant's PlantType parameter. Any failure is
        // swallowed so that placement goes on.
        private static void Prefix(PlantType theSeedType)
        {
            try
            {
                EnsurePlantDataExists(theSeedType);
            }
            catch { }
        }

        private static void EnsurePlantDataExists(PlantType plantType)
        {
            // Nothing is done when a non-null entry already exists. An entry that is present but
            // null counts as missing and is replaced below.
            if (PlantDataManager.PlantData_Default != null &&
                PlantDataManager.PlantData_Default.TryGetValue(plantType, out var existed) &&
                existed != null)
            {
                return;
            }

            PlantDataManager.PlantData data = null;
            // 1) 尝试从自定义植物数据中取
            try
            {
                // Sources are tried in order: the custom-plant registry, then values copied from
                // the prefab's Plant component, then fixed defaults.
                if (CustomizeLib.BepInEx.CustomCore.CustomPlants != null &&
                    CustomizeLib.BepInEx.CustomCore.CustomPlants.TryGetValue(plantType, out var custom) &&
                    custom.PlantData != null)
                {
                    data = custom.PlantData;
                }
            }
            catch { }
            // 2) 如果没有，根据预制体合成一份通用设定（攻击与血量）
            if (data == null)
            {
                try
                {
                    // A null resourcesManager gives a null prefab. A missing key in plantPrefabs
                    // may throw, which is caught. Either way data stays null and the defaults step
                    // takes over.
                    var plantPrefab = GameAPP.resourcesManager?.plantPrefabs[plantType];
                    var plantComp = plantPrefab != null ? plantPrefab.GetComponent<Plant>() : null;
                    if (plantComp != null)
                    {
                        // Zero or negative intervals become 1 second, and max health is floored at
                        // 1. For example, a prefab with interval 0 and max health 0 yields 1
                        // second and 1 health. Cost and cooldown are set to 0.
                        data = new PlantDataManager.PlantData
                        {
                            thePlantType = plantType,
                            attackDamage = plantComp.attackDamage,
                            attackInterval = plantComp.thePlantAttackInterval > 0f ? plantComp.thePlantAttackInterval : 1f,
                            produceInterval = 0f,
                            maxHealth = Math.Max(1, plantComp.thePlantMaxHealth),
                            cd = 0f,
                            cost = 0
                        };
                    }
                }
                catch { }
            }

            if (data == null)
            {
                // This is the last resort when neither source gave data: 20 damage, 1-second
                // attacks and 300 health.
                data = new PlantDataManager.PlantData
                {
                    thePlantType = plantType,
                    attackDamage = 20,
                    attackInterval = 1f,
                    produceInterval = 0f,
                    maxHealth = 300,
                    cd = 0f,
                    cost = 0
                };
            }

            if (PlantDataManager.PlantData_Default != null)
            {
                // Add throws when the key is already present with a null value, and the indexer
                // then overwrites it. If the default table is null, nothing is stored.
                try { PlantDataManager.PlantData_Default.Add(plantType, data); }
                catch { PlantDataManager.PlantData_Default[plantType] = data; }
            }
        }
    }
}

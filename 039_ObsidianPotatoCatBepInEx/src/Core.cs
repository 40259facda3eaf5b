/*
 * Registers a custom plant with the game through CustomizeLib and patches game methods with
 * Harmony so that plant behaves differently. Load applies every patch, loads the prefab and
 * preview from an embedded asset bundle, copies base stats from plant data index 925 when it can
 * find them, and then registers the plant and its almanac text. The nested Harmony classes share
 * PlantID and call Core's static helpers for healing and buff checks. They cap damage, block
 * crushing, forward damage to nearby cat plants, heal on freeze or fire-line effects, and remove
 * some fusion results. Most patches catch their own exceptions and log a warning, so a failure
 * does not escape into the patched game method.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using BepInEx.Configuration;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Object = UnityEngine.Object;
using CustomizeLib.BepInEx;

namespace ObsidianPotatoCat.BepInEx
{
    /// <summary>
    /// BepInEx loads this plugin class and calls Load once. PlantID is the plant type that every
    /// patch below compares against.
    /// </summary>
    [BepInPlugin("torrizo.obsidianpotatocat", "ObsidianPotatoCat", "1.0.0")]
    public class Core : BasePlugin
    {
        // 固定 ID
        public const int PlantID = 5102;
        // 阳光花费
        private const int SunCost = 475;

        /// <summary>
        /// Hides the inherited logger so the static patch classes can log. It stays null until Load
        /// runs, which is why every call site uses Logger?.
        /// </summary>
        internal new static ManualLogSource Logger;
        /// <summary>
        /// Kept static, so a second Load reuses the bundle that is already loaded instead of
        /// reading the embedded resource again.
        /// </summary>
        internal static AssetBundle CachedBundle;

        // 猫瓜统一常量
        private const int DropCardId = 13;         // PlantType.Squash（猫瓜卡）
        /// <summary>
        /// Cast to AdvBuff inside IsAdvancedBuffActive. The damage patch uses it to cut the cat
        /// plant's damage.
        /// </summary>
        private const int BuffLegendary = 40;      // 传说瓜皮雷 AdvBuff
        private const int BuffCenturyShield = 16;  // 万年坚甲
        /// <summary>
        /// Cast to UltiBuff inside IsUltimateBuffActive. While active, damage taken by other plants
        /// is forwarded to a cat neighbour.
        /// </summary>
        private const int BuffTwoRibs = 17;        // 双肋刺击

        /// <summary>
        /// Harmony patching and type injection happen before the try block. If loading assets fails
        /// later, the patches stay active even though the plant is never registered.
        /// </summary>
        public override void Load()
        {
            Logger = Log;

            // 1) 启动 Harmony 补丁
            Harmony harmony = Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

            // 2) 将自定义组件类型注册到 IL2CPP 运行时（供 AddComponent 正确实例化自定义类型）
            ClassInjector.RegisterTypeInIl2Cpp<ObsidianPotatoCatComponent>();

            // Any exception thrown from here to the almanac call is logged once at the end. In
            // that case registration is incomplete but Load does not throw.
            try
            {
                // 3) 判断平台会使用包含 .android 的资源包名称
                var assembly = Assembly.GetExecutingAssembly();
                if (CachedBundle == null)
                {
                    // On Android the requested bundle name is "obsidianpotatocat.android". On
                    // every other platform it is "obsidianpotatocat".
                    CachedBundle = CustomCore.GetAssetBundle(assembly, "obsidianpotatocat" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
                }
                var bundle = CachedBundle;
                if (bundle == null)
                {
                    Logger?.LogError("[ObsidianPotatoCat] 资源包 obsidianpotatocat 加载失败，请确认已正确配置 EmbeddedResource。");
                    // Returning here skips registration and the almanac text.
                    return;
                }

                var prefab = bundle.GetAsset<GameObject>("ObsidianPotatoCatPrefab");
                var preview = bundle.GetAsset<GameObject>("ObsidianPotatoCatPreview");
                if (prefab == null || preview == null)
                {
                    Logger?.LogError("[ObsidianPotatoCat] 无法从资源包读取 ObsidianPotatoCatPrefab / ObsidianPotatoCatPreview，请检查资源命名。");
                    return;
                }

                // 4) 防御：确保 Prefab 已挂载 ObsidianPotatoNut（未挂则补挂）
                if (prefab.GetComponent<ObsidianPotatoNut>() == null)
                {
                    // A failed AddComponent is ignored. Registration then goes ahead with the
                    // prefab as it is.
                    try { prefab.AddComponent<ObsidianPotatoNut>(); } catch { }
                }

                // 5) 尝试从 PlantDataManager 读取坚果(925)的数值作为父类基础参数
                object nutData = null;
                try
                {
                    // Type.GetType with an assembly-qualified name returns null when the type
                    // cannot be resolved, so a missing library only leaves nutData null.
                    var pdmType = Type.GetType("CustomizeLib.BepInEx.PlantDataManager, CustomizeLib.BepInEx");
                    if (pdmType != null)
                    {
                        var plantDataField = pdmType.GetField("plantData", BindingFlags.Public | BindingFlags.Static);
                        if (plantDataField != null)
                        {
                            var arr = plantDataField.GetValue(null);
                            if (arr != null)
                            {
                                var lenProp = arr.GetType().GetProperty("Length");
                                if (lenProp != null)
                                {
                                    var len = (int)lenProp.GetValue(arr);
                                    // Requiring a length above 925 keeps index 925 in range. A
                                    // length of 926 is the smallest that passes.
                                    if (len > 925)
                                    {
                                        // Reads through an int-indexed Item property found by
                                        // reflection. If no such property exists, nutData stays
                                        // null and the stats fall back to zero.
                                        var indexer = arr.GetType().GetProperty("Item", new Type[] { typeof(int) });
                                        if (indexer != null)
                                            nutData = indexer.GetValue(arr, new object[] { 925 });
                                    }
                                }
                            }
                        }
                    }
                }
                catch { }

                // 6) 从坚果数据把关键字段拷贝到猫瓜的注册值中
                float baseCD = 0f;
                // Each stat defaults to 0 and is overwritten only when its member is found and
                // read without error.
                float baseRO = 0f;
                int baseAttack = 0;
                float baseRes = 0f;
                if (nutData != null)
                {
                    try
                    {
                        var t = nutData.GetType();

                        var fCd = t.GetField("cd");
                        var fRO = t.GetField("field_Public_Single_1");
                        // Takes attackDamage as a property first and falls back to a field. The
                        // MemberInfo cast lets both kinds share one variable.
                        var pAtk = t.GetProperty("attackDamage") ?? (MemberInfo)t.GetField("attackDamage");
                        var fRes = t.GetField("field_Public_Single_2");

                        // Each read unboxes directly to float or int, so a different underlying
                        // type throws. Values read before that throw are kept. For example, if cd
                        // reads but the next field throws, baseCD is set and the remaining stats
                        // stay 0.
                        if (fCd != null) baseCD = (float)fCd.GetValue(nutData);
                        if (fRO != null) baseRO = (float)fRO.GetValue(nutData);
                        if (pAtk != null)
                            baseAttack = (int)(pAtk is PropertyInfo p ? p.GetValue(nutData) : ((FieldInfo)pAtk).GetValue(nutData));
                        if (fRes != null) baseRes = (float)fRes.GetValue(nutData);
                    }
                    catch { }
                }

                // 7) 注册自定义植物：使用 CustomCore.RegisterCustomPlant
                CustomCore.RegisterCustomPlant<ObsidianPotatoNut, ObsidianPotatoCatComponent>(
                    PlantID,
                    prefab,
                    preview,
                    new List<(int, int)> { (925, 248), (248, 925) },
                    baseCD,
                    baseRO,
                    baseAttack,
                    32000,
                    baseRes,
                    SunCost
                );
                // Reached only when RegisterCustomPlant returned without throwing.
                Logger?.LogInfo("[ObsidianPotatoCat] RegisterCustomPlant 成功。");

                // 8) 植物图鉴文字
                CustomCore.AddPlantAlmanacStrings(
                    PlantID,
                    $"黑曜石猫瓜土豆雷 ({PlantID})",
                    "坚硬的黑曜石也能和猫结合吗...？\n\n<color=#3D1400>作者：</color><color=red>作者甲、作者乙</color>" +
                    "\n<color=#3D1400>融合配方：</color><color=red>究极黑曜石土豆雷 + 猫瓜</color>" +
                    "\n<color=#3D1400>韧性：</color><color=red>32000</color><color=#3D1400>，单次受伤限伤 </color><color=red>200</color>" +
                    "\n<color=#3D1400>特性：</color><color=red>拥有究极黑曜石土豆雷的所有特性，阻止碾压并击退；与究极黑曜石高坚果、究极黑曜石土豆雷平摊伤害；享受所有黑高词条；每次受伤有10%概率生成小猫瓜；每进入破损状态时生成一张窝瓜卡片；受到寒冰菇或火爆辣椒影响时回复已损生命的10%；可以阻挡撑杆翻越。</color>" +
                    "\n\n<color=red>“喵喵喵喵喵~”黑曜石猫瓜土豆雷又开始卖萌了，尽管她不是一只真正意义上的猫，对了，记得在她卖萌后给她一支冰淇淋，她会在别人面前说你的好话。</color>" +
                    "\n-----" +
                    "\n<color=#3D1400>鸣谢：</color><color=red>贡献者甲、贡献者乙、贡献者丙、贡献者丁</color>"
                );
                // Logged only after both registration and the almanac text succeed.
                Logger?.LogInfo("[ObsidianPotatoCat] 插件加载完成。");
            }
            catch (Exception e)
            {
                Logger?.LogError($"[ObsidianPotatoCat] 初始化失败：{e.Message}\n{e.StackTrace}");
            }
        }

        // 治疗场上所有黑曜石猫瓜土豆雷（显式判空）
        private static void HealCatPlants(int percent)
        {
            // Returns silently when there is no board, for example outside a level.
            if (Board.Instance == null || Lawnf.GetAllPlants() == null) return;
            var plants = Lawnf.GetAllPlants();
            foreach (var p in plants)
            {
                if (p == null || p.thePlantType != (PlantType)PlantID) continue;
                // Example: max 32000 and current 12000 leave 20000 missing, so 10% restores 2000.
                // With 5 missing, 5*10/100 is 0 in integer math, and Mathf.Max raises it to 1.
                int maxHp = p.thePlantMaxHealth;
                int curHp = p.thePlantHealth;
                int missing = maxHp - curHp;
                // A plant already at full health is skipped, so Recover is never called with a
                // zero or negative amount.
                if (missing <= 0) continue;
                int restore = Mathf.Max(1, missing * percent / 100);
                p.Recover(restore, DamageType.Normal, true, false);
            }
        }

        // 在指定坐标掉落一张卡片（IL2CPP 调用）
        internal static void DropCard(Vector3 pos, PlantType cardType)
        {
            try
            {
                // The cast to Vector2 drops the z component of pos.
                Lawnf.SetDroppedCard((Vector2)pos, cardType, 0);
            }
            catch (Exception e)
            {
                Logger?.LogWarning($"[ObsidianPotatoCat] 掉落卡片失败：{e.Message}");
            }
        }

        // 检测高级 buff 是否激活（legendaryGourdShell）
        internal static bool IsAdvancedBuffActive(int id)
        {
            // Any exception from the lookup counts as the buff being inactive.
            try { return Lawnf.TravelAdvanced((AdvBuff)id); } catch { }
            return false;
        }

        // 检测究极 buff 是否激活（centuryTortoiseShield / twoRibStab）
        internal static bool IsUltimateBuffActive(int id)
        {
            // This check reads the ultimate buff table through TravelUltimate with the given id.
            try { return Lawnf.TravelUltimate((UltiBuff)id); } catch { }
            // Also reached when TravelUltimate throws, so a failed lookup means inactive.
            return false;
        }

        // ---- 类型标记补丁：运行时确保坚果类型集合标记正确 ----
        [HarmonyPatch(typeof(GameAPP), "Awake")]
        static class TypeMarkPatch
        {
            /// <summary>
            /// Runs after GameAPP.Awake. The Contains checks keep PlantID from being added twice if
            /// Awake runs again.
            /// </summary>
            [HarmonyPostfix]
            static void Postfix()
            {
                try
                {
                    if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)PlantID))
                        CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantID);
                    if (!CustomCore.TypeMgrExtra.IsTallNut.Contains((PlantType)PlantID))
                        CustomCore.TypeMgrExtra.IsTallNut.Add((PlantType)PlantID);
                }
                catch (Exception e)
                {
                    Logger?.LogWarning($"[ObsidianPotatoCat] 类型标记失败：{e.Message}");
                }
            }
        }

        // ---- 不可碾压补丁：黑曜石猫瓜免疫碾压（含击退）----
        [HarmonyPatch(typeof(TypeMgr), "UncrashablePlant")]
        static class UncrashablePatch
        {
            [HarmonyPrefix]
            static bool Prefix(ref Plant plant, ref bool __result)
            {
                try
                {
                    // For the cat plant, the prefix sets the result to true and returns false, so
                    // the original method is skipped. All other plants go through the original
                    // check.
                    if (plant != null && (int)plant.thePlantType == PlantID)
                    {
                        __result = true;
                        return false;
                    }
                }
                catch (Exception e)
                {
                    Logger?.LogWarning($"[ObsidianPotatoCat] UncrashablePatch 异常：{e.Message}");
                }
                return true;
            }
        }

        // ---- 伤害夹击补丁：单次受伤不超过200 ----
        [HarmonyPatch(typeof(ObsidianPotatoNut), "TakeDamage")]
        static class DamageClampPatch
        {
            [HarmonyPrefix]
            static bool Prefix(ref int damage, ObsidianPotatoNut __instance, DamageType damageType)
            {
                // Applies only to the cat plant. Other ObsidianPotatoNut instances take damage
                // unchanged.
                if (__instance == null || (int)__instance.thePlantType != PlantID) return true;
                // 200 上限
                if (damage > 200) damage = 200;
                // 交由组件处理受伤效果
                var comp = __instance.GetComponent<ObsidianPotatoCatComponent>();
                // The component receives the already capped value. For example, a 750-damage hit
                // is reported as 200.
                if (comp != null) comp.OnDamaged(damage, (int)damageType);
                // Returning true lets the original TakeDamage run with the capped damage, because
                // damage is passed by ref.
                return true;
            }
        }

        // ---- 回复补丁：冰冻时回复10%已损生命 ----
        [HarmonyPatch(typeof(BoardAction), "CreateFreeze")]
        static class FreezeHealPatch
        {
            [HarmonyPostfix]
            static void Postfix()
            {
                // Heals every cat plant on the board, wherever the freeze happens.
                try { HealCatPlants(10); }
                catch (Exception e) { Logger?.LogWarning($"[ObsidianPotatoCat] FreezeHealPatch 异常：{e.Message}"); }
            }
        }

        // ---- 回复补丁：火爆辣椒（火线）时回复10%已损生命 ----
        [HarmonyPatch(typeof(BoardAction), "CreateFireLine")]
        static class FireHealPatch
        {
            [HarmonyPostfix]
            static void Postfix(BoardAction __instance)
            {
                // Same board-wide 10% heal as the freeze patch.
                try { HealCatPlants(10); }
                catch (Exception e) { Logger?.LogWarning($"[ObsidianPotatoCat] FireHealPatch 异常：{e.Message}"); }
            }
        }

        // ---- 两根肋刺击补丁：伤害转移到同行相邻格中生命最高的猫瓜 ----
        [HarmonyPatch(typeof(Plant), "TakeDamage")]
        static class PlantTakeDamagePatch
        {
            [HarmonyPrefix]
            static bool Prefix(Plant __instance, ref int damage, DamageType damageType)
            {
                try
                {
                    // Zero or negative damage passes straight to the original method.
                    if (__instance == null || damage <= 0) return true;
                    bool isCat = (int)__instance.thePlantType == PlantID;

                    // The cat's own damage is never forwarded, so forwarding only goes from
                    // another plant to a cat.
                    if (!isCat && Core.IsUltimateBuffActive(BuffTwoRibs))
                    {
                        var cat = FindCatNeighbor(__instance);
                        if (cat != null && cat.thePlantHealth > 0)
                        {
                            // Returning false skips the original method, so the plant that was hit
                            // loses nothing and the cat takes the full amount. The capped damage
                            // patch above applies only if this call reaches
                            // ObsidianPotatoNut.TakeDamage.
                            PlantExtensions.TakeDamage(cat, damage, (int)damageType);
                            return false;
                        }
                    }

                    // 传说瓜皮雷：场上有战神时伤害降至10%
                    if (isCat && Core.IsAdvancedBuffActive(BuffLegendary) && HasWarGodOnBoard())
                    {
                        // Example: 57 damage becomes ceil(5.7) = 6. A hit of 3 becomes ceil(0.3) =
                        // 1, and Max also keeps the result at least 1.
                        damage = Mathf.Max(1, Mathf.CeilToInt(damage * 0.1f));
                    }
                }
                catch (Exception e) { Logger?.LogWarning($"[ObsidianPotatoCat] TakeDamagePatch 异常：{e.Message}"); }
                return true;
            }

            /// <summary>
            /// Looks for cats in the same row whose column is within 1 of the target, including the
            /// same column. A target in column 4 checks columns 3, 4 and 5.
            /// </summary>
            static Plant FindCatNeighbor(Plant target)
            {
                if (Board.Instance == null || Lawnf.GetAllPlants() == null) return null;
                int row = target.thePlantRow;
                int col = target.thePlantColumn;
                Plant best = null;
                int bestHp = -1;
                foreach (var p in Lawnf.GetAllPlants())
                {
                    if (p == null || (int)p.thePlantType != PlantID || p.thePlantHealth <= 0) continue;
                    if (p.thePlantRow != row) continue;
                    if (Mathf.Abs(p.thePlantColumn - col) > 1) continue;
                    // The strict greater-than keeps the first cat found when two cats have equal
                    // health.
                    if (p.thePlantHealth > bestHp) { best = p; bestHp = p.thePlantHealth; }
                }
                return best;
            }

            /// <summary>
            /// Scans the whole board. One living plant of type 903 or 921 anywhere is enough to
            /// return true.
            /// </summary>
            static bool HasWarGodOnBoard()
            {
                if (Board.Instance == null || Lawnf.GetAllPlants() == null) return false;
                foreach (var p in Lawnf.GetAllPlants())
                {
                    if (p == null || p.thePlantHealth <= 0) continue;
                    // 黑藓菇(903) / 退潮海蕴藓(921)
                    if ((int)p.thePlantType == 903 || (int)p.thePlantType == 921) return true;
                }
                return false;
            }
        }

        // ---- 平摊伤害：把猫瓜加入究极高坚果的承伤列表 ----
        [HarmonyPatch(typeof(UltimateTallNut), "GetUltimateTallNuts")]
        static class TallNutSharePatch
        {
            /// <summary>
            /// Adds every cat plant on the board to the returned list, whatever its position.
            /// Contains prevents duplicate entries.
            /// </summary>
            [HarmonyPostfix]
            static void Postfix(ref Il2CppSystem.Collections.Generic.List<Plant> __result, UltimateTallNut __instance)
            {
                try
                {
                    if (__result != null && Board.Instance != null && Lawnf.GetAllPlants() != null)
                    {
                        var allPlants = Lawnf.GetAllPlants();
                        foreach (var p in allPlants)
                            if (p != null && (int)p.thePlantType == PlantID && !__result.Contains(p))
                                __result.Add(p);
                    }
                }
                catch (Exception e) { Logger?.LogWarning($"[ObsidianPotatoCat] 承伤列表补充失败：{e.Message}"); }
            }
        }

        // ---- 空板：PlantUpdate / Start 补齐 axis，board 为 null 时直接跳过 ----
        [HarmonyPatch(typeof(Plant), "PlantUpdate")]
        static class PlantUpdateGuard
        {
            /// <summary>
            /// Applies to every plant, not only the cat. A missing axis is filled with the plant's
            /// own transform before the board check.
            /// </summary>
            [HarmonyPrefix]
            static bool Prefix(Plant __instance)
            {
                if (__instance == null) return true;
                if (((Entity)__instance).axis == null)
                    ((Entity)__instance).axis = __instance.transform;
                // Returning false skips PlantUpdate for a plant that has no board.
                if (((Entity)__instance).board == null) return false;
                return true;
            }
        }

        /// <summary>
        /// Same guard as PlantUpdateGuard, applied to Start.
        /// </summary>
        [HarmonyPatch(typeof(Plant), "Start")]
        static class PlantStartGuard
        {
            [HarmonyPrefix]
            static bool Prefix(Plant __instance)
            {
                // Only returns true early when the instance itself is null; the original method
                // then handles it.
                if (__instance == null) return true;
                if (((Entity)__instance).axis == null)
                    ((Entity)__instance).axis = __instance.transform;
                // A plant started without a board skips the original Start.
                if (((Entity)__instance).board == null) return false;
                return true;
            }
        }

        // ---- CheckMix 阶段拦截：阻止坚果(925) + 本植物 或 本植物 + 本植物 融合出猫瓜(248) ----
        [HarmonyPatch(typeof(CreatePlant), "CheckMix")]
        static class CreatePlantCheckMixPatch
        {
            /// <summary>
            /// Runs after CheckMix, so it can only clear a result that has already been computed.
            /// </summary>
            [HarmonyPostfix]
            static void Postfix(CreatePlant __instance, int theColumn, int theRow, ref Plant __result)
            {
                try
                {
                    if (__result == null || __instance == null || Board.Instance == null) return;

                    // Only the first two plants in the cell are compared. A cell with fewer than
                    // two plants is left alone.
                    var list = Lawnf.Get1x1Plants(theColumn, theRow);
                    if (list == null || list.Count < 2) return;

                    Plant plantA = list[0];
                    Plant plantB = list[1];
                    if (plantA == null || plantB == null) return;

                    PlantType typeA = plantA.thePlantType;
                    PlantType typeB = plantB.thePlantType;

                    Plant fused = __result;
                    if (fused == null) return;
                    // Only a result of type 248 is cleared. Any other fusion result from the same
                    // inputs is kept.
                    if ((int)fused.thePlantType != 248) return; // 只拦截猫瓜产物

                    // The pair is checked in both orders, matching the two fusion tuples passed at
                    // registration.
                    if (((int)typeA == 925 && (int)typeB == PlantID) ||
                        ((int)typeA == PlantID && (int)typeB == 925))
                    {
                        // Setting the result to null makes the patched CheckMix return no plant
                        // for this pair.
                        __result = null;          // 阻止猫瓜产物
                        Logger?.LogInfo($"[ObsidianPotatoCat] 在 CheckMix 中阻止融合：{(int)typeA} + {(int)typeB} -> 248（猫瓜）");
                    }
                    else if ((int)typeA == PlantID && (int)typeB == PlantID)
                    {
                        // Two cat plants in one cell are also stopped from producing type 248.
                        __result = null;
                        Logger?.LogInfo($"[ObsidianPotatoCat] 在 CheckMix 中阻止融合：{PlantID} + {PlantID} -> 248（猫瓜）");
                    }
                }
                catch (Exception e) { Logger?.LogWarning($"[ObsidianPotatoCat] CreatePlantCheckMixPatch 异常：{e.Message}"); }
            }
        }
    }
}

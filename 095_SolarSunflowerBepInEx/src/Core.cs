/*
 * On load, the plugin applies every Harmony patch in the assembly and registers the SolarSunflower
 * component type with IL2CPP. It then loads an asset bundle and registers plant 1661 with its
 * prefabs, fusions, super skill, almanac text, a card-click callback and two buffs. It also keeps
 * a static registry of click callbacks keyed by (plant ID, card ID), plus a per-card index, which
 * the Mouse and Money patches consult before invoking a callback. HasSolarSunflowerOnBoard is the
 * shared gate that the Board sun patches and both buffs' unlock conditions query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine;

namespace SolarSunflower_BepInEx
{
    [BepInPlugin("com.solarsunflower.bepinex", "究极金向日葵 SolarSunflower (BepInEx)", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Keyed by the tuple (plantId, cardId). Registering the same pair again replaces the
        /// earlier callback instead of adding a second one.
        /// </summary>
        public static Dictionary<(int plantId, int cardId), Action<Plant>> CustomClickCardOnPlantEvents { get; } = new Dictionary<(int, int), Action<Plant>>();
        public static Core Instance { get; private set; } = null;

        /// <summary>
        /// Writes both structures together so that ClickEventsByCard stays an index of the
        /// registry's keys. For example, plant 1661 with card 1 stores the callback under (1661, 1)
        /// and adds 1661 to the set for card 1. A null callback is still stored.
        /// </summary>
        public static void RegisterClickCardEvent(int plantId, int cardId, Action<Plant> callback)
        {
            CustomClickCardOnPlantEvents[(plantId, cardId)] = callback;
            if (!ClickEventsByCard.TryGetValue(cardId, out var set))
            {
                set = new HashSet<int>();
                ClickEventsByCard[cardId] = set;
            }
            set.Add(plantId);
        }

        /// <summary>
        /// Maps each card ID to the plant IDs registered for it. Entries are only ever added, so a
        /// card stays listed once it has been registered.
        /// </summary>
        private static readonly Dictionary<int, HashSet<int>> ClickEventsByCard = new Dictionary<int, HashSet<int>>();

        /// <summary>
        /// Only asks whether any plant uses the card, which lets the patches return early before
        /// hit-testing or reading the plant. The exact pair is checked later by
        /// TryInvokeClickCardEvent.
        /// </summary>
        public static bool HasClickCardEventForCard(int cardId)
        {
            return ClickEventsByCard.ContainsKey(cardId);
        }

        /// <summary>
        /// Returns true whenever the pair is registered, even when the stored callback is null and
        /// nothing is invoked. The patches treat true as handled and skip the game's method.
        /// Exceptions thrown by the callback reach the caller.
        /// </summary>
        public static bool TryInvokeClickCardEvent(int plantId, int cardId, Plant plant)
        {
            if (CustomClickCardOnPlantEvents.TryGetValue((plantId, cardId), out var cb))
            {
                if (cb != null)
                {
                    cb.Invoke(plant);
                }
                return true;
            }
            return false;
        }

        public override void Load()
        {
            // Set before anything else because the static helpers log through Instance, which is
            // null until this line runs.
            Instance = this;
            Log.LogInfo($"SolarSunflower_BepInEx: 开始加载插件...");
            try
            {
                // 应用Harmony补丁
                var harmony = Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
                // CreateAndPatchAll applies every HarmonyPatch class in this assembly, so the
                // Board, Mouse and Money prefixes are active from here on. This happens even if
                // plant registration later fails.
                Log.LogInfo($"SolarSunflower_BepInEx: Harmony补丁已创建，补丁ID: {harmony.Id}");

                // 注册Il2Cpp类
                Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<SolarSunflower>();

                // 加载并注册植物
                LoadAndRegisterPlant();
                
                // Reached even when LoadAndRegisterPlant gave up on a missing bundle or prefab,
                // because those paths log and return instead of throwing. Only an exception skips
                // these lines.
                Log.LogInfo("SolarSunflower_BepInEx: 插件加载完成");
                Log.LogInfo("SolarSunflower_BepInEx: 阳光突破限制功能已启用 - 当SolarSunflower在场时，将突破50000阳光上限");
            }
            catch (Exception ex)
            {
                Log.LogError($"SolarSunflower_BepInEx: 加载失败: {ex.Message}\n{ex.StackTrace}");
            }
        }

        /// <summary>
        /// Steps run in order and stop at the first missing piece: find a bundle, fetch both
        /// prefabs, then register the plant and everything tied to ID 1661.
        /// </summary>
        private void LoadAndRegisterPlant()
        {
            // 优先尝试从外部文件加载（StreamingAssets/Mods），适配玩家将资源包放在游戏目录的用法
            AssetBundle bundle = null;
            try
            {
                // Paths are tried in list order. On desktop builds streamingAssetsPath is dataPath
                // plus /StreamingAssets, so the second group usually repeats the first and is
                // collapsed by Distinct below.
                List<string> candidatePaths = new List<string>
                {
                    Application.streamingAssetsPath + "/Mods/SolarSunflower.solarsunflower",
                    Application.streamingAssetsPath + "/Mods/solarsunflower",
                    Application.streamingAssetsPath + "/Mods/solarsunflower.unity3d",
                    Application.streamingAssetsPath + "/Mods/solarsunflower.bundle",
                    Application.dataPath + "/StreamingAssets/Mods/SolarSunflower.solarsunflower",
                    Application.dataPath + "/StreamingAssets/Mods/solarsunflower",
                    Application.dataPath + "/StreamingAssets/Mods/solarsunflower.unity3d",
                    Application.dataPath + "/StreamingAssets/Mods/solarsunflower.bundle"
                };
                // The plugin's own folder is appended last. If its location cannot be read, those
                // four candidates are silently left out.
                try
                {
                    string pluginDir = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    if (!string.IsNullOrEmpty(pluginDir))
                    {
                        candidatePaths.Add(System.IO.Path.Combine(pluginDir, "SolarSunflower.solarsunflower"));
                        candidatePaths.Add(System.IO.Path.Combine(pluginDir, "solarsunflower"));
                        candidatePaths.Add(System.IO.Path.Combine(pluginDir, "solarsunflower.unity3d"));
                        candidatePaths.Add(System.IO.Path.Combine(pluginDir, "solarsunflower.bundle"));
                    }
                }
                catch { }

                // The first existing file that yields a non-null bundle wins. A file that exists
                // but fails to load is logged, and the search moves on to the next path.
                foreach (var path in candidatePaths.Distinct())
                {
                    try
                    {
                        if (System.IO.File.Exists(path))
                        {
                            Log.LogInfo($"SolarSunflower_BepInEx: 尝试从文件加载资源包: {path}");
                            bundle = AssetBundle.LoadFromFile(path);
                            if (bundle != null) break;
                        }
                    }
                    catch (Exception e)
                    {
                        Log.LogInfo($"SolarSunflower_BepInEx: 资源包加载失败 {path}: {e.Message}");
                    }
                }
            }
            catch (Exception e)
            {
                Log.LogInfo($"SolarSunflower_BepInEx: 文件加载过程异常: {e.Message}");
            }

            // 回退：尝试从嵌入资源加载
            if (bundle == null)
            {
                Log.LogInfo($"SolarSunflower_BepInEx: 尝试从嵌入资源加载资源包 solarsunflower");
                try
                {
                    // Embedded fallback: the resource name gets an .android suffix on Android and
                    // is plain solarsunflower elsewhere.
                    bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "solarsunflower" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
                }
                catch (Exception e)
                {
                    Log.LogInfo($"SolarSunflower_BepInEx: 嵌入资源加载异常: {e.Message}");
                }
            }

            // Without a bundle, plant 1661, its click event and its buffs are never registered,
            // while the Harmony patches stay applied.
            if (bundle == null)
            {
                Log.LogError("SolarSunflower_BepInEx: 无法加载资源包 solarsunflower。请确认：\n1) 文件放置于 游戏目录/PlantsVsZombiesRH_Data/StreamingAssets/Mods/ 下；\n2) 文件名为 SolarSunflower.solarsunflower 或 solarsunflower(.unity3d/.bundle)；\n3) 若使用内嵌，已在工程中作为 EmbeddedResource 链接");
                return;
            }

            // 调试：列出资源包内容
            GameObject plantPrefab = null;
            GameObject previewPrefab = null;
            try
            {
                // Every asset name is logged first, which shows what the bundle actually contains
                // when the name lookups below find nothing.
                foreach (var name in bundle.GetAllAssetNames())
                {
                    Log.LogInfo($"SolarSunflower_BepInEx: 资源包包含: {name}");
                }

                // 按可能名称依次尝试加载（大小写/尾缀）
                var candidatesPrefab = new string[] {
                    "SolarSunflowerPrefab",
                    "solarsunflowerprefab",
                    "assets/solarsunflower/solarsunflowerprefab.prefab"
                };
                var candidatesPreview = new string[] {
                    "SolarSunflowerPreview",
                    "solarsunflowerpreview",
                    "assets/solarsunflower/solarsunflowerpreview.prefab"
                };
                // Each candidate name is tried in order until one returns a prefab. A lookup that
                // throws is ignored and counts as not found.
                foreach (var n in candidatesPrefab)
                {
                    try { plantPrefab = bundle.GetAsset<GameObject>(n); if (plantPrefab != null) break; } catch { }
                }
                foreach (var n in candidatesPreview)
                {
                    try { previewPrefab = bundle.GetAsset<GameObject>(n); if (previewPrefab != null) break; } catch { }
                }
            }
            catch (Exception e)
            {
                Log.LogInfo($"SolarSunflower_BepInEx: 列举/加载资源时异常: {e.Message}");
            }
            // Both prefabs are required. If either is missing, registration stops the same way it
            // does for a missing bundle.
            if (plantPrefab == null || previewPrefab == null)
            {
                Log.LogError("SolarSunflower_BepInEx: 预制体或预览加载失败（SolarSunflowerPrefab / SolarSunflowerPreview）");
                return;
            }

            // 融合配方：金向日葵(1188) + 双子向日葵(1033) -> 究极金向日葵(1661)
            var fusions = new List<(int, int)> { (1188, 1033), (1033, 1188) };

            // 注册植物
            CustomCore.RegisterCustomPlant<SunFlower, SolarSunflower>(
                1661,
                plantPrefab,
                previewPrefab,
                fusions,
                0f,
                5f,
                0,
                300,
                10f,
                425
            );
            // 额外融合组合
            CustomCore.AddFusion(1188, 1661, 26);

            // 注册超级技能
            SolarSunflower.RegisterSuperSkill();

            // 添加图鉴说明
            CustomCore.AddPlantAlmanacStrings(1661, "究极金向日葵(1661)",
                "<color=#3D1400>作者：SYBETIX（复刻）、talranix</color>\n\n" +
                "<color=#3D1400>特点：</color>\n" +
                "<color=#0000FF>可以通过消费1000阳光或者使用向日葵卡片点击切换形态。</color>\n" +
                "<color=#0000FF>①：烈阳形态: 每0.5秒产生一次阳光。如果有能量，会产生能量次数个阳光并给全场植物回血(回血量等于当前能量值)，同时消耗1点能量(词条额外消耗)。如果没有能量，则只产生1个阳光。</color>\n" +
                "<color=#0000FF>②：聚光形态：每3秒充能1点能量</color>\n" +
                "<color=#0000FF>被动效果：当该植物在场时，突破50000阳光上限限制，阳光数量可以无限制积累</color>\n\n" +
                "<color=#905000>韧性：</color><color=#FF0000>300</color>\n" +
                "<color=#905000>融合配方：</color><color=#FF0000>金向日葵(ID：1188) + 双子向日葵(ID：1033)</color>\n" +
                "<color=#905000>词条：</color>\n" +
                "<color=#FF0000>色散: 究极金向日葵对全场回血翻 log2(充能) 倍,究极金向日葵消耗的能量+2</color>\n" +
                "<color=#FF0000>反射: 究极金向日葵将不再额外产出阳光,而是对太阳的加强。究极金向日葵消耗的能量+2</color>");

            // 注册点击卡片事件，用于切换形态
            // 卡片ID = 1
            RegisterClickCardEvent(
                1661,
                cardId: 1,
                callback: SolarSunflower.OnUseSunflower
            );

            // The count is the size of the whole registry, so it includes every pair registered up
            // to this point, not only (1661, 1).
            Log.LogInfo($"SolarSunflower: 已注册超级技能和点击卡片事件 - 植物ID: 1661, 事件数量: {CustomClickCardOnPlantEvents.Count}");

            // ===============================================
            // 注册自定义词条 (Buffs)
            // ===============================================
            
            // 1. 注册词条1: 色散
            SolarSunflower.buff1 = RegisterCustomBuffWithReflection(
                text: "色散: 究极金向日葵对全场回血翻 log2(充能) 倍,究极金向日葵消耗的能量+2",
                buffType: BuffType.UltimateBuff,
                canUnlock: () => HasSolarSunflowerOnBoard() // 允许在场上有究极金向日葵时解锁
            , 0, (PlantType)1661, 416001);
            
            // 2. 注册词条2: 反射
            SolarSunflower.buff2 = RegisterCustomBuffWithReflection(
                text: "反射: 究极金向日葵将不再额外产出阳光,而是对太阳的加强。究极金向日葵消耗的能量+2",
                buffType: BuffType.UltimateBuff,
                canUnlock: () =>  HasSolarSunflowerOnBoard() // 允许在场上有究极金向日葵时解锁
                            , 0, (PlantType)1661, 416002);
        }
        
        // 使用反射兼容不同版本的 CustomCore 签名
        private static int RegisterCustomBuffWithReflection(
            string text,
            BuffType buffType,
            Func<bool> canUnlock,
            int cost,
            PlantType plantType,
            int fixedBuffId)
        {
            // Looks for a CustomCore.RegisterCustomBuff overload whose first five parameters are
            // (string, BuffType, Func<bool>, int, PlantType) and fills any further parameters with
            // chosen values. It returns the first ID that is not -1. A return of -1 means no
            // overload produced an ID or an exception occurred.
            try
            {
                // Longest overloads come first, so the one with the most parameters is tried
                // before shorter ones.
                var methods = typeof(CustomCore).GetMethods(BindingFlags.Public | BindingFlags.Static)
                    .Where(m => m.Name == "RegisterCustomBuff")
                    .OrderByDescending(m => m.GetParameters().Length)
                    .ToList();

                int resultId = -1;
                bool invoked = false;
                foreach (var m in methods)
                {
                    var ps = m.GetParameters();
                    if (ps.Length < 5) continue;
                    if (ps[0].ParameterType != typeof(string)) continue;
                    if (ps[1].ParameterType != typeof(BuffType)) continue;
                    if (ps[2].ParameterType != typeof(Func<bool>)) continue;
                    if (ps[3].ParameterType != typeof(int)) continue;
                    if (ps[4].ParameterType != typeof(PlantType)) continue;

                    var args = new List<object>
                    {
                        text,
                        buffType,
                        canUnlock,
                        cost,
                        plantType
                    };

                    // Extra parameters are filled by type and then by name. For an int, a name
                    // containing level gets 1, otherwise one containing id gets fixedBuffId,
                    // otherwise 0; level is checked first. So buffLevel gives 1, and buffId gives
                    // 416001 for the first buff. PlantType parameters get a boxed int -1, and bool
                    // parameters get false.
                    for (int i = 5; i < ps.Length; i++)
                    {
                        var p = ps[i];
                        var t = p.ParameterType;
                        var name = (p.Name ?? string.Empty).ToLowerInvariant();

                        if (t == typeof(int))
                        {
                            if (name.Contains("level"))
                                args.Add(1);
                            else if (name.Contains("id"))
                                args.Add(fixedBuffId);
                            else args.Add(0);
                        }
                        else if (t == typeof(bool))
                        {
                            args.Add(false);
                        }
                        else if (t == typeof(PlantType))
                        {
                            args.Add(-1); // 无植物限制
                        }
                        else if (t.IsEnum)
                        {
                            // PlantType is matched above, so it never reaches this branch. Enums
                            // whose type name contains Zombie get value -1; any other enum gets
                            // its first declared value.
                            if (t.Name.IndexOf("Zombie", StringComparison.OrdinalIgnoreCase) >= 0)
                                args.Add(Enum.ToObject(t, -1));
                            else
                                args.Add(Enum.GetValues(t).GetValue(0));
                        }
                        else if (p.HasDefaultValue)
                        {
                            args.Add(p.DefaultValue ?? (t.IsValueType ? Activator.CreateInstance(t) : null));
                        }
                        else
                        {
                            // With no default, value types get their zero value and reference
                            // types get null.
                            args.Add(t.IsValueType ? Activator.CreateInstance(t) : null);
                        }
                    }

                    // If this call throws, control leaves the loop and goes to the outer catch, so
                    // no later overload is tried.
                    var ret = m.Invoke(null, args.ToArray());
                    if (ret is int id)
                    {
                        // A non-int result, or -1, counts as failure, and the loop moves on to the
                        // next overload.
                        if (id != -1) { resultId = id; invoked = true; break; }
                    }
                }

                if (invoked)
                {
                    Core.Instance?.Log.LogInfo($"[究极金向日葵] 词条注册成功，ID: {resultId}");
                    return resultId;
                }
                else
                {
                    Core.Instance?.Log.LogWarning("[究极金向日葵] 无法找到兼容的 RegisterCustomBuff 方法，词条功能将不可用");
                    return -1;
                }
            }
            catch (Exception e)
            {
                Core.Instance?.Log.LogError($"[究极金向日葵] 注册词条失败: {e.Message}");
                Core.Instance?.Log.LogError($"[究极金向日葵] 异常类型: {e.GetType().Name}");
                return -1;
            }
        }

        /// <summary>
        /// 检查场上是否有究极金向日葵
        /// </summary>
        /// <returns>是否存在究极金向日葵</returns>
        public static bool HasSolarSunflowerOnBoard()
        {
            // With no board there can be no plant on it, so the Board patches fall back to the
            // game's methods.
            if (Board.Instance == null)
                return false;

            try
            {
                // 在 Board 的子物体中查找究极金向日葵组件
                var solarSunflowers = Board.Instance.gameObject.transform.GetComponentsInChildren<SolarSunflower>();
                // The whole hierarchy under the board is searched on every call.
                // GetComponentsInChildren without includeInactive only returns components on
                // active objects, so an inactive SolarSunflower counts as absent.
                return solarSunflowers.Length > 0;
            }
            catch (System.Exception ex)
            {
                // 如果发生异常，返回false以确保原始逻辑能正常工作
                Instance?.Log.LogWarning($"SolarSunflower: 检查场上植物时出错: {ex.Message}");
                return false;
            }
        }
    }
}

/*
 * Registers a custom plant with id 261 when the plugin loads. It injects the Ulthypnet type into
 * IL2CPP and applies this assembly's Harmony patches. It then finds an asset bundle, takes a
 * prefab and a preview GameObject out of it, and hands both to CustomizeLib's CustomCore. The work
 * runs as a chain (Load, then LoadUlthypnetPlant, then RegisterUlthypnetPlant, then
 * RegisterItemUseEvents), and each step runs only when the step before got what it needs. Each
 * stage catches and logs its own exceptions, so a failure ends that stage without throwing out of
 * the plugin.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace UltimateHypnoMagnet_BepInEx;

/// <summary>
/// The GUID is the same string passed to the Harmony instance in Load, so the plugin and its
/// patches share one id.
/// </summary>
[BepInPlugin("com.ultimatehypnomagnet.bepinex", "魅帝磁力菇植物BepInEx版本", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Set once in Load. The static summon handlers log through it, so they depend on Load
        /// having run first.
        /// </summary>
        public static Core Instance { get; private set; }

        /// <summary>
        /// BepInEx calls this once when the plugin loads.
        /// </summary>
        public override void Load()
        {
            // Assigned before anything else, so any later code that reaches Core.Instance sees
            // this plugin.
            Instance = this;

            // Type injection must come before RegisterCustomPlant, which uses Ulthypnet as the
            // custom plant type. If injection or patching throws, the catch below runs and the
            // plant is never loaded.
            try
            {
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: 开始加载插件...");
                
                // 尝试注册Ulthypnet类型
                ClassInjector.RegisterTypeInIl2Cpp<Ulthypnet>();
                
                // 安全应用Harmony补丁
                var harmony = new HarmonyLib.Harmony("com.ultimatehypnomagnet.bepinex");
                // PatchAll applies every Harmony patch class in this assembly under the id above.
                harmony.PatchAll();
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: Harmony补丁已应用");
                
                // 加载魅帝磁力菇植物
                LoadUlthypnetPlant();
            }
            catch (Exception ex)
            {
                // Only the message and stack trace are logged. Load returns normally and the
                // plugin stays loaded without the plant.
                Log.LogError($"魅帝磁力菇植物BepInEx版本: 插件加载失败: {ex.Message}");
                Log.LogError($"魅帝磁力菇植物BepInEx版本: 错误详情: {ex.StackTrace}");
            }
        }

        // 加载魅帝磁力菇植物
        private void LoadUlthypnetPlant()
        {
            // Tries three bundle sources in order and stops at the first one that gives a non-null
            // bundle. First comes the embedded resource ulthypnet (with .android on Android), then
            // each embedded resource whose name contains ulthypnet, then a file under
            // StreamingAssets/Mods.
            try
            {
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: 开始加载魅帝磁力菇植物资源...");

                // 获取当前程序集
                var assembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                // 检查嵌入的资源
                var resourceNames = assembly.GetManifestResourceNames();
                Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 程序集名称: {assembly.GetName().Name}");
                // Every embedded resource name is logged, so when loading fails the log shows
                // which names the fallback loop had to work with.
                Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 找到 {resourceNames.Length} 个嵌入资源:");
                foreach (var resourceName in resourceNames)
                {
                    Log.LogInfo($"魅帝磁力菇植物BepInEx版本:   - {resourceName}");
                }

                // 使用标准方法加载AssetBundle
                AssetBundle assetBundle = null;
                
                // 尝试直接使用CustomizeLib.BepInEx.CustomCore.GetAssetBundle
                try
                {
                    // 首先尝试直接指定名称
                    assetBundle = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(assembly, "ulthypnet" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
                }
                catch (Exception ex)
                {
                    // A throw here is only a warning: assetBundle stays null and the resource-name
                    // loop below takes over.
                    Log.LogWarning($"魅帝磁力菇植物BepInEx版本: CustomCore.GetAssetBundle 失败: {ex.Message}");
                }

                // 如果失败，尝试遍历资源名称
                if (assetBundle == null && resourceNames.Length > 0)
                {
                    // Matching resources are tried in manifest order, and the first that yields a
                    // bundle ends the loop. A throw for one resource is logged and the next one is
                    // tried.
                    foreach (var resourceName in resourceNames)
                    {
                        // 检查是否包含ulthypnet
                        if (resourceName.Contains("ulthypnet", StringComparison.OrdinalIgnoreCase))
                        {
                            Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 尝试使用完整资源名称: {resourceName}");
                            try
                            {
                                // 尝试不同的资源名称格式
                                string nameToTry = resourceName;
                                
                                // 尝试1：使用完整资源名称
                                // 尝试2：移除程序集名称部分
                                if (resourceName.Contains('.'))
                                {
                                    // Example: for a resource named
                                    // UltimateHypnoMagnet_BepInEx.ulthypnet, the parts are
                                    // UltimateHypnoMagnet_BepInEx and ulthypnet, i is 1, and
                                    // nameToTry becomes ulthypnet. For A.B.ulthypnet.android it
                                    // becomes ulthypnet.android. Only a whole segment equal to
                                    // ulthypnet, ignoring case, counts; with no such segment the
                                    // full resource name is tried unchanged.
                                    var parts = resourceName.Split('.');
                                    // 寻找包含ulthypnet的部分
                                    for (int i = 0; i < parts.Length; i++)
                                    {
                                        if (parts[i].Equals("ulthypnet", StringComparison.OrdinalIgnoreCase))
                                        {
                                            // Skip(i) keeps the matching segment and everything
                                            // after it, and break settles on the first matching
                                            // segment.
                                            nameToTry = string.Join(".", parts.Skip(i));
                                            break;
                                        }
                                    }
                                }
                                
                                // Unlike the first attempt, which appends .android itself, the
                                // trimmed name goes through AndroidAbName.Resolve before the
                                // lookup.
                                assetBundle = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(assembly, AndroidAbName.Resolve(nameToTry));
                                if (assetBundle != null)
                                {
                                    Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 使用资源名称 '{nameToTry}' 成功加载");
                                    break;
                                }
                            }
                            catch (Exception ex)
                            {
                                Log.LogWarning($"魅帝磁力菇植物BepInEx版本: 尝试资源名称 '{resourceName}' 失败: {ex.Message}");
                            }
                        }
                    }
                }

                // 如果仍然失败，尝试从File System加载
                if (assetBundle == null)
                {
                    // This path never gets a platform suffix. The bundle is loaded only when a
                    // file exists at exactly this path, and LoadFromFile can still leave
                    // assetBundle null.
                    var appPath = Application.streamingAssetsPath + "/Mods/ulthypnet";
                    if (System.IO.File.Exists(appPath))
                    {
                        assetBundle = AssetBundle.LoadFromFile(appPath);
                    }
                }

                // Reached with null when all three sources failed. Nothing is registered, and the
                // finally block still logs completion.
                if (assetBundle == null)
                {
                    Log.LogError("魅帝磁力菇植物BepInEx版本: 无法加载魅帝磁力菇植物资源包");
                    return;
                }

                Log.LogInfo("魅帝磁力菇植物BepInEx版本: 成功加载魅帝磁力菇植物资源包");

                // 尝试从AssetBundle加载魅帝磁力菇植物prefab
                GameObject hypnoMagnetPrefab = null;
                // The plant is registered only when both of these are non-null once the scan and
                // the by-name lookup have run.
                GameObject hypnoMagnetPreview = null;

                // 列出AssetBundle中的所有资源
                var allAssets = assetBundle.LoadAllAssets();
                // LoadAllAssets loads every object in the bundle, so this count and the loop below
                // cover the whole bundle.
                Log.LogInfo($"魅帝磁力菇植物BepInEx版本: AssetBundle包含 {allAssets.Length} 个资源");
                
                // Scans every asset once. TryCast returns null for anything that is not a
                // GameObject, and such assets are only logged. Names must match exactly, with or
                // without a .prefab suffix; if several assets match, the last one scanned is kept.
                foreach (var asset in allAssets)
                {
                    Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 资源类型: {asset.GetType().Name}, 名称: {asset.name}");
                    
                    var go = asset.TryCast<GameObject>();
                    if (go != null)
                    {
                        Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 找到GameObject: {go.name}");
                        
                        if (go.name == "HypnoMagnetPrefab" || go.name == "HypnoMagnetPrefab.prefab")
                        {
                            Log.LogInfo("魅帝磁力菇植物BepInEx版本: 成功加载魅帝磁力菇植物Prefab");
                            hypnoMagnetPrefab = go.Cast<GameObject>();
                            
                            // 改变植物类型，避免冲突
                            var shooter = hypnoMagnetPrefab.GetComponent<Shooter>();
                            // The Shooter's plant type becomes 261, the id used in every
                            // CustomCore call in this file. This happens only for a prefab found
                            // by this scan; the by-name lookup below does not touch the Shooter.
                            if (shooter != null)
                            {
                                shooter.thePlantType = (PlantType)261;
                            }
                        }
                        else if (go.name == "HypnoMagnetPreview" || go.name == "HypnoMagnetPreview.prefab")
                        {
                            Log.LogInfo("魅帝磁力菇植物BepInEx版本: 成功加载魅帝磁力菇植物Preview");
                            // Nothing on the preview is changed; it is passed to
                            // RegisterCustomPlant as found.
                            hypnoMagnetPreview = go.Cast<GameObject>();
                        }
                    }
                    else
                    {
                        Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 资源 {asset.name} 不是GameObject类型，实际类型: {asset.GetType().FullName}");
                    }
                }

                // 如果还没找到，尝试直接按名称加载
                if (hypnoMagnetPrefab == null || hypnoMagnetPreview == null)
                {
                    // Runs when the scan missed either asset. Each name list is tried in order:
                    // exact name, lower case, then with .prefab. A null result or an exception
                    // moves on to the next name.
                    Log.LogInfo("魅帝磁力菇植物BepInEx版本: 尝试按名称直接加载资源...");
                    
                    var prefabNames = new[] { "HypnoMagnetPrefab", "hypnomagnetprefab", "HypnoMagnetPrefab.prefab" };
                    var previewNames = new[] { "HypnoMagnetPreview", "hypnomagnetpreview", "HypnoMagnetPreview.prefab" };
                    
                    foreach (var pName in prefabNames)
                    {
                        try
                        { 
                            hypnoMagnetPrefab = assetBundle.GetAsset<GameObject>(pName);
                            if (hypnoMagnetPrefab != null)
                            {
                                Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 成功通过名称加载Prefab: {pName}");
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 加载Prefab失败 {pName}: {ex.Message}");
                        }
                    }
                    
                    foreach (var pName in previewNames)
                    {
                        try
                        {
                            hypnoMagnetPreview = assetBundle.GetAsset<GameObject>(pName);
                            if (hypnoMagnetPreview != null)
                            {
                                Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 成功通过名称加载Preview: {pName}");
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 加载Preview失败 {pName}: {ex.Message}");
                        }
                    }
                }
                
                // Registration needs both objects. When either one is missing, the errors below
                // report which.
                if (hypnoMagnetPrefab != null && hypnoMagnetPreview != null)
                {
                    Log.LogInfo("魅帝磁力菇植物BepInEx版本: 成功加载魅帝磁力菇植物AssetBundle");

                    // 调用注册方法
                    RegisterUlthypnetPlant(hypnoMagnetPrefab, hypnoMagnetPreview);
                }
                else
                {
                    Log.LogError("魅帝磁力菇植物BepInEx版本: 无法找到魅帝磁力菇植物Prefab或Preview");
                    // Both checks can log, so a bundle missing both assets produces two lines.
                    if (hypnoMagnetPrefab == null)
                        Log.LogError("魅帝磁力菇植物BepInEx版本: Prefab为空");
                    if (hypnoMagnetPreview == null)
                        Log.LogError("魅帝磁力菇植物BepInEx版本: Preview为空");
                }
                
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: LoadUlthypnetPlant 方法执行完成");
            }
            catch (Exception ex)
            {
                Log.LogError($"魅帝磁力菇植物BepInEx版本: 加载魅帝磁力菇植物失败: {ex.Message}");
                Log.LogError($"魅帝磁力菇植物BepInEx版本: 错误详情: {ex.StackTrace}");
            }
            finally
            {
                // Runs on every exit, including the early return when no bundle was found. A
                // successful run therefore logs completion twice.
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: LoadUlthypnetPlant 方法执行完成（finally块）");
            }
        }

        // 改进的注册方法
        private void RegisterUlthypnetPlant(GameObject prefab, GameObject preview)
        {
            // Registers plant 261 from the prefab and preview, logs diagnostics, adds 261 to the
            // magnet plant set, adds almanac text and wires the item-use handlers. If
            // RegisterCustomPlant or the almanac call throws, the outer catch ends the method and
            // the item-use events are not registered.
            try
            {
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: 开始注册魅帝磁力菇植物...");

                // These coordinate pairs are passed unchanged as RegisterCustomPlant's list
                // argument.
                var fullGridEnemy = new List<(int X, int Y)>
                {
                    (1157,900),
                    (900,1157)
                };

                Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 注册参数 -> BaseType: {typeof(Magnetshroom).FullName}, CustomType: {typeof(Ulthypnet).FullName}");
                // Magnetshroom is the base plant type and Ulthypnet the injected custom component,
                // which is why Load injects Ulthypnet first. The first argument, 261, matches the
                // PlantType used everywhere else here; the remaining numbers are passed through as
                // given.
                CustomizeLib.BepInEx.CustomCore.RegisterCustomPlant<Magnetshroom, Ulthypnet>(
                    261,
                    prefab,
                    preview,
                    fullGridEnemy,
                    3f,
                    0f,
                    0,
                    300,
                    50f,
                    750
                );

                // 确保Prefab上也正确挂载了植物组件
                var magnetComponent = prefab.GetComponent<Magnetshroom>();
                // Logged only; registration goes on whether or not the component is present.
                Log.LogInfo($"魅帝磁力菇植物BepInEx版本: Prefab 是否挂载 Magnetshroom 组件: {magnetComponent != null}");
                
                // 记录Prefab上所有组件
                try
                {
                    // Each Plant component is named by its IL2CPP type, falling back to the
                    // managed type name when GetIl2CppType yields null. Failures here are only
                    // warnings and do not affect registration.
                    var components = prefab.GetComponents<Plant>();
                    var componentTypes = components?
                        .Where(p => p != null)
                        .Select(p => p.GetIl2CppType()?.FullName ?? p.GetType().FullName)
                        .ToArray();
                    // A null components result becomes an empty sequence, so Join logs an empty
                    // list instead of throwing.
                    System.Collections.Generic.IEnumerable<string> typeList = componentTypes ?? Array.Empty<string>();
                    Log.LogInfo($"魅帝磁力菇植物BepInEx版本: Prefab 上的 Plant 组件: {string.Join(", ", typeList)}");
                }
                catch (Exception ex)
                {
                    Log.LogWarning($"魅帝磁力菇植物BepInEx版本: 检查 Plant 组件类型失败: {ex.Message}");
                }
                
                // 验证是否已正确添加
                if (!CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)261))
                {
                    // Contains is checked first so that 261 is added at most once, whether or not
                    // RegisterCustomPlant already added it.
                    CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)261);
                    Log.LogInfo("魅帝磁力菇植物BepInEx版本: 魅帝磁力菇植物已添加到磁力系统");
                }
                
                // 记录当前磁力植物列表
                try
                {
                    // Each entry prints as name(number). A value with no enum name prints its
                    // number twice; for example, 261 would print as 261(261), because enum
                    // ToString falls back to the numeric value.
                    var magnetList = string.Join(", ",
                        CustomizeLib.BepInEx.CustomCore.TypeMgrExtra.IsMagnetPlants.Select(p => $"{p}({(int)p})"));
                    Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 当前磁力植物列表: {magnetList}");
                }
                catch (Exception ex)
                {
                    Log.LogWarning($"魅帝磁力菇植物BepInEx版本: 记录磁力列表失败: {ex.Message}");
                }

                Log.LogInfo("魅帝磁力菇植物BepInEx版本: 魅帝磁力菇植物注册成功");

                string key = "给予铁器生成魅惑究极僵尸\r\n\r\n作者：示例作者（适配）\r\n\r\n<color=#3D1400>特点：</color><color=red> 手动操作给予不同的铁器以生成不同的魅惑究极僵尸\r\n铁镐：究极舞台巡演车\r\n铁桶：究极Z教授\r\n小丑盒：究极玩偶匣皇\r\n橄榄头盔：究极黑橄榄将军\r\n机甲：究极机械保龄球\r\n超级机甲碎片：究极鱼型裂空机甲\r\n梯子：究极舞台巡演车</color>\r\n<color=#3D1400>融合配方：</color><color=red>魅帝菇+魅惑磁力菇</color>\r\n\r\n<color=#3D1400> 别被它软萌的外表骗了。当夜幕降临时，这株会\"变魔术\"的磁力菇，可是能把废铁场变成僵尸战场的\"魅惑女王\"呢～（悄悄说：它最得意的作品，永远是能让所有僵尸跟着跳机械舞的\"究极舞台巡演车\"——毕竟，有哪个僵尸能拒绝抵御住麦寇的诱惑呢？）</color>";
                // Adds almanac text for plant 261: a display name and a description that uses
                // Unity rich-text color tags and CRLF line breaks.
                CustomizeLib.BepInEx.CustomCore.AddPlantAlmanacStrings(261, "魅帝磁力菇(261)", key);
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: 魅帝磁力菇植物图鉴字符串添加成功");

                // 注册物品使用事件
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: 准备调用 RegisterItemUseEvents 方法...");
                try
                {
                    // Reached only after the plant and its almanac entry were registered without a
                    // throw.
                    RegisterItemUseEvents();
                    Log.LogInfo("魅帝磁力菇植物BepInEx版本: RegisterItemUseEvents 方法调用完成");
                }
                catch (Exception registerEx)
                {
                    Log.LogError($"魅帝磁力菇植物BepInEx版本: RegisterItemUseEvents 方法调用失败: {registerEx.Message}");
                    Log.LogError($"魅帝磁力菇植物BepInEx版本: 异常类型: {registerEx.GetType().Name}");
                    Log.LogError($"魅帝磁力菇植物BepInEx版本: 错误详情: {registerEx.StackTrace}");
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"魅帝磁力菇植物BepInEx版本: 注册魅帝磁力菇植物失败: {ex.Message}");
                Log.LogError($"魅帝磁力菇植物BepInEx版本: 错误详情: {ex.StackTrace}");
            }
        }

        // 注册物品使用事件
        private void RegisterItemUseEvents()
        {
            // Maps BucketType values used on plant 261 to summon handlers. Several values share a
            // handler: 10 and 0 go to SummonGramps, 7 and 3 to SummonHypnodancer, and 8 and 9 to
            // SummonAbyssal, for eleven registrations over eight handlers. All the calls share one
            // try, so a throw skips the registrations after it, while those already made stay in
            // place.
            try
            {
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: 开始注册物品使用事件...");
                
                CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)261, (BucketType)2, SummonJack);
                CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)261, (BucketType)1, SummonStriker);
                CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)261, (BucketType)4, SummonBowling);
                CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)261, (BucketType)5, SummonSpider);
                CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)261, (BucketType)10, SummonGramps);
                CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)261, (BucketType)0, SummonGramps);
                CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)261, (BucketType)7, SummonHypnodancer);
                CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)261, (BucketType)3, SummonHypnodancer);
                CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)261, (BucketType)6, SummonTrident);
                CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)261, (BucketType)8, SummonAbyssal);
                CustomizeLib.BepInEx.CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)261, (BucketType)9, SummonAbyssal);
                
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: 物品使用事件注册成功");
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: RegisterItemUseEvents 方法内部 try 块执行完成");
            }
            catch (Exception ex)
            {
                Log.LogError($"魅帝磁力菇植物BepInEx版本: 注册物品使用事件失败: {ex.Message}");
                Log.LogError($"魅帝磁力菇植物BepInEx版本: 错误详情: {ex.StackTrace}");
            }
            finally
            {
                // Logs on every exit, whether or not the registrations succeeded.
                Log.LogInfo("魅帝磁力菇植物BepInEx版本: RegisterItemUseEvents 方法执行完成（finally块）");
            }
        }

        // 召唤方法
        private static void SummonJack(Plant plant)
        {
            // Bound to BucketType 2. Each summon handler works the same way: CreateZombie.Instance
            // places a mind-controlled zombie of one fixed type in the plant's row at the plant's
            // x position. Any exception is caught and logged, so it never reaches the item-use
            // event that called the handler.
            try
            {
                CreateZombie.Instance.SetZombieWithMindControl(plant.thePlantRow, (ZombieType)224, plant.transform.position.x, false);
                Instance.Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 召唤究极舞台巡演车 (ID: 224)");
            }
            catch (Exception ex)
            {
                Instance.Log.LogError($"魅帝磁力菇植物BepInEx版本: 召唤究极舞台巡演车失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Bound to BucketType 1; summons zombie type 220 in the same way.
        /// </summary>
        private static void SummonStriker(Plant plant)
        {
            try
            {
                CreateZombie.Instance.SetZombieWithMindControl(plant.thePlantRow, (ZombieType)220, plant.transform.position.x, false);
                Instance.Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 召唤究极Z教授 (ID: 220)");
            }
            catch (Exception ex)
            {
                Instance.Log.LogError($"魅帝磁力菇植物BepInEx版本: 召唤究极Z教授失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Bound to BucketType 4; summons zombie type 219.
        /// </summary>
        private static void SummonBowling(Plant plant)
        {
            try
            {
                CreateZombie.Instance.SetZombieWithMindControl(plant.thePlantRow, (ZombieType)219, plant.transform.position.x, false);
                Instance.Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 召唤究极玩偶匣皇 (ID: 219)");
            }
            catch (Exception ex)
            {
                Instance.Log.LogError($"魅帝磁力菇植物BepInEx版本: 召唤究极玩偶匣皇失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Bound to BucketType 5; summons zombie type 221.
        /// </summary>
        private static void SummonSpider(Plant plant)
        {
            try
            {
                CreateZombie.Instance.SetZombieWithMindControl(plant.thePlantRow, (ZombieType)221, plant.transform.position.x, false);
                Instance.Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 召唤究极机械保龄球 (ID: 221)");
            }
            catch (Exception ex)
            {
                Instance.Log.LogError($"魅帝磁力菇植物BepInEx版本: 召唤究极机械保龄球失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Bound to both BucketType 10 and BucketType 0; summons zombie type 223.
        /// </summary>
        private static void SummonGramps(Plant plant)
        {
            try
            {
                CreateZombie.Instance.SetZombieWithMindControl(plant.thePlantRow, (ZombieType)223, plant.transform.position.x, false);
                Instance.Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 召唤究极舞台巡演车 (ID: 223)");
            }
            catch (Exception ex)
            {
                Instance.Log.LogError($"魅帝磁力菇植物BepInEx版本: 召唤究极舞台巡演车失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Bound to both BucketType 7 and BucketType 3; summons zombie type 222.
        /// </summary>
        private static void SummonHypnodancer(Plant plant)
        {
            try
            {
                CreateZombie.Instance.SetZombieWithMindControl(plant.thePlantRow, (ZombieType)222, plant.transform.position.x, false);
                Instance.Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 召唤究极玩偶匣皇 (ID: 222)");
            }
            catch (Exception ex)
            {
                Instance.Log.LogError($"魅帝磁力菇植物BepInEx版本: 召唤究极玩偶匣皇失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Bound to BucketType 6; summons zombie type 218.
        /// </summary>
        private static void SummonTrident(Plant plant)
        {
            try
            {
                CreateZombie.Instance.SetZombieWithMindControl(plant.thePlantRow, (ZombieType)218, plant.transform.position.x, false);
                Instance.Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 召唤究极黑橄榄将军 (ID: 218)");
            }
            catch (Exception ex)
            {
                Instance.Log.LogError($"魅帝磁力菇植物BepInEx版本: 召唤究极黑橄榄将军失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Bound to both BucketType 8 and BucketType 9; summons zombie type 212.
        /// </summary>
        private static void SummonAbyssal(Plant plant)
        {
            try
            {
                CreateZombie.Instance.SetZombieWithMindControl(plant.thePlantRow, (ZombieType)212, plant.transform.position.x, false);
                Instance.Log.LogInfo($"魅帝磁力菇植物BepInEx版本: 召唤究极鱼型裂空机甲 (ID: 212)");
            }
            catch (Exception ex)
            {
                Instance.Log.LogError($"魅帝磁力菇植物BepInEx版本: 召唤究极鱼型裂空机甲失败: {ex.Message}");
            }
        }
    }

/*
 * Registers two custom plants and a plant buff with the game through CustomCore when BepInEx loads
 * the plugin. Load applies Harmony patches and registers the ObsidianSeed and ObsidianMelonpult
 * types with the IL2CPP runtime. It then loads two AssetBundles, each taken from the plugin's
 * resources or else from StreamingAssets/Mods, and registers each plant only when both its prefab
 * and its preview are found. Last, it picks a RegisterCustomBuff overload by reflection, fills its
 * arguments from parameter types and names, and stores the returned id in ObsidianMelonpult.Buff,
 * or -1 when none succeeds. Asset loading and buff registration each catch and log their own
 * failures, so the plugin still loads with that feature absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using static CustomizeLib.BepInEx.CustomCore;
using Object = UnityEngine.Object;

namespace ObsidianSeed_BepInEx
{
    [BepInPlugin("com.obsidianseed.bepinex", "黑曜石西瓜植物BepInEx版本", "1.0.0")]
    public class Core : BasePlugin
    {
        
        /// <summary>
        /// The order of steps matters. Both types must be known to IL2CPP before the loaders pass
        /// them to RegisterCustomPlant. The buff comes last, and its target id 260 matches the
        /// melonpult registered by LoadObsidianMelon.
        /// </summary>
        public override void Load()
        {
            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 开始加载插件...");
            
            // 应用Harmony补丁
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: Harmony补丁已应用");
            
            // 注册自定义类型到IL2CPP
            ClassInjector.RegisterTypeInIl2Cpp<ObsidianSeed>();
            // Both custom component types are registered here, ahead of LoadObsidianSeedPlant,
            // because the plant registrations below use them as type arguments.
            ClassInjector.RegisterTypeInIl2Cpp<ObsidianMelonpult>();
            
            // 加载植物资源
            LoadObsidianSeedPlant();

            // 动态注册“种子加速” Buff（兼容IL2CPP运行时签名）
            try
            {
                // Collects every public static overload named RegisterCustomBuff, largest
                // parameter count first, so the overload with the most parameters is tried before
                // the shorter ones.
                var candidateMethods = typeof(CustomCore).GetMethods(BindingFlags.Public | BindingFlags.Static)
                    .Where(m => m.Name == nameof(CustomCore.RegisterCustomBuff))
                    .OrderByDescending(m => m.GetParameters().Length)
                    .ToList();

                // These stay at -1 and false unless an invoked overload returns a usable id.
                int registeredBuffId = -1;
                bool registeredBuff = false;

                foreach (var mi in candidateMethods)
                {
                    var parameters = mi.GetParameters();
                    // An overload with fewer than five parameters cannot take the fixed leading
                    // arguments built below, so it is skipped without being invoked.
                    if (parameters.Length < 5) continue;

                    // 约定前5个参数语义：(displayName, type, condition, buffAdvance, targetPlant)
                    if (parameters[0].ParameterType != typeof(string)) continue;
                    // An overload is used only if its first five parameter types match exactly.
                    // Any mismatch moves on to the next candidate without invoking it.
                    if (parameters[1].ParameterType != typeof(BuffType)) continue;
                    if (parameters[2].ParameterType != typeof(Func<bool>)) continue;
                    if (parameters[3].ParameterType != typeof(int)) continue;
                    if (parameters[4].ParameterType != typeof(PlantType)) continue;

                    // The condition is a delegate, so the check on Board.Instance and
                    // ObjectExist<ObsidianMelonpult>() runs each time it is called, not once here.
                    // The target plant 260 is the id that LoadObsidianMelon gives the melonpult.
                    var args = new List<object>
                    {
                        "种子加速：黑曜石西瓜投手的种子生产时间从30秒降低为10秒",
                        BuffType.PlantBuff,
                        new Func<bool>(() => Board.Instance != null && Board.Instance.ObjectExist<ObsidianMelonpult>()),
                        0,
                        (PlantType)260
                    };

                    // Each parameter after the fifth gets a value chosen from its type and its
                    // lowercased name, so the argument array always has the overload's exact
                    // parameter count.
                    for (int i = 5; i < parameters.Length; i++)
                    {
                        var p = parameters[i];
                        var pType = p.ParameterType;
                        var pName = (p.Name ?? string.Empty).ToLowerInvariant();

                        // Int names are matched in order, "level" before "id". A parameter named
                        // maxLevel becomes "maxlevel" and gets 1, and buffId gets 426001. levelId
                        // gets 1 because "level" is checked first, and any other int name gets 0.
                        if (pType == typeof(int))
                        {
                            // 常见放在最后的两个int：常是“最大等级”和“词条ID”
                            // 这里给一个稳妥的默认：优先满足“最大等级参数>=1”的常见实现
                            if (pName.Contains("level"))
                                args.Add(1);
                            else if (pName.Contains("id"))
                                args.Add(426001);
                            else
                                args.Add(0);
                        }
                        else if (pType == typeof(bool))
                        {
                            args.Add(false);
                        }
                        else if (pType == typeof(PlantType))
                        {
                            args.Add(-1);
                        }
                        else if (pType.IsEnum)
                        {
                            // An enum parameter whose type name contains "Zombie", in any letter
                            // case, gets -1 converted to that enum. Any other enum gets the first
                            // entry that Enum.GetValues returns.
                            if (pType.Name.IndexOf("Zombie", StringComparison.OrdinalIgnoreCase) >= 0)
                                args.Add(Enum.ToObject(pType, -1));
                            else
                                args.Add(Enum.GetValues(pType).GetValue(0));
                        }
                        else
                        {
                            // Other types use their declared default if they have one. Without
                            // one, they get a zeroed instance for value types and null for
                            // reference types. A declared default of null on a value type also
                            // falls back to the zeroed instance.
                            if (p.HasDefaultValue)
                                args.Add(p.DefaultValue ?? (pType.IsValueType ? Activator.CreateInstance(pType) : null));
                            else
                                args.Add(pType.IsValueType ? Activator.CreateInstance(pType) : null);
                        }
                    }

                    // 只执行注册，不主动设置字段
                    var ret = mi.Invoke(null, args.ToArray());
                    // Invoke runs the overload even if it returns no int or returns -1. Only an
                    // int other than -1 ends the search, so after such a call the next matching
                    // overload is also invoked.
                    if (ret is int idFromRet && idFromRet != -1)
                    {
                        registeredBuffId = idFromRet;
                        registeredBuff = true;
                        break;
                    }
                }

                ObsidianMelonpult.Buff = registeredBuff ? registeredBuffId : -1;

                if (registeredBuff)
                    Log.LogInfo($"[黑曜石西瓜] 词条注册成功，ID: {ObsidianMelonpult.Buff}");
                else
                    Log.LogWarning($"[黑曜石西瓜] 未匹配到可用 RegisterCustomBuff 签名，词条功能将不可用");
            }
            catch (Exception ex)
            {
                // An exception thrown inside the invoked overload arrives wrapped in
                // TargetInvocationException by reflection, so the logged message and type name are
                // those of the wrapper. Either way the buff id is reset to -1.
                Log.LogError($"[黑曜石西瓜] 注册词条失败: {ex.Message}");
                Log.LogError($"[黑曜石西瓜] 异常类型: {ex.GetType().Name}");
                ObsidianMelonpult.Buff = -1;
            }

            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 插件加载完成 - 黑曜石西瓜植物功能已启用");
            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 功能包括 - 生长后生成火线和冰冻效果");
        }
        
        /// <summary>
        /// Both loaders share one try block, so an exception escaping LoadObsidianSeed skips
        /// LoadObsidianMelon. A missing bundle or asset is handled inside each loader, so it only
        /// logs and lets the next loader run.
        /// </summary>
        private void LoadObsidianSeedPlant()
        {
            try
            {
                Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 开始加载黑曜石西瓜植物资源...");
                
                // 加载黑曜石种子资源
                LoadObsidianSeed();
                
                // 加载黑曜石西瓜投手资源
                LoadObsidianMelon();
            }
            catch (Exception ex)
            {
                Log.LogError($"黑曜石西瓜植物BepInEx版本: 资源加载失败: {ex.Message}");
                Log.LogError($"黑曜石西瓜植物BepInEx版本: 错误详情: {ex.StackTrace}");
            }
        }
        
        /// <summary>
        /// Loads the seed bundle and registers the seed under id 266 with WallNut as the base type.
        /// Nothing is registered unless both a prefab and a preview are found.
        /// </summary>
        private void LoadObsidianSeed()
        {
            // 尝试从BepInEx插件资源中加载AssetBundle
            var bundle = GetAssetBundle(Assembly.GetExecutingAssembly(), "obsidianseed" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            
            // 如果mod内加载不到资源，尝试从文件系统加载
            if (bundle == null)
            {
                // The fallback path never carries the ".android" suffix, so on every platform it
                // looks for a file named exactly obsidianseed.
                bundle = AssetBundle.LoadFromFile(Application.streamingAssetsPath + "/Mods/obsidianseed");
            }
            
            if (bundle != null)
            {
                Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 尝试从obsidianseed Bundle加载黑曜石种子资源...");
    
                // 输出bundle中包含的所有资源名称
                var allAssetNames = bundle.GetAllAssetNames();
                Log.LogInfo($"黑曜石西瓜植物BepInEx版本: obsidianseed Bundle中包含的资源:");
                // Listing every asset name shows which spelling the bundle really uses, to compare
                // against the candidate names below.
                foreach (var assetName in allAssetNames)
                {
                    Log.LogInfo($"  - {assetName}");
                }
    
                // 使用标准的植物模型名称
                string[] prefabNames = new string[] { 
                    "wallnutprefab",                        // 标准名称
                    "wallnutprefab.prefab",                 // 带扩展名版本
                    "WallNutPrefab",                        // 大写版本
                    "assets/obsidianseed/wallnutprefab.prefab"  // 完整路径
                };
                
                // Candidates are tried in array order and the first one that loads wins, so put
                // the most likely spelling first.
                string[] previewNames = new string[] { 
                    "wallnutpreview",                       // 标准名称
                    "wallnutpreview.prefab",                // 带扩展名版本
                    "WallNutPreview",                       // 大写版本
                    "assets/obsidianseed/wallnutpreview.prefab" // 完整路径
                };
                
                GameObject prefab = null;
                GameObject preview = null;
                
                // 尝试加载prefab
                Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 尝试加载黑曜石种子预制体...");
                // Each name is tried on its own. A null result or an exception only logs at info
                // level and moves to the next name, so if all four fail, prefab stays null.
                foreach (string prefabName in prefabNames)
                {
                    Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 尝试加载预制体: {prefabName}");
                    try
                    {
                        prefab = bundle.GetAsset<GameObject>(prefabName);
                        if (prefab != null)
                        {
                            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 成功找到黑曜石种子预制体: {prefabName}");
                            break;
                        }
                        else
                        {
                            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 预制体加载失败: {prefabName}");
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 预制体加载异常: {prefabName} - {ex.Message}");
                    }
                }
                
                // 尝试加载preview
                Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 尝试加载黑曜石种子预览...");
                foreach (string previewName in previewNames)
                {
                    Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 尝试加载预览: {previewName}");
                    try
                    {
                        preview = bundle.GetAsset<GameObject>(previewName);
                        if (preview != null)
                        {
                            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 成功找到黑曜石种子预览: {previewName}");
                            break;
                        }
                        else
                        {
                            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 预览加载失败: {previewName}");
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 预览加载异常: {previewName} - {ex.Message}");
                    }
                }
                
                // Both assets are required. If either lookup failed, the plant stays unregistered
                // and only an error is logged.
                if (prefab != null && preview != null)
                {
                    Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 成功加载黑曜石种子资源包");
                    
                    // 将prefab与preview转换为植物数据
                    CustomCore.RegisterCustomPlant<WallNut, ObsidianSeed>(266, prefab, preview,
                        new List<ValueTuple<int, int>>(), 1.5f, 0, 500, 2000, 50.0f, 175);
                    
                    // The almanac entry is keyed by the same id 266 passed to RegisterCustomPlant,
                    // and its text uses rich-text color tags.
                    string title = "黑曜石种子(266)";
                    string content = "生长为黑曜石西瓜\n\n<color=#3D1400>特点：</color><color=red>播种后90秒生长出一个黑曜石西瓜投手</color>\n\n<color=#3D1400>承伤特性：</color><color=red>为全场植物承伤，每次伤害限伤50点。可以消耗自身血量为其他破损植物回复血量</color>\n\n<color=#3D1400>融合配方：</color><color=red>暂无</color>\n<color=#3D1400>我们瓜瓜的子嗣</color>\n\n<color=#3D1400>作者：梧萱梦汐X（复刻）</color>\n";
                    CustomCore.AddPlantAlmanacStrings(266, title, content);
                    
                    Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 黑曜石种子植物注册成功");
                }
                else
                {
                    Log.LogError($"黑曜石西瓜植物BepInEx版本: 无法加载黑曜石种子预制体或预览");
                }
            }
            else
            {
                Log.LogError($"黑曜石西瓜植物BepInEx版本: 无法加载黑曜石种子资源包");
            }
        }
        
        /// <summary>
        /// Follows the same steps as LoadObsidianSeed for the melonpult bundle, with its own
        /// candidate names, id 260 and WinterMelon as the base type.
        /// </summary>
        private void LoadObsidianMelon()
        {
            // 尝试从BepInEx插件资源中加载AssetBundle
            var bundle = GetAssetBundle(Assembly.GetExecutingAssembly(), "hybridmelon" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
            
            // 如果mod内加载不到资源，尝试从文件系统加载
            if (bundle == null)
            {
                // As with the seed bundle, the StreamingAssets fallback uses the bare name without
                // the ".android" suffix.
                bundle = AssetBundle.LoadFromFile(Application.streamingAssetsPath + "/Mods/hybridmelon");
            }
            
            if (bundle != null)
            {
                Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 尝试从hybridmelon Bundle加载黑曜石西瓜投手资源...");
    
                // 输出bundle中包含的所有资源名称
                var allAssetNames = bundle.GetAllAssetNames();
                Log.LogInfo($"黑曜石西瓜植物BepInEx版本: hybridmelon Bundle中包含的资源:");
                foreach (var assetName in allAssetNames)
                {
                    Log.LogInfo($"  - {assetName}");
                }
    
                // 使用标准的植物模型名称
                string[] prefabNames = new string[] { 
                    "firemelonprefab",                       // 标准名称
                    "firemelonprefab.prefab",                // 带扩展名版本
                    "FireMelonPrefab",                       // 大写版本
                    "assets/obsidianmelon/firemelonprefab.prefab"  // 完整路径
                };
                
                string[] previewNames = new string[] { 
                    "melonpultpreview",                      // 标准名称
                    "melonpultpreview.prefab",               // 带扩展名版本
                    "MelonpultPreview",                      // 大写版本
                    "assets/obsidianmelon/melonpultpreview.prefab" // 完整路径
                };
                
                GameObject prefab = null;
                GameObject preview = null;
                
                // 尝试加载prefab
                Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 尝试加载黑曜石西瓜投手预制体...");
                // Same per-name loop as for the seed: the first non-null asset wins, and failures
                // only log at info level.
                foreach (string prefabName in prefabNames)
                {
                    Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 尝试加载预制体: {prefabName}");
                    try
                    {
                        prefab = bundle.GetAsset<GameObject>(prefabName);
                        if (prefab != null)
                        {
                            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 成功找到黑曜石西瓜投手预制体: {prefabName}");
                            break;
                        }
                        else
                        {
                            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 预制体加载失败: {prefabName}");
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 预制体加载异常: {prefabName} - {ex.Message}");
                    }
                }
                
                // 尝试加载preview
                Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 尝试加载黑曜石西瓜投手预览...");
                foreach (string previewName in previewNames)
                {
                    Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 尝试加载预览: {previewName}");
                    try
                    {
                        preview = bundle.GetAsset<GameObject>(previewName);
                        if (preview != null)
                        {
                            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 成功找到黑曜石西瓜投手预览: {previewName}");
                            break;
                        }
                        else
                        {
                            Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 预览加载失败: {previewName}");
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 预览加载异常: {previewName} - {ex.Message}");
                    }
                }
                
                // The fusion list holds the same pair of ids in both orders. Id 260 must stay in
                // step with the buff's target plant in Load and with the almanac entry below.
                if (prefab != null && preview != null)
                {
                    Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 成功加载黑曜石西瓜投手资源包");
                    
                    // 将prefab与preview转换为植物数据，融合配方为冰瓜+火瓜
                    CustomCore.RegisterCustomPlant<WinterMelon, ObsidianMelonpult>(260, prefab, preview, 
                        new List<ValueTuple<int, int>>{(1116, 1149), (1149, 1116)}, 1.5f, 0, 300, 8000, 30.0f, 225);
                    
                    string title = "黑曜石西瓜投手(260)";
                    string content = "扔出黑曜石西瓜(冰瓜）攻击僵尸.\n\n<color=#3D1400>伤害: </color><color=#8B0000>300/0.5秒</color>\n\n<color=black>特点: </color><color=#8B0000>每30秒在植物前方生成一颗黑曜石种子。黑曜石种子会慢慢生长出新的黑曜石西瓜投手.</color>\n\n<color=#3D1400>词条buff: </color><color=#8B0000>种子加速：种子生产时间从30秒降低为10秒</color>\n\n<color=#3D1400>融合配方: </color><color=#8B0000>冰瓜+火瓜</color>\n\n<color=#3D1400>当赤焰在火瓜表皮跃动成星火，玄冰于冰瓜纹路中凝结成霜花——两种本应相斥的力量，在融合的刹那迸发出奇异的共鸣，生长的躯体流转着冰火的微光，像是大地用两种极端的温度，精心雕琢出的双生战士</color>\n\n<color=#3D1400>作者：梧萱梦汐X（复刻）</color>\n";
                    // The almanac text is keyed by id 260, the same id just passed to
                    // RegisterCustomPlant.
                    CustomCore.AddPlantAlmanacStrings(260, title, content);
                    Log.LogInfo($"黑曜石西瓜植物BepInEx版本: 黑曜石西瓜投手植物注册成功");
                }
                else
                {
                    Log.LogError($"黑曜石西瓜植物BepInEx版本: 无法加载黑曜石西瓜投手预制体或预览");
                }
            }
            else
            {
                Log.LogError($"黑曜石西瓜植物BepInEx版本: 无法加载黑曜石西瓜投手资源包");
            }
        }
    }
}

/*
 * Plugin entry point. Load applies every Harmony patch in the assembly, logs which patches sit on
 * MixBomb.AttributeEvent, registers GoldAppleComponent with the IL2CPP runtime, registers the gold
 * apple as a custom Apple-based plant, and then tries to load the optional starred assets. The
 * static Logger and the three prefab properties are shared state read later by other code.
 * Failures in the main load and in plant registration are logged and rethrown, while the MixBomb
 * diagnostic and the starred asset loading only log warnings.
 */
using System;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System.Collections.Generic;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CustomizeLib.BepInEx;
using System.Reflection;

namespace GoldApple.BepInEx
{
    /// <summary>
    /// The plugin GUID here matches the Harmony instance id created in Load.
    /// </summary>
    [BepInPlugin("GoldApple.BepInEx", "GoldApple", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// 金苹果植物ID
        /// </summary>
        public const int PlantID = 4035;
        
        /// <summary>
        /// 附魔金苹果ID已整合到原金苹果（星辉属性），保留常量用于兼容性
        /// </summary>
        [Obsolete("附魔金苹果不再是一个独立的植物，而是金苹果的星辉属性")]
        public const int EnchantmentPlantID = 4036;
        
        /// <summary>
        /// 和平果植物ID（用于染色关系）
        /// </summary>
        private const int PEACE_APPLE_ID = 223;
        
        /// <summary>
        /// 金盏花植物ID（用于染色关系）
        /// </summary>
        private const int MARIGOLD_ID = 31;
        
        /// <summary>
        /// 金坚果植物ID（用于染色关系）
        /// </summary>
        private const int GOLD_NUT_ID = 1285;
        
        /// <summary>
        /// 日志记录器
        /// </summary>
        public static ManualLogSource Logger { get; private set; }
        
        /// <summary>
        /// 护盾Prefab（从AssetBundle加载，用于主、附魔金苹果）
        /// </summary>
        public static GameObject ShieldPrefab { get; private set; }
        
        /// <summary>
        /// 附魔金苹果的护盾Prefab（从AssetBundle加载，用于星辉状态）
        /// </summary>
        public static GameObject EnchantmentShieldPrefab { get; private set; }

        /// <summary>
        /// 附魔金苹果Prefab（从AssetBundle加载，用于星辉状态模型替换）
        /// </summary>
        public static GameObject EnchantmentGoldApplePrefab { get; private set; }
        
        /// <summary>
        /// Logger is assigned first so later code that logs through Core.Logger has a target. The
        /// outer catch logs both the message and the stack trace, then rethrows so the failure
        /// reaches the plugin loader.
        /// </summary>
        public override void Load()
        {
            try
            {
                Logger = Log;
                
                // 设置控制台输出编码为UTF-8，确保中文正确显示
                Console.OutputEncoding = Encoding.UTF8;
                
                Log.LogInfo("GoldApple: 开始加载插件...");

                // 应用Harmony补丁
                var harmony = new Harmony("GoldApple.BepInEx");
                // Patches every [HarmonyPatch] class in this assembly, including the two
                // Apple.FixedUpdate prefixes and the Board.Update and CreatePlant.SetPlant
                // patches.
                harmony.PatchAll(System.Reflection.Assembly.GetExecutingAssembly());
                
                Log.LogInfo("GoldApple: Harmony补丁已注册");

                // Diagnostic only. It reports how many prefixes, postfixes and transpilers are
                // attached to MixBomb.AttributeEvent and who owns each prefix. Any exception here
                // becomes a warning so loading continues.
                try
                {
                    // 使用 Harmony 的补丁信息接口来检查 MixBomb.AttributeEvent 上的补丁
                    var targetType = typeof(MixBomb);
                    // First looks for a method declared directly on MixBomb, then falls back to
                    // one that may be inherited from a base type.
                    var targetMethod = targetType.GetMethod("AttributeEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly)
                                       ?? targetType.GetMethod("AttributeEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                    if (targetMethod != null)
                    {
                        // Harmony returns null when it holds no patch record for the method; the
                        // else branch logs that as information rather than a warning.
                        var patchInfo = HarmonyLib.Harmony.GetPatchInfo(targetMethod as System.Reflection.MethodBase);
                        if (patchInfo != null)
                        {
                            // Null patch lists count as zero, so the summary line prints three
                            // numbers in this branch.
                            int prefixCount = patchInfo.Prefixes?.Count ?? 0;
                            int postfixCount = patchInfo.Postfixes?.Count ?? 0;
                            int transpilerCount = patchInfo.Transpilers?.Count ?? 0;
                            Log.LogInfo($"GoldApple: MixBomb.AttributeEvent补丁信息 - Prefixes: {prefixCount}, Postfixes: {postfixCount}, Transpilers: {transpilerCount}");

                            if (patchInfo.Prefixes != null && patchInfo.Prefixes.Count > 0)
                            {
                                foreach (var pf in patchInfo.Prefixes)
                                {
                                    Log.LogInfo($"GoldApple: Prefix补丁 - {pf.owner}, 优先级: {pf.priority}");
                                }
                            }
                            else
                            {
                                Log.LogWarning("GoldApple: MixBomb.AttributeEvent没有Prefix补丁！");
                            }
                        }
                        else
                        {
                            // GetPatchInfo 有时拿不到（运行时裁剪/IL2CPP 代理），不影响主流程
                            Log.LogInfo("GoldApple: 未读取到 MixBomb.AttributeEvent 的补丁信息（可能由运行时裁剪导致），不影响主流程。");
                        }
                    }
                    else
                    {
                        Log.LogWarning($"GoldApple: 无法找到MixBomb.AttributeEvent方法");
                    }
                }
                catch (Exception ex)
                {
                    Log.LogWarning($"GoldApple: 检查补丁信息时出错: {ex.Message}");
                }

                // 注册自定义组件
                ClassInjector.RegisterTypeInIl2Cpp<GoldAppleComponent>();
                
                // GoldAppleComponent is registered with the IL2CPP runtime at this point, before
                // RegisterCustomPlant names it as the plant's component type.
                Log.LogInfo("GoldApple: 自定义组件已注册");
                
                // 注册自定义植物
                RegisterCustomPlant();
                
                // 加载附魔金苹果护盾Prefab（用于星辉状态）
                LoadEnchantmentShieldPrefab();
                
                // Also reached when RegisterCustomPlant returned early after logging a missing
                // bundle or asset, so this line alone does not prove the plant was registered.
                Log.LogInfo($"GoldApple: 插件加载完成，植物ID: {PlantID}（附魔金苹果改为星辉属性）");
            }
            catch (Exception ex)
            {
                Log.LogError($"GoldApple: 插件加载失败: {ex.Message}\n{ex.StackTrace}");
                throw;
            }
        }
        
        /// <summary>
        /// 注册自定义植物
        /// </summary>
        private void RegisterCustomPlant()
        {
            // Loads the 'goldapple' bundle, pulls the plant prefab, preview and optional shield,
            // then registers PlantID as an Apple with GoldAppleComponent and adds its almanac
            // text. A missing bundle, prefab or preview logs an error and returns without
            // registering. Exceptions are logged and rethrown to Load.
            try
            {
                // 获取AssetBundle
                AssetBundle assetBundle = null;
                assetBundle = CustomCore.GetAssetBundle(
                    System.Reflection.Assembly.GetExecutingAssembly(), 
                    "goldapple"
                );
                
                if (assetBundle == null)
                {
                    Log.LogError("GoldApple: 无法加载AssetBundle 'goldapple'");
                    return;
                }
                
                // 获取Prefab和预览图
                var prefab = assetBundle.GetAsset<GameObject>("GoldApplePrefab");
                var preview = assetBundle.GetAsset<GameObject>("GoldApplePreview");
                
                // Prefab and preview are both required: if either is absent, nothing is registered
                // and no almanac text is added.
                if (prefab == null || preview == null)
                {
                    Log.LogError("GoldApple: 无法从AssetBundle中找到Prefab或Preview");
                    return;
                }
                
                // 获取护盾Prefab（如果存在）
                ShieldPrefab = assetBundle.GetAsset<GameObject>("Shield");
                // The shield is optional. A null ShieldPrefab is left in place and registration
                // continues, so any reader of ShieldPrefab has to expect null.
                if (ShieldPrefab == null)
                {
                    Log.LogWarning("GoldApple: 无法从AssetBundle中找到Shield Prefab，护盾特效将不可用");
                }
                else
                {
                    Log.LogInfo("GoldApple: Shield Prefab已加载");
                }
                
                // 定义染色关系（融合配方）
                // 格式: (sacrificeIndex, resultIndex)
                // 金苹果 = 和平果 + 金盏花
                var upgradeMap = new List<(int sacrificeIndex, int resultIndex)>
                {
                    (PEACE_APPLE_ID, MARIGOLD_ID),      // 和平果 + 金盏花 = 金苹果
                    (MARIGOLD_ID, PEACE_APPLE_ID)       // 金盏花 + 和平果 = 金苹果（可逆）
                };
                
                // 注册植物
                CustomCore.RegisterCustomPlant<Apple, GoldAppleComponent>(
                    PlantID,                    // 植物ID
                    prefab,                     // Prefab
                    preview,                    // 预览图
                    upgradeMap,                 // 染色关系
                    0.0f,                       // 初始生产值（保留，但金苹果通过FixedUpdate控制能量）
                    0.0f,                       // 生产间隔（不使用原版生产机制）
                    0,                          // 图标索引
                    4000,                       // 种子冷却时间
                    20f,                        // 初始能量值（20能量）
                    250                         // 种子阳光成本
                );
                
                // 添加植物描述
                CustomCore.AddPlantAlmanacStrings(
                    PlantID,                    // 植物ID
                    "金苹果",                   // 植物名称
                    "花费金钱获取能量，消耗能量为3x3范围的植物替伤。\n" +
                    "<color=#3D1400>作者：</color><color=red>SYBETIX</color>\n" +
                    "<color=#3D1400>融合配方：</color><color=red>平安果+ 金盏花</color>\n" +
                    "<color=#3D1400>特点：</color>\n" +
                    "<color=red>①使用1000金钱获得5000点能量（无冷却CD），10%概率获得星辉属性</color>\n" +
                    "<color=red>②消耗能量为3x3范围的植物替伤</color>\n" +
                    "<color=red>③能量无上限，不会自动回复</color>\n" +
                    "<color=red>④每秒受到伤害上限为10000点（包括替其他植物承伤）</color>\n" +
                    "<color=#3D1400>星辉属性（附魔金苹果）：</color>\n" +
                    "<color=red>①使用10000金钱获得50000点能量，可使周围3*3范围植物转化为星辉buff植物（如果有的话）</color>\n" +
                    "<color=red>②消耗能量为3x3范围的植物替伤</color>\n" +
                    "<color=red>③每秒自己回复50能量，自身免疫僵尸啃咬，能量为0时冷却5秒后回复能量</color>\n" +
                    "<color=red>④每30秒为3x3范围的植物提供持续30秒的40%攻击力加成</color>\n" +
                    "<color=red>⑤花费1000能量或自身血量来免疫碾压并击退</color>\n" +
                    "<color=red>⑥每秒受到伤害上限为10000点</color>"
                );
                
                Log.LogInfo($"GoldApple: 植物已注册，PlantID: {PlantID}");
            }
            catch (Exception ex)
            {
                Log.LogError($"GoldApple: 注册自定义植物失败: {ex.Message}\n{ex.StackTrace}");
                throw;
            }
        }
        
        /// <summary>
        /// 加载附魔金苹果护盾Prefab
        /// </summary>
        private void LoadEnchantmentShieldPrefab()
        {
            // Everything here is optional. A missing or throwing 'enchantmentgoldapple' bundle or
            // a missing asset only logs a warning and leaves the matching property null. Nothing
            // is rethrown, so Load still completes.
            try
            {
                // 尝试加载附魔金苹果的AssetBundle（如果存在）
                AssetBundle enchantmentAssetBundle = null;
                // The inner try separates a load that throws, which returns at once, from a load
                // that returns null, which the else branch below handles.
                try
                {
                    enchantmentAssetBundle = CustomCore.GetAssetBundle(
                        System.Reflection.Assembly.GetExecutingAssembly(), 
                        "enchantmentgoldapple"
                    );
                }
                catch (Exception ex)
                {
                    Log.LogWarning($"GoldApple: 加载AssetBundle 'enchantmentgoldapple' 时发生异常: {ex.Message}（星辉状态护盾特效将不可用）");
                    return;
                }
                
                if (enchantmentAssetBundle != null)
                {
                    // 加载护盾Prefab
                    EnchantmentShieldPrefab = enchantmentAssetBundle.GetAsset<GameObject>("EnchantmentShield");
                    // Each asset is looked up on its own, so one can load while the other stays
                    // null.
                    if (EnchantmentShieldPrefab == null)
                    {
                        Log.LogWarning("GoldApple: 无法从AssetBundle中找到EnchantmentShield Prefab，星辉状态护盾特效将不可用");
                    }
                    else
                    {
                        Log.LogInfo("GoldApple: EnchantmentShield Prefab已加载（用于星辉状态）");
                    }
                    
                    // 加载金苹果Prefab
                    EnchantmentGoldApplePrefab = enchantmentAssetBundle.GetAsset<GameObject>("EnchantmentGoldApplePrefab");
                    if (EnchantmentGoldApplePrefab == null)
                    {
                        Log.LogWarning("GoldApple: 无法从AssetBundle中找到EnchantmentGoldApplePrefab，星辉状态模型替换将不可用");
                    }
                    else
                    {
                        Log.LogInfo("GoldApple: EnchantmentGoldApplePrefab已加载（用于星辉状态模型替换）");
                    }
                }
                else
                {
                    Log.LogWarning("GoldApple: 无法加载AssetBundle 'enchantmentgoldapple'（星辉状态护盾特效将不可用）");
                }
            }
            catch (Exception ex)
            {
                Log.LogWarning($"GoldApple: 加载附魔金苹果护盾特效失败: {ex.Message}（星辉状态护盾特效将不可用）");
            }
        }
    }
}

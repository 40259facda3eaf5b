/*
 * Registers a custom plant with the game through CustomizeLib when BepInEx loads the plugin. It
 * applies every Harmony patch in this assembly and injects MultiplyObsidianNut into IL2CPP, then
 * loads the plant's prefab and preview from an embedded asset bundle. It then registers the plant
 * with its stats, a fusion recipe from two copies of plant 913, tall-nut status, three travel
 * buffs and almanac text. The buff ids it stores on MultiplyObsidianNut's static properties are
 * read later by that behaviour. Any asset failure logs and stops registration, but the Harmony
 * patches applied first stay active.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using UnityEngine;
using HarmonyLib;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;

namespace MultiplyObsidianNut.BepInEx
{
    /// <summary>
    /// The first argument is the plugin GUID BepInEx uses to tell plugins apart, so changing it
    /// makes this a different plugin to the loader.
    /// </summary>
    [BepInPlugin("torrizo.multiplyobsidiannut", "MultiplyObsidianNut", "1.0")]
    public class Core : BasePlugin
    {
        // 常量定义 - 避免硬编码，便于维护和测试
        private const int OBSIDIAN_NUT_PLANT_ID = 913; // 原黑曜石高坚果ID
        /// <summary>
        /// The almanac description hardcodes 96000 as text, so changing this value does not update
        /// what players read.
        /// </summary>
        private const int PLANT_TOUGHNESS = 96000; // 植物韧性
        /// <summary>
        /// Passed straight to RegisterCustomPlant, so it only takes effect for plants registered
        /// after Load runs.
        /// </summary>
        private const float PLANT_COOLDOWN = 20f; // 冷却时间
        /// <summary>
        /// Like the other constants, this is only read once, as a positional argument to
        /// RegisterCustomPlant.
        /// </summary>
        private const int PLANT_SUN_COST = 9999; // 阳光消耗
        
        /// <summary>
        /// 插件加载方法
        /// </summary>
        public override void Load()
        {
            // The catch logs the message and stack trace and then rethrows, so BepInEx still sees
            // the plugin as failed to load.
            try
            {
                // 设置控制台编码为UTF-8
                Console.OutputEncoding = Encoding.UTF8;
                
                // 应用所有Harmony补丁
                Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());
                
                // 注册自定义植物类型到IL2CPP
                ClassInjector.RegisterTypeInIl2Cpp<MultiplyObsidianNut>();
                
                // 加载Bundle和预制体
                AssetBundle bundle = CustomCore.GetAssetBundle(
                    System.Reflection.Assembly.GetExecutingAssembly(), 
                    "multiplyobsidiannut"
                );
                
                // Returning here skips plant, fusion, buff and almanac registration, but the
                // Harmony patches and the type injection above have already run.
                if (bundle == null)
                {
                    Log.LogError("[错误] AssetBundle 加载失败，请检查资源包名称和路径！");
                    return;
                }
                
                // The asset names must match the names inside the bundle exactly; a mismatch gives
                // null and is caught by the checks below.
                GameObject plantPrefab = CustomizeLib.BepInEx.Extensions.GetAsset<GameObject>(
                    bundle, 
                    "MultiplyObsidianNutPrefab"
                );
                
                GameObject plantPreview = CustomizeLib.BepInEx.Extensions.GetAsset<GameObject>(
                    bundle, 
                    "MultiplyObsidianNutPreview"
                );
                
                // The prefab and the preview are both required, and each is checked separately so
                // the log names the asset that is missing.
                if (plantPrefab == null)
                {
                    Log.LogError("[错误] MultiplyObsidianNutPrefab 加载失败，请检查资源包内容和名字！");
                    return;
                }
                
                if (plantPreview == null)
                {
                    Log.LogError("[错误] MultiplyObsidianNutPreview 加载失败，请检查资源包内容和名字！");
                    return;
                }
                
                // Reaching this point means the bundle and both GameObjects loaded, so
                // registration can safely use them.
                Log.LogInfo("[信息] 成功加载预制体和预览图");
                
                // 注册自定义植物
                CustomCore.RegisterCustomPlant<Plant, MultiplyObsidianNut>(
                    MultiplyObsidianNut.PlantID, 
                    plantPrefab, 
                    plantPreview, 
                    new List<(int, int)> { }, 
                    1f,
                    0f, 
                    1000000, 
                    PLANT_TOUGHNESS, 
                    PLANT_COOLDOWN,
                    PLANT_SUN_COST
                );
                
                // 添加融合配方 - 究极黑曜石高坚果 + 究极黑曜石高坚果 = 终极黑曜石高坚果
                CustomCore.AddFusion(MultiplyObsidianNut.PlantID, OBSIDIAN_NUT_PLANT_ID, OBSIDIAN_NUT_PLANT_ID);
                
                // 将终极黑曜石高坚果添加到TypeMgrExtra.IsTallNut，使高坚果免疫对僵尸有用
                CustomCore.TypeMgrExtra.IsTallNut.Add((PlantType)MultiplyObsidianNut.PlantID);
                
                // 注册旅行词条
                RegisterTravelBuffs();
                
                // 注册图鉴信息
                string almanacKey = $"终极黑曜石高坚果({MultiplyObsidianNut.PlantID})";
                
                string description = 
                    "终极黑曜石高坚果，坚不可摧的防御壁垒。\n" +
                    "\n" +
                    "<color=#3D1400>作者：SYBETIX、bellaro</color>\n" +
                    "<color=#3D1400>韧性:</color><color=red>96000</color>\n" +
                    "<color=#3D1400>攻击力:</color><color=red>1000000</color>\n" +
                    "<color=#3D1400>攻击间隔:</color><color=red>1秒</color>\n" +
                    "<color=#3D1400>基础特性:</color><color=red>免疫碾压，免疫矿工挖掘，为全场植物承伤，为全场植物提供防碾压，每次受到伤害限伤1，每秒回血10点，每1秒对本格位置僵尸造成100万点伤害，高坚果特性防止搭梯，为全场植物提供免疫诅咒，免疫黑将军啃咬转换</color>\n" +
                    "<color=#3D1400>融合配方:</color><color=red>究极黑曜石高坚果（913）+ 究极黑曜石高坚果（913）</color>\n" +
                    "\n" +
                    "<color=green>【基础形态】</color>\n" +
                    "无词条状态下的终极黑曜石高坚果，拥有超高的血量和特殊的防御机制。免疫碾压和矿工挖掘，为全场植物承伤和提供防碾压，每次受到的伤害都只能造成1点伤害，并且每秒自动恢复10点血量。不仅如此，它还能主动攻击本格位置的僵尸，每1秒造成100万点伤害。作为高坚果，它不会被僵尸搭梯，为全场植物提供免疫诅咒效果，免疫黑将军的啃咬转换，配合强大的生存能力和保护能力，让它成为战场上的全能守护神。\n" +
                    "\n" +
                    "<color=green>【词条效果】</color>\n" +
                    "\n" +
                    "<color=blue>词条1 - 生生不息:</color><color=red>每秒额外恢复500点血量。配合基础特性，总共每秒回血10点加上每秒回血500点，续航能力大幅提升。</color>\n" +
                    "\n" +
                    "<color=blue>词条2 - 挖掘免疫:</color><color=red>为全场植物提供免疫矿工挖掘功能。当终极黑曜石高坚果在场时，所有植物都不会被矿工挖掘。</color>\n" +
                    "\n" +
                    "<color=blue>词条3 - 撑杆传送:</color><color=red>所有撑杆僵尸跳跃时传送到植物前方9格。当此词条激活时，任何撑杆僵尸尝试跳跃都会被强制传送到前方植物前方9格位置，让它们远离植物防线。</color>\n" +
                    "\n" +
                    "<color=#3D1400>这是究极黑曜石高坚果的终极形态，超越一切的防御力让它成为战场上不可撼动的存在。免疫碾压和矿工挖掘让它不会被大型僵尸压扁或挖掘，为全场植物承伤和提供防碾压让它成为真正的守护者，限伤机制让任何伤害都只能造成1点损失，持续的回血让它在战斗中屹立不倒。当它觉醒时，甚至连场上的其他植物也会受到它的庇护，成为坚不可摧的守护之墙。</color>";
                
                // The almanac key embeds PlantID in parentheses, so it changes if PlantID is
                // changed.
                CustomCore.AddPlantAlmanacStrings(MultiplyObsidianNut.PlantID, almanacKey, description);
                
                // This line only runs when every step above succeeded, so its presence in the log
                // confirms a full registration.
                Log.LogInfo($"MultiplyObsidianNut: 插件加载完成，植物ID: {MultiplyObsidianNut.PlantID}");
            }
            catch (Exception ex)
            {
                // Only the message and stack trace are logged; the rethrow below passes the
                // original exception up unchanged.
                Log.LogError($"MultiplyObsidianNut: 插件加载失败: {ex.Message}\n{ex.StackTrace}");
                // A bare throw keeps the original stack trace instead of starting a new one here.
                throw;
            }
        }
        
        /// <summary>
        /// 注册旅行词条
        /// 设计思路：
        /// 1. 词条1：生生不息 - 每秒额外恢复500点血量
        /// 2. 词条2：挖掘免疫 - 为全场植物提供免疫矿工挖掘功能
        /// 3. 词条4：撑杆传送 - 所有撑杆僵尸跳跃时传送到植物前方9格
        /// </summary>
        private void RegisterTravelBuffs()
        {
            // Each buff is registered only while its stored id is still -1, so a second call does
            // not register duplicates. Slots 1, 2 and 4 are filled here.
            try
            {
                // 词条1 - 生生不息：每秒额外恢复500点血量
                if (MultiplyObsidianNut.Buff1 == -1)
                {
                    // The returned id is stored on MultiplyObsidianNut.Buff1; CheckBuff2Status
                    // casts it to AdvBuff to test whether the extra healing is active.
                    MultiplyObsidianNut.Buff1 = CustomCore.RegisterCustomBuff(
                        "生生不息：终极黑曜石高坚果每秒额外恢复500点血量",
                        BuffType.Plant,
                        () => Board.Instance != null && Board.Instance.ObjectExist<MultiplyObsidianNut>(),
                        0,
                        (PlantType)MultiplyObsidianNut.PlantID,
                        1,
                        BuffBgType.Default
                    );
                }
                
                // 词条2 - 挖掘免疫：为全场植物提供免疫矿工挖掘功能
                if (MultiplyObsidianNut.Buff2 == -1)
                {
                    // Its predicate, like the other two, checks that a board exists and that it
                    // holds a MultiplyObsidianNut component.
                    MultiplyObsidianNut.Buff2 = CustomCore.RegisterCustomBuff(
                        "挖掘免疫：终极黑曜石高坚果为全场植物提供免疫矿工挖掘功能",
                        BuffType.Plant,
                        () => Board.Instance != null && Board.Instance.ObjectExist<MultiplyObsidianNut>(),
                        0,
                        (PlantType)MultiplyObsidianNut.PlantID,
                        1,
                        BuffBgType.Default
                    );
                }
                
                // 词条4 - 撑杆传送：所有撑杆僵尸跳跃时传送到植物前方9格
                if (MultiplyObsidianNut.Buff4 == -1)
                {
                    // The id is kept in Buff4, so slot 3 stays at its default of -1.
                    MultiplyObsidianNut.Buff4 = CustomCore.RegisterCustomBuff(
                        "撑杆传送：所有撑杆僵尸跳跃时传送到植物前方9格",
                        BuffType.Plant,
                        () => Board.Instance != null && Board.Instance.ObjectExist<MultiplyObsidianNut>(),
                        0,
                        (PlantType)MultiplyObsidianNut.PlantID,
                        1,
                        BuffBgType.Default
                    );
                }
                
                // Logging all three ids at once shows which registrations got real ids and which
                // are still -1.
                Log.LogInfo($"MultiplyObsidianNut: 旅行词条注册完成，Buff1={MultiplyObsidianNut.Buff1}, Buff2={MultiplyObsidianNut.Buff2}, Buff4={MultiplyObsidianNut.Buff4}");
            }
            catch (Exception ex)
            {
                // The exception is swallowed, not rethrown, so a buff failure still lets Load go
                // on to register the almanac text.
                Log.LogError($"MultiplyObsidianNut: 注册旅行词条失败: {ex.Message}\n{ex.StackTrace}");
            }
        }
    }
}

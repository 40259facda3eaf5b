/*
 * Plugin entry point. On load it applies the Harmony patches in this assembly and registers
 * OblivionLunarCabbageComponent with the IL2CPP type system. It then loads an asset bundle and,
 * through CustomizeLib, registers the custom plant, its money-cost super skill, two buffs and its
 * almanac text. The patch classes in this assembly carry the plant's runtime behaviour, and they
 * reach the plugin logger through Instance. Each stage logs its progress, and exceptions are
 * caught and logged rather than passed to BepInEx.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using UnityEngine;

using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using BepInEx.Logging;
using Il2CppInterop.Runtime.Injection;
using CustomizeLib.BepInEx;

namespace OlivionLunarCabbage.BepInEx
{
    [BepInPlugin("com.olivionlunarcabbage.bepinex", "OlivionLunarCabbage", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Set at the start of Load. Every patch here reads it with ?., so a null value only
        /// suppresses their logging.
        /// </summary>
        public static Core Instance { get; private set; }

        public static int BuffId { get; private set; } = -1;      // 旧版兼容
        /// <summary>
        /// Buff1Id and Buff2Id stay -1 until their buff is registered in LoadPlant, so a failure
        /// earlier in LoadPlant leaves them at -1.
        /// </summary>
        public static int Buff1Id { get; private set; } = -1;     // 词条1：凛冬将至
        public static int Buff2Id { get; private set; } = -1;     // 词条2：寒月余烬

        public override void Load()
        {
            // Assigned before anything that may log through it.
            Instance = this;
            try
            {
                Log.LogInfo("OlivionLunarCabbage: 开始加载...");
                Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
                Log.LogInfo("OlivionLunarCabbage: Harmony补丁已应用");
                // Il2CppInterop requires a managed MonoBehaviour subclass to be registered before
                // it can be used on IL2CPP GameObjects, so this comes before LoadPlant registers
                // the plant with this component.
                ClassInjector.RegisterTypeInIl2Cpp<OblivionLunarCabbageComponent>();
                Log.LogInfo("OlivionLunarCabbage: 植物组件已注册到Il2Cpp类型系统");
                LoadPlant();

                Log.LogInfo("OlivionLunarCabbage: 插件加载完成");
            }
            catch (Exception ex)
            {
                Log.LogError($"OlivionLunarCabbage: 插件加载失败: {ex.Message}");
                Log.LogError($"OlivionLunarCabbage: 错误详情: {ex}");
            }
        }

        /// <summary>
        /// Swaps =, backslash, both quote marks and square brackets for full-width lookalikes, and
        /// turns \n and \t into spaces. The text keeps its look but carries none of those
        /// characters. Example: "a=b[c]" becomes "a＝b【c】".
        /// </summary>
        private static string SanitizeForExternalConfig(string value)
        {
            // Null and empty strings are returned unchanged.
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            return value
                .Replace("=", "＝")
                .Replace("\n", " ")
                .Replace("\t", " ")
                .Replace("\\", "＼")
                .Replace("\"", "”")
                .Replace("'", "’")
                .Replace("[", "【")
                .Replace("]", "】");
        }

        /// <summary>
        /// Registers in a fixed order: plant, super skill, buff 1, buff 2, almanac text. If the
        /// bundle cannot be loaded, nothing is registered. An exception partway stops the remaining
        /// registrations, and the earlier ones stay in place.
        /// </summary>
        private void LoadPlant()
        {
            try
            {
                Log.LogInfo("OlivionLunarCabbage: 开始加载植物资源...");
                // On Android the bundle name gets an ".android" suffix, so each platform loads its
                // own build of the assets.
                var assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), $"oblivionlunarcabbage{(Application.platform == RuntimePlatform.Android ? ".android" : "")}");
                if (assetBundle == null)
                {
                    Log.LogError("OlivionLunarCabbage: 无法加载AssetBundle");
                    return;
                }
                Log.LogInfo("OlivionLunarCabbage: AssetBundle加载成功");

                    // Binds LunarCabbage behaviour plus OblivionLunarCabbageComponent to the plant
                    // ID, with the prefab and preview taken from the bundle. The same number pair
                    // is listed in both orders.
                    CustomCore.RegisterCustomPlant<LunarCabbage, OblivionLunarCabbageComponent>(
                        OblivionLunarCabbageComponent.PlantID,  // 使用终极寒烬月神卷心菜的ID
                        assetBundle.GetAsset<GameObject>("OblivionLunarCabbagePrefab"),  // 预制体
                        assetBundle.GetAsset<GameObject>("OblivionLunarCabbagePreview"),  // 预览预制体
                        new List<(int, int)> { (955, 949), (949, 955) },
                        2.0f,
                        0.0f,
                        300,
                        300,
                        30f,
                        700
                    );
                    Log.LogInfo("OlivionLunarCabbage: 植物注册成功");

                    // 注册大招功能
                    CustomCore.RegisterSuperSkill(
                        OblivionLunarCabbageComponent.PlantID,  // 使用终极寒烬月神卷心菜的ID
                        plant => {
                            // Cost delegate: a flat 4000 for any plant, the same amount
                            // MoneyReinforcePlantPatch checks and deducts.
                            return 4000;  // 消耗4000金钱
                        },
                        plant => {
                            // The action only logs. The skill's effects are applied by the
                            // Money.ReinforcePlant prefix in MoneyReinforcePlantPatch.
                            Core.Instance?.Log.LogInfo("OblivionLunarCabbage: 大招Action被调用（通常不应该发生）");
                        },
                        1000
                    );

                    // 词条系统：终极寒烬月神卷心菜特殊词条
                    // 词条1：凛冬将至 —— 寒光月华存在期间，冻结值积累×2，僵尸冻结时间×2
                    Buff1Id = BuffCompat.RegisterCustomBuff(
                        SanitizeForExternalConfig("凛冬将至：【寒光月华】存在期间，所有冻结值积累×2(最终乘区)，所有僵尸的冻结时长翻倍"),
                        BuffType.Question,
                        () => Lawnf.GetPlantCount((PlantType)OblivionLunarCabbageComponent.PlantID, Board.Instance) > 0,
                        0,
                        (PlantType)OblivionLunarCabbageComponent.PlantID,
                        1,
                        BuffBgType.Day,
                        ZombieType.None,
                        418001,
                        PlantType.Nothing,
                        false
                    );
                    // Both buffs use the same availability check, which is true only while at
                    // least one plant with this ID is on Board.Instance. Both texts go through
                    // SanitizeForExternalConfig before registration.
                    Log.LogInfo($"OlivionLunarCabbage: 词条1（凛冬将至）注册成功，ID: {Buff1Id}");

                    // 词条2：寒月余烬 —— 寒光月华存在期间，寒烬爆炸伤害×9
                    Buff2Id = BuffCompat.RegisterCustomBuff(
                        SanitizeForExternalConfig("寒月余烬：【寒光月华】存在期间，寒烬爆炸的伤害×9"),
                        BuffType.Question,
                        () => Lawnf.GetPlantCount((PlantType)OblivionLunarCabbageComponent.PlantID, Board.Instance) > 0,
                        0,
                        (PlantType)OblivionLunarCabbageComponent.PlantID,
                        1,
                        BuffBgType.Day,
                        ZombieType.None,
                        418002,
                        PlantType.Nothing,
                        false
                    );
                    Log.LogInfo($"OlivionLunarCabbage: 词条2（寒月余烬）注册成功，ID: {Buff2Id}");

                    // 添加图鉴字符串
                    string description = "终极寒烬月神卷心菜(822)\n终极寒烬月神卷心菜，融合了月亮与寒冰的力量\n\n<color=#3D1400>韧性：</color><color=red>300</color>\n<color=#3D1400>融合配方：</color><color=red>究极月神卷心菜 + 究极路灯花</color>\n<color=#3D1400>伤害：</color><color=red>100×(光照等级+6)×5，每2秒发射5发</color>\n<color=#3D1400>特点：</color>\n<color=red>①子弹具有弹跳特点，每次命中僵尸都会造成伤害，为命中的目标赋予40点冻结值和2级寒冷状态，对冻结单位造成4倍伤害，弹跳3次后消失</color>\n<color=red>②每30秒一次，召唤月亮（寒光月华）</color>\n<color=#3D1400>寒光月华：</color>\n<color=red>特点1：月亮存在期间增加（场上终极寒烬月神卷心菜数量×10)的全屏光照等级，所有植物的光照等级×2(最终乘区)。每秒为全屏僵尸积累40冻结值并施加2级寒冷状态，造成200×(全屏光照等级)×场上终极寒烬月神卷心菜数量的伤害</color>\n<color=red>特点2：月亮存在期间再次召唤改为延长持续时间（刷新为15秒），存在时每秒为全场受伤植物恢复【100×场上终极寒烬月神卷心菜数量×(全屏光照等级+1)】的生命值</color>\n<color=#3D1400>词条：</color>\n<color=red>①凛冬将至：【寒光月华】存在期间，所有冻结值积累×2(最终乘区)，所有僵尸的冻结时长翻倍</color>\n<color=red>②寒月余烬：【寒光月华】存在期间，寒烬爆炸的伤害×9</color>\n<color=#3D1400>寒烬爆炸：</color>\n<color=red>月亮存在期间，所有僵尸死亡产生1次寒烬爆炸，为3×3范围内的僵尸施加100冻结值（受【凛冬将至】影响实际为200）并造成3600灰烬伤害（受【寒月余烬】影响实际为32400）</color>\n       <color=#3D1400>大招：</color><color=red>消耗4000金钱。向全场所有僵尸散射子弹（每个僵尸一颗，跨行飞行），并立即召唤【寒光月华】</color>\n<color=#3D1400>融合了月亮与寒冰的终极力量，拥有强大的战斗能力</color>\n\n<color=red>「毁灭还是救赎？这永远不是一个问题」。这是终极寒烬月神卷心菜经常挂在嘴边的话。作为一名高高在上的神，祂并不像祂的信徒认为的一样仁慈。祂不会强迫祂的信徒去信仰祂，也不会对那些所谓「离经叛道」的行为进行惩罚。祂只是珍视着自己所爱的和平，哪怕背负的名为「核」的诅咒也在所不惜，仅此而已。</color>\n\n<color=#3D1400>作者：</color><color=red>SYBETIX、MISAVIK、SYSAVO、lorronix</color>";
                    CustomCore.AddPlantAlmanacStrings(OblivionLunarCabbageComponent.PlantID, "终极寒烬月神卷心菜(822)", description);
                    Log.LogInfo("OlivionLunarCabbage: 图鉴字符串添加成功");
            }
            catch (Exception ex)
            {
                // Errors here are only logged; Load still reports completion afterwards.
                Log.LogError($"OlivionLunarCabbage: 加载植物失败: {ex.Message}");
                Log.LogError($"OlivionLunarCabbage: 错误详情: {ex}");
            }
        }
    }
}

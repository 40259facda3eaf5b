/*
 * A BepInEx plugin for a Unity IL2CPP game that adds two custom plants, Chaos Doom and Theft-Fire
 * Doom, built on the game's GoldDoom class through the CustomizeLib registration API. Load runs
 * once at startup. It applies Harmony patches, injects the two component types, and registers the
 * travel buffs. It then loads asset bundles and registers the plants, the skill, the fusions, the
 * click handler, the item swaps and the almanac text. Each failed bundle load ends Load early, so
 * everything after that point is skipped. The static fields hold the bundle, the skill clip and
 * the buff IDs for other code to read.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Reflection;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using TMPro;
using CustomizeLib.BepInEx;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Object = UnityEngine.Object;

namespace ChaosDoom.BepInEx
{
    [BepInPlugin("torrizo.chaosdoom", "ChaosDoom", "1.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Stays null when the "chaosdoom" bundle fails to load, because Load returns before
        /// anything is assigned.
        /// </summary>
        public static AssetBundle assetBundle;
        
        /// <summary>
        /// 自定义技能音效剪辑（SkillMusic），由资源包 chaosdoom 提供。
        /// </summary>
        public static AudioClip skillMusicClip;

        /// <summary>
        /// 是否启用使用自定义技能音效（资源包中的 SkillMusic）。
        /// 若资源包中缺少 SkillMusic 或加载失败，将回退到默认技能音效。
        /// </summary>
        public static bool EnableCustomSkillMusic = true;

        /// <summary>
        /// These texts are used both as the buff descriptions in RegisterTravelBuffs and, for the
        /// first one, in the Chaos Doom almanac entry, so any edit changes both places.
        /// </summary>
        public const string BuffNegativeWorldText = "负世：可以为全场植物承伤。";
        public const string BuffDarkSwordText = "至黑之剑：盗火毁灭菇造成的「衰竭」伤害x3";

        // 词条 ID
        public static int BuffNegativeWorldId = -1;
        /// <summary>
        /// Both buff IDs stay -1 until registration succeeds; if RegisterCustomBuff throws, any ID
        /// not yet assigned keeps -1.
        /// </summary>
        public static int BuffDarkSwordId = -1;

        /// <summary>
        /// The plant IDs are cast to PlantType wherever they are registered, so they must not clash
        /// with the IDs of other plants.
        /// </summary>
        public const int CHAOS_DOOM_ID = 1733;
        public const int THEFT_FIRE_DOOM_ID = 1734;

        public const int MARIGOLD_ID = 31;
        public const int DOOM_SHROOM_ID = 8;

        /// <summary>
        /// Cast to BucketType in both item-swap registrations below, so the same item switches the
        /// plant in both directions.
        /// </summary>
        public const int SUPER_MACHINE_BUCKET_TYPE = 8;

        /// <summary>
        /// The order matters: buffs are registered before any bundle is loaded, so they exist even
        /// when both bundles are missing and every later step is skipped.
        /// </summary>
        public override void Load()
        {
            // UTF-8 output lets the Chinese log messages written through Console show correctly.
            Console.OutputEncoding = Encoding.UTF8;
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

            // 注册组件类型
            ClassInjector.RegisterTypeInIl2Cpp<ChaosDoomComponent>();
            // The injected types must be registered with the IL2CPP runtime before Unity can
            // attach them as components to the plant prefabs registered below.
            ClassInjector.RegisterTypeInIl2Cpp<TheftFireDoomComponent>();

            // 注册旅行词条
            RegisterTravelBuffs();

            assetBundle = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "chaosdoom");
            if (assetBundle == null)
            {
                Console.WriteLine("[ChaosDoom] 资源包 chaosdoom 加载失败，本插件将只注册词条，不加载植物、音频和特效，以避免影响其他插件资源。");
                return;
            }

            // 加载自定义技能音效 SkillMusic（可选）
            if (EnableCustomSkillMusic)
            {
                // A failure here only drops the custom clip; plant registration still goes ahead.
                try
                {
                    skillMusicClip = CustomizeLib.BepInEx.Extensions.GetAsset<AudioClip>(assetBundle, "SkillMusic");
                    if (skillMusicClip != null)
                    {
                        Log.LogInfo("[ChaosDoom] 自定义技能音效加载成功");
                        // 强制加载音频数据，确保 FMOD 可用
                        if (!skillMusicClip.LoadAudioData())
                        {
                            Log.LogWarning("[ChaosDoom] SkillMusic 音频数据加载失败，FMOD 可能找不到文件");
                        }
                    }
                    else
                    {
                        Log.LogWarning("[ChaosDoom] 警告：未找到自定义技能音效 SkillMusic，将使用默认音效");
                        skillMusicClip = null;
                    }
                }
                catch (Exception e)
                {
                    Log.LogWarning($"[ChaosDoom] 加载自定义技能音效失败: {e.Message}，将使用默认音效");
                    skillMusicClip = null;
                }
            }
            else
            {
                skillMusicClip = null;
            }

            // The first plant's fusion pairs are given in both orders. The value 32000 matches the
            // toughness shown in its almanac text.
            CustomCore.RegisterCustomPlant<GoldDoom, ChaosDoomComponent>(
                CHAOS_DOOM_ID,
                CustomizeLib.BepInEx.Extensions.GetAsset<GameObject>(assetBundle, "ChaosDoomPrefab"),
                CustomizeLib.BepInEx.Extensions.GetAsset<GameObject>(assetBundle, "ChaosDoomPreview"),
                new List<(int, int)> { (1252, 1214), (1214, 1252) },
                0, 0, 0, 32000, 0, 1000);

            // The Contains check stops a duplicate entry if this ID is already in the IsNut
            // collection.
            if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)CHAOS_DOOM_ID))
                CustomCore.TypeMgrExtra.IsNut.Add((PlantType)CHAOS_DOOM_ID);

            // 注册技能
            CustomCore.RegisterSuperSkill(CHAOS_DOOM_ID,
                _ => 12000,
                plant =>
                {
                    // Plants without the component are ignored, so the skill does nothing for
                    // them. The cost function returns 12000 for every plant.
                    var comp = plant.GetComponent<ChaosDoomComponent>();
                    if (comp != null)
                    {
                        comp.ActivateSuperSkill();
                    }
                },
                1000);

            CustomCore.AddPlantAlmanacStrings(CHAOS_DOOM_ID, "卡厄斯毁灭菇",
                "融合配方：金毁灭菇+ 超时空毁灭菇"
                + "\n\n<color=#3D1400>作者：</color><color=red>作者甲、作者乙、作者丙</color>"
                + "\n\n<color=#3D1400>韧性：</color><color=red>32000</color>"
                + "\n<color=#3D1400>特点：</color>"
                + "\n<color=red>免疫碾压并击退和黑将军啃咬转换</color>"
                + "\n<color=red>限伤12</color>"
                + "\n<color=red>受到伤害的20秒内计算僵尸对其造成的伤害（限伤前），之后立即对全屏造成一次1800+僵尸造成的伤害（限伤前）×（敌方造成伤害次数除以100）的毁灭菇灰烬伤害并回复至满血状态</color>"
                + "\n\n<color=#3D1400>大招：</color>"
                + "\n<color=red>消耗12000金币获得一颗火种。</color>"
                + "\n<color=red>释放技能造成全屏灰烬伤害，有10秒冷却。</color>"
                + "\n<color=red>伤害根据火种次数递增：</color>"
                + "\n<color=red>1-3次6点，</color>"
                + "\n<color=red>4-6次28点，</color>"
                + "\n<color=red>7-9次496点，</color>"
                + "\n<color=red>10-12次8128点，</color>"
                + "\n<color=red>第13次33550336伤害。</color>"
                + "\n<color=red>第13次后重置为第一次，火种变为0。</color>"
                + "\n\n<color=#3D1400>词条：</color>"
                + $"\n<color=yellow>{BuffNegativeWorldText}</color>");

            // Failing here returns after Chaos Doom is fully registered. Theft-Fire Doom, its
            // fusions, the click handler and both item swaps are then never registered.
            AssetBundle theftFireDoomAssetBundle = CustomizeLib.BepInEx.CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "theftfiredoom");
            if (theftFireDoomAssetBundle == null)
            {
                Log.LogError("[ChaosDoom] 资源包 theftfiredoom 加载失败");
                return;
            }
            GameObject theftFireDoomPrefab = CustomizeLib.BepInEx.Extensions.GetAsset<GameObject>(theftFireDoomAssetBundle, "TheftFireDoomPrefab");
            GameObject theftFireDoomPreview = CustomizeLib.BepInEx.Extensions.GetAsset<GameObject>(theftFireDoomAssetBundle, "TheftFireDoomPreview");
            if (theftFireDoomPrefab == null || theftFireDoomPreview == null)
            {
                Log.LogError("[ChaosDoom] 无法从theftfiredoom assetbundle中读取TheftFireDoomPrefab或TheftFireDoomPreview");
                return;
            }

            // An empty pair list is passed here; this plant's recipes come from the AddFusion
            // calls that follow.
            CustomCore.RegisterCustomPlant<GoldDoom, TheftFireDoomComponent>(
                THEFT_FIRE_DOOM_ID,
                theftFireDoomPrefab,
                theftFireDoomPreview,
                new List<(int, int)>(),
                0, 0, 0, 32000, 0, 1000);
            // Both fusion orders are registered, so Chaos Doom plus Doom-shroom yields Theft-Fire
            // Doom whichever of the two is placed first.
            CustomCore.AddFusion(THEFT_FIRE_DOOM_ID, CHAOS_DOOM_ID, DOOM_SHROOM_ID);
            CustomCore.AddFusion(THEFT_FIRE_DOOM_ID, DOOM_SHROOM_ID, CHAOS_DOOM_ID);

            if (!CustomCore.TypeMgrExtra.IsNut.Contains((PlantType)THEFT_FIRE_DOOM_ID))
                CustomCore.TypeMgrExtra.IsNut.Add((PlantType)THEFT_FIRE_DOOM_ID);
            

            // Assigning through the indexer replaces any click handler already stored for this
            // plant type. Clicks on plants without the component do nothing.
            CustomCore.CustomPlantClicks[(PlantType)THEFT_FIRE_DOOM_ID] = (plant) =>
            {
                var comp = plant.GetComponent<TheftFireDoomComponent>();
                if (comp != null)
                {
                    comp.BuySeed();
                }
            };
            Log.LogInfo($"[ChaosDoom] 已注册盗火毁灭菇点击事件：花钱增加火种");

            // This pair of registrations lets the same bucket item turn each plant into the other,
            // so they form a two-way swap.
            CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)CHAOS_DOOM_ID, (BucketType)SUPER_MACHINE_BUCKET_TYPE, (PlantType)THEFT_FIRE_DOOM_ID);
            Log.LogInfo($"[ChaosDoom] 已注册切换：卡厄斯毁灭菇({CHAOS_DOOM_ID}) + 毁灭菇(BucketType:{SUPER_MACHINE_BUCKET_TYPE}) -> 盗火毁灭菇({THEFT_FIRE_DOOM_ID})");
            CustomCore.RegisterCustomUseItemOnPlantEvent((PlantType)THEFT_FIRE_DOOM_ID, (BucketType)SUPER_MACHINE_BUCKET_TYPE, (PlantType)CHAOS_DOOM_ID);
            Log.LogInfo($"[ChaosDoom] 已注册切换：盗火毁灭菇({THEFT_FIRE_DOOM_ID}) + 超时空碎片(BucketType:{SUPER_MACHINE_BUCKET_TYPE}) -> 卡厄斯毁灭菇({CHAOS_DOOM_ID})");

            CustomCore.AddPlantAlmanacStrings(THEFT_FIRE_DOOM_ID, "盗火毁灭菇",
                "卡厄斯毁灭菇亚种"
                + "\n\n<color=#3D1400>作者：</color><color=red>作者甲、作者乙</color>"
                + "\n\n<color=#3D1400>韧性：</color><color=red>32000</color>"
                + "\n<color=#3D1400>配方：</color><color=red>卡厄斯毁灭菇+毁灭菇→盗火毁灭菇</color>"
                + "\n<color=#3D1400>特点：</color>"
                + "\n<color=red>限伤12</color>"
                + "\n<color=red>免疫碾压并击退和黑将军啃咬转换</color>"
                + "\n<color=red>每3秒为自身叠加一颗火种，升火种时对以自身为中心范围内僵尸造成火种数×1000的范围灰烬伤害</color>"
                + "\n<color=red>每拥有一颗火种，则自身造成伤害时附带1800×火种数的伤害并附带相当于火种数量的层数的「衰竭」</color>"
                + "\n<color=red>「衰竭」：灰色特效，每秒造成真实伤害，初始伤害为层数×500，之后每次递减一半，伤害小于1时移除该效果，自身回复最大生命值20%血量，上限20层</color>"
                + "\n<color=red>火种数量最大12，达到12后再次获得火种则回到1重新轮回</color>"
                + "\n<color=red>拥有12颗火种时再次获得火种则在接下来30秒内不再推进僵尸旗帜波次并对在场的僵尸造成33550336÷3000的真实伤害（不添加颜色特效）并重置火种数量为0</color>"
                + "\n\n<color=#3D1400>点击功能：</color>"
                + "\n<color=red>点击植物消耗12000金币增加一颗火种（火种数未达上限时）</color>"
                + $"\n\n<color=#3D1400>词条：</color>"
                + "\n<color=yellow>至黑之剑：盗火毁灭菇造成的「衰竭」初始伤害x3</color>");
        }

        // 注册旅行词条的方法
        private void RegisterTravelBuffs()
        {
            // Both buffs share one try block, so an exception from the first call also skips the
            // second. Load carries on either way.
            try
            {
                // The ID returned is stored for later lookups. Per the arguments, the buff is a
                // TravelBuff with a red background, tied to Chaos Doom, and its condition callback
                // always returns true.
                BuffNegativeWorldId = CustomCore.RegisterCustomBuff(
                    BuffNegativeWorldText,
                    BuffType.TravelBuff,
                    () => true,
                    0,
                    (PlantType)CHAOS_DOOM_ID,
                    1,
                    BuffBgType.Red
                );
                Console.WriteLine($"[ChaosDoom] 词条注册完成：负世 ID={BuffNegativeWorldId}");

                // The second buff uses the same settings but is tied to Theft-Fire Doom.
                BuffDarkSwordId = CustomCore.RegisterCustomBuff(
                    BuffDarkSwordText,
                    BuffType.TravelBuff,
                    () => true,
                    0,
                    (PlantType)THEFT_FIRE_DOOM_ID,
                    1,
                    BuffBgType.Red
                );
                Console.WriteLine($"[ChaosDoom] 词条注册完成：至黑之剑 ID={BuffDarkSwordId}");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[ChaosDoom] 注册旅行词条失败：{ex.Message}");
            }
        }
    }

    public static class PlantHelper
    {
        /// <summary>
        /// Always returns an array and never null. The array is empty when no board exists or when
        /// the component lookup throws, so callers can iterate without checks.
        /// </summary>
        public static Plant[] GetAllPlantsSafe()
        {
            if (Board.Instance == null) return Array.Empty<Plant>();
            try
            {
                // GetComponentsInChildren collects Plant components on the board object and all of
                // its descendants; by default it skips inactive objects.
                return Board.Instance.GetComponentsInChildren<Plant>();
            }
            catch
            {
                return Array.Empty<Plant>();
            }
        }
    }
}

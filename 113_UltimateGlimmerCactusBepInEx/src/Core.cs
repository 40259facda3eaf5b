/*
 * Registers the custom plant, its two buffs and its almanac text when BepInEx loads the plugin.
 * Load first applies every Harmony patch in the assembly and registers the component type with the
 * IL2CPP runtime. It then loads an asset bundle whose name gets an Android suffix on that
 * platform. If the prefab or the preview asset is missing, it logs an error and returns: the
 * plant, the buffs, the IsPlantern entry and the almanac text are then not registered, but the
 * patches stay applied. The buff IDs it stores are read by the component's CheckBuffs on every
 * Update to switch the buff effects on.
 */
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils;
using CustomizeLib.BepInEx;
using HarmonyLib;
using UnityEngine.Events;
using static CustomizeLib.BepInEx.CustomCore;


namespace UltimateGlimmerCactus.BepInEx
{
    /// <summary>
    /// BepInEx finds the plugin through this attribute and calls Load as its entry point.
    /// </summary>
    [BepInPlugin("torrizo.ultimateglimmercactus", "UltimateGlimmerCactus", "1.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// The plant-type checks in the patches and the component compare against this constant.
        /// </summary>
        public const int PlantID = 1701; // 植物ID
        /// <summary>
        /// Stays -1 unless Load gets past the asset checks. CheckBuffs treats a negative ID as an
        /// inactive buff, so an early return in Load leaves both buff effects off.
        /// </summary>
        public static int Buff1Id { get; private set; } = -1;
        public static int Buff2Id { get; private set; } = -1;
        public override void Load()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            // The type is registered with the IL2CPP runtime before RegisterCustomPlant, which
            // takes the component as a type argument.
            ClassInjector.RegisterTypeInIl2Cpp<UltimateGlimmerCactusComponent>();
            // 加载资源包
            var ultimateGlimmerCactusAssetBundle = GetAssetBundle(Assembly.GetExecutingAssembly(), $"ultimateglimmercactus{(Application.platform == RuntimePlatform.Android ? ".android" : "")}");
            // 获取资产
            var ultimateGlimmerCactusPrefab = ultimateGlimmerCactusAssetBundle.GetAsset<GameObject>("UltimateGlimmerCactusPrefab");
            var ultimateGlimmerCactusPreview = ultimateGlimmerCactusAssetBundle.GetAsset<GameObject>("UltimateGlimmerCactusPreview");
            // Both assets are required. Each check logs its own message and stops Load before any
            // registration.
            if (ultimateGlimmerCactusPrefab == null)
            {
                Log.LogError("[UltimateGlimmerCactus] 预制体加载失败！");
                return;
            }
            if (ultimateGlimmerCactusPreview == null)
            {
                Log.LogError("[UltimateGlimmerCactus] 预览图加载失败！");
                return;
            }
            // UltimateCactus is the base plant class here. The component looks it up on its own
            // GameObject, and the KillZombie and OnFixedUpdate patches act only on UltimateCactus
            // instances.
            RegisterCustomPlant<UltimateCactus, UltimateGlimmerCactusComponent>(
                PlantID,
                ultimateGlimmerCactusPrefab,
                ultimateGlimmerCactusPreview,
                new List<(int, int)>
                {
                    (933, 949),
                    (949, 933)
                },
                2f,
                0f,
                300,
                300,
                15f,
                1000
            );
            // 在终极幽光仙人掌植物注册后添加
            CustomCore.TypeMgrExtra.IsPlantern.Add((PlantType)Core.PlantID);
            // =================================================================
            // 【新增】注册自定义 Buff：词条1
            // =================================================================
            Buff1Id = CustomCore.RegisterCustomBuff(
                "幽光充能：每次攻击有4%开大,每次攻击都会使开大概率增加2%,每次开大会使下次开大概率增加2%,开大时额外增加全屏光照20级,持续5秒",  // 描述文本
                BuffType.Bottom,                                              // 显示位置：底部
                () => Lawnf.GetPlantCount((PlantType)PlantID, Board.Instance) > 0, // 显示条件：有终极幽光仙人掌
                0,                                                                         // 花费
                (PlantType)PlantID,                                                  // 关联植物
                1,                                                                       // 等级
                BuffBgType.Normal                                                   // 背景类型
            );
            // Both buffs use the same show condition: at least one plant of PlantID on the current
            // Board.Instance, as counted by Lawnf.GetPlantCount when the lambda runs.
            Log.LogInfo($"UltimateGlimmerCactus: 词条1（幽光充能）注册成功，ID: {Buff1Id}");

            // =================================================================
            // 【新增】注册自定义 Buff：词条2
            // =================================================================
            Buff2Id = CustomCore.RegisterCustomBuff(
                "寒光锋芒：终极幽光仙人掌伤害*3,施加的冻结值*3",       // 描述文本
                BuffType.Bottom,                                              // 显示位置：底部
                () => Lawnf.GetPlantCount((PlantType)PlantID, Board.Instance) > 0, // 显示条件：有终极幽光仙人掌
                0,                                                                           // 花费
                (PlantType)PlantID,                                                    // 关联植物
                1,                                                                         // 等级
                BuffBgType.Normal                                                     // 背景类型
            );
            Log.LogInfo($"UltimateGlimmerCactus: 词条2（寒光锋芒）注册成功，ID: {Buff2Id}");
            // 添加图鉴描述
            var str = "终极幽光仙人掌\n";
            // The almanac text uses rich-text color tags and explicit newlines, and is passed
            // whole to AddPlantAlmanacStrings below.
            str += "融合了究极仙人掌和究极路灯花的力量，散发着极寒幽光的终极植物。\n\n";
            str += "<color=#3D1400>作者：</color><color=red>SYBETIX、PRILAVIK、lorronix</color>\n";
            str += "<color=#3D1400>融合配方: </color><color=red>究极仙人掌+究极路灯花</color>\n";
            str += "<color=#3D1400>血量: </color><color=red>300</color>\n";
            str += "<color=#3D1400>攻击力: </color><color=red>300*(光照等级+2)/2s</color>\n\n";
            str += "<color=#3D1400>特点: </color>\n";
            str += "<color=red>1. 种下后立刻开大:向前方发射极寒幽光对全屏僵尸造成7次伤害,每次伤害间隔0.1秒,伤害为300*(光照等级+3),并增加全屏光照10级,持续5秒</color>\n";
            str += "<color=red>2. 每2s发射一道可穿透无限单位的极寒幽光,伤害为300*(光照等级+2),为命中目标施加50冻结值,幽光对冻结目标造成四倍伤害,在目标血量≤60%时有概率将其转换为雪爪高冰果僵尸,并在原地产生一次极寒爆炸,对3*3的僵尸造成1800*全场光照等级的伤害并增加全场光照2级,持续5s,为范围内的目标施加50冻结值,若范围内的目标血量≤60%依然有概率将其转换为雪爪高冰果僵尸,再次触发极寒爆炸</color>\n";
            str += "<color=red>3. 每次攻击有2%的概率开大,每次开大会使下次开大概率增加1%,到达15%时再次开大使自身攻击力*2,持续10s,重置开大概率为2%,每次杀死目标都会增加0.2%开大率。开大时等待2秒后对全屏僵尸造成7次伤害,每次伤害间隔0.1秒,伤害为300*(光照等级+3),并增加全屏光照10级,持续5秒</color>\n";
            str += "<color=red>4. 植物在场时所有空军无法存活</color>\n";
            str += "<color=red>5. 死亡后冻结全屏僵尸并增加光照等级20级,持续5秒</color>\n";
            str += "<color=red>6. 能够为3*3范围的同类添加2点光照等级</color>\n\n";
            // 词条介绍
            str += "<color=#3D1400>词条：</color>\n";
            // 词条1
            str += $"<color=#0080FF>词条1:幽光充能</color><color=red>:每次攻击有4%开大,每次攻击都会使开大概率增加2%,每次开大会使下次开大概率增加2%,开大时额外增加全屏光照20级,持续5秒</color>\n";
            str += $"<color=#0080FF>词条2:寒光锋芒</color><color=red>:终极幽光仙人掌伤害*3,施加的冻结值*3</color>\n";
            // Keyed by the same PlantID as the plant registration, together with the display name.
            AddPlantAlmanacStrings(PlantID, "终极幽光仙人掌", str);
        }
    }
}

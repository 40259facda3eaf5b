/*
 * Plugin entry point that wires the mod into the game at load. It applies the assembly's Harmony
 * patches, registers the two injected MonoBehaviour types with IL2CPP, loads the asset bundle, and
 * registers the custom plant with its fusion pairs and almanac text. It also stores the meteorite
 * prefab and holds the meteorite timer that BoardUpdatePatch shares across all plants.
 */
using UltimateCherryStar.BepInEx;


namespace UltimateCherryStar.BepInEx
{
    using global::BepInEx.Unity.IL2CPP;
    using global::BepInEx;
    using Il2CppInterop.Runtime.Injection;
    using CustomizeLib.BepInEx;
    using System.Reflection;
    using System.Collections.Generic;
    using UnityEngine;



    [BepInPlugin("UltimateCherryStar.BepInEx", "UltimateCherryStar", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Seconds left until the next meteorite. The field is static, so it keeps its value across
        /// frames and levels, and it is only decremented while a plant is on the board.
        /// </summary>
        public static float UltimateCherryStartMeteoriteCountDown = 3f;
        public static float UltimateCherryStartMeteoriteInterval = 3f;

        public override void Load()
        {
            var assembly = Assembly.GetExecutingAssembly();
            // 应用所有 Harmony 补丁
            HarmonyLib.Harmony.CreateAndPatchAll(assembly, null);
            // 注册 C# 类型到 IL2CPP
            ClassInjector.RegisterTypeInIl2Cpp<UltimateCherryStar>();
            // Registration has to happen before either type is added as a component.
            ClassInjector.RegisterTypeInIl2Cpp<Bullet_UltimateCherryStar>();

            // Android builds load a bundle with an .android suffix on the same base name.
            var plantAssets = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "ultimatecherrystar" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

            CustomCore.RegisterCustomPlant<UltimateStar, UltimateCherryStar>(
                UltimateCherryStar.PlantID,
                plantAssets.GetAsset<GameObject>("UltimateCherryStarPrefab"),
                plantAssets.GetAsset<GameObject>("UltimateCherryStarPreview"),
                new List<(int, int)>()
            {
                (909,2),
                (2,909)
            },
            1f,
            150,
            300,
            20,
            700
            );


            CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)UltimateCherryStar.PlantID);


            // BoardUpdatePatch instantiates this prefab; if the asset is missing the field stays
            // null and no meteorites spawn.
            UltimateCherryStar.Meteorite = plantAssets.GetAsset<GameObject>("BigUltimateCherryStar");
            CustomCore.AddPlantAlmanacStrings(UltimateCherryStar.PlantID, $"究极爆破大帝[重制]({(PlantType)UltimateCherryStar.PlantID})", "掌握爆破的力量，定期召唤爆破流星砸向地面。[攻击时概率在场上留下无法消除的爆破流星(仅贴图无伤害)]</color>\n\n<color=#3D1400>作者：</color><color=#FF0000>模组作者甲（复刻）、模组作者乙</color>\n<color=#3D1400>伤害: </color><color=#FF0000>150×5/1秒</color>\n<color=#3D1400>融合配方: </color><color=#FF0000>究极杨桃大帝+樱桃炸弹</color>\n<color=#3D1400>特点: </color><color=#FF0000>发射全屏索敌的爆破星星，命中后对整行僵尸造成爆炸伤害</color>\n<color=#3D1400>爆破流星: </color><color=#FF0000>冷却3秒，对全体僵尸造成1800伤害，分裂出180个伤害20的追踪爆破星星</color>\n\n<color=#3D1400>当樱桃的甜腻香气混着磁光的幽蓝在茎秆上晕染开，你准能一眼认出它——究极爆破大帝正抖落肩头的星屑，准备给僵尸们上一堂\"不精准但够劲\"的爆炸课!</color>");
        }
    }
}

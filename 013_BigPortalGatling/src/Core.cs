/*
 * Runs once when the plugin loads. It applies this assembly's Harmony patches and registers the
 * BigPortalGatling behaviour with IL2CPP. It then loads the asset bundle and registers plant 1999
 * with its prefab, preview, stats, TimeRift conversion, double-box listing and almanac text. The
 * type must be registered with IL2CPP before RegisterCustomPlant attaches it to the prefab.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using HarmonyLib;
using static CustomizeLib.BepInEx.CustomCore;

namespace BigPortalGatling
{
    public class Core : BasePlugin
    {
        public override void Load()
        {
            // Sets UTF-8 so non-ASCII text written to the console displays correctly.
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

            ClassInjector.RegisterTypeInIl2Cpp<BigPortalGatling>();

            var dll = GetAssetBundle(Assembly.GetExecutingAssembly(), "bigportalgatling");

            RegisterCustomPlant<BigGatling, BigPortalGatling>(1999, dll.GetAsset<GameObject>("BigPortalGatlingPrefab"), dll.GetAsset<GameObject>("BigPortalGatlingPreview"), new List<(int, int)>(), 0.3f, 0f, 80, 1000, 15f, 900);
            // Using a TimeRift item on BigGatling turns it into plant 1999.
            RegisterCustomUseItemOnPlantEvent(PlantType.BigGatling, BucketType.TimeRift, (PlantType)1999);
            // Goes with the doubleBoxPlant tag that BigPortalGatling.Awake sets on each instance,
            // so plant 1999 is treated as a double-box plant.
            TypeMgrExtra.DoubleBoxPlants.Add((PlantType)1999);
            AddPlantAlmanacStrings(1999, "超时空机枪炮台(1999)", 
                """
                持续发射大量超时空豌豆,攻速会逐渐加快.

                <color=#3D1400>伤害：</color><color=red>0/120</color>
                <color=#3D1400>特点：</color><color=red>同豌豆机枪炮台，子弹特点同超时空豌豆射手，对领袖僵尸只造成120点伤害。</color>
                <color=#3D1400>融合配方：</color><color=red>机枪豌豆炮台（底座）+时空碎片</color>
                <color=#3D1400>
                我与宇宙有联系。我是宇宙的重要组成部分。我能够阻止任何僵尸，这只是我的一种爱好。</color>
                """
            );
        }
    }
}

/*
 * Plugin entry that sets up plant type 1999 at load. It applies Harmony patches, injects the
 * behaviour type and loads the platform's asset bundle. It then registers the prefab, a
 * cluster-bucket fusion from BigGatling, double-box status and almanac text. The behaviour type is
 * registered before the plant so the IL2CPP runtime knows it when the component is attached.
 */
using System.Collections.Generic;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BigPortalGatling;

[BepInPlugin("Zennolix", "BigPortalGatling", "1.0")]
public class Core : BasePlugin
{
    public override void Load()
    {
        Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());
        ClassInjector.RegisterTypeInIl2Cpp<BigPortalGatling>();
        var pa = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(),
            "bigportalgatling" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        CustomCore.RegisterCustomPlant<BigGatling, BigPortalGatling>(1999,
            pa.GetAsset<GameObject>("BigPortalGatlingPrefab"), pa.GetAsset<GameObject>("BigPortalGatlingPreview"),
            new List<(int, int)>(), 0.3f, 0f, 80, 1000, 15f, 900);
        CustomCore.RegisterCustomUseItemOnPlantEvent(PlantType.BigGatling, BucketType.cluster,
            (PlantType)1999);
        // Matches the doubleBoxPlant tag set in the behaviour's Awake.
        CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)1999);
        CustomCore.AddPlantAlmanacStrings(1999, "超时空机枪炮台(1999)",
            "持续发射大量超时空豌豆,攻速会逐渐加快.\n\n<color=#3D1400>伤害：</color><color=red>0/120</color>\n<color=#3D1400>特点：</color><color=red>同豌豆机枪炮台，子弹特点同超时空豌豆射手，对领袖僵尸只造成120点伤害。</color>\n<color=#3D1400>融合配方：</color><color=red>机枪豌豆炮台（底座）+时空碎片</color>\n<color=#3D1400>\n我与宇宙有联系。我是宇宙的重要组成部分。我能够阻止任何僵尸，这只是我的一种爱好。</color>"
        );
    }
}

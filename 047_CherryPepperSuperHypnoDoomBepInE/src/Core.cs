/*
 * BepInEx entry point: it loads the mod's asset bundle, caches the animation sprites, applies the
 * Harmony patches in this assembly and registers custom plant 5188 with its prefab, preview,
 * fusion recipes and almanac text. CherryPepperSuperHypnoDoomMono is registered with IL2CPP before
 * RegisterCustomPlant receives that type.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace CherryPepperSuperHypnoDoom.BepInEx;

[BepInPlugin("torrizo.cherrypeppersuperhypnodoom", "CherryPepperSuperHypnoDoom", "1.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Shared with CherryPepperSuperHypnoDoomMono, which reads its frames from it.
    /// </summary>
    public static AssetBundle assetBundle;
    
    public override void Load()
    {
        // On Android a bundle with the ".android" suffix is loaded instead.
        assetBundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "cherrypeppersuperhypnodoom" + (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ? ".android" : ""));
        // The frames are read now: parts loaded later unload every bundle in their Load.
        CherryPepperSuperHypnoDoomMono.LoadSprites();

        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        ClassInjector.RegisterTypeInIl2Cpp<CherryPepperSuperHypnoDoomMono>();
        CustomCore.RegisterCustomPlant<Plant, CherryPepperSuperHypnoDoomMono>(
            5188,
            assetBundle.GetAsset<GameObject>("CherryPepperSuperHypnoDoomPrefab"),
            assetBundle.GetAsset<GameObject>("CherryPepperSuperHypnoDoomPreview"),
            new List<(int, int)> { ((int)PlantType.SuperHypnoDoom, (int)PlantType.Cherrypepper), ((int)PlantType.Cherrypepper, (int)PlantType.SuperHypnoDoom) },
            3f, 0f, 0, 300, 60f, 1800);
        
        // Both operand orders are added, so SuperHypnoDoom and Cherrypepper fuse into 5188
        // whichever way round they are combined.
        CustomCore.AddFusion(5188, (int)PlantType.SuperHypnoDoom, (int)PlantType.Cherrypepper);
        CustomCore.AddFusion(5188, (int)PlantType.Cherrypepper, (int)PlantType.SuperHypnoDoom);
        
        // 设置图鉴详情
        CustomCore.AddPlantAlmanacStrings(5188, "湮灭菇", "将全场所有僵尸转化为魅惑的樱桃机枪硕士僵尸\n<color=#3D1400>作者：</color><color=red>SYBETIX、elronia</color>\n<color=#3D1400>特点：</color><color=red>湮灭菇的终极能力，将全场所有僵尸转化为魅惑的樱桃机枪硕士僵尸。转化的同时在本格生成一个樱桃辣椒。魅惑僵尸死亡后造成毁灭菇爆炸。</color>\n<color=#3D1400>融合配方：</color><color=red>幻灭菇+樱桃辣椒</color>\n<color=#3D1400>湮灭菇结合了幻灭菇和樱桃辣椒的力量，拥有将敌人转化为盟友的能力。</color>");
    }
}

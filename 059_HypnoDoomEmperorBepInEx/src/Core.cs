/*
 * Registers the emperor plant with its assets and almanac entry, and prepares the paper zombie it
 * summons. The Harmony patches and the Il2Cpp type injection run first, so the later AddComponent
 * calls and the runtime spawns can use the custom behaviours. The paper prefab is stored in a
 * static field on HypnoDoomEmperor. MySummon then swaps that prefab into the zombie table while it
 * spawns one zombie.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.Reflection;
using UnityEngine;

namespace HypnoDoomEmperor.BepInEx;


[BepInPlugin("tordenix.HypnoDoomEmperor.BepInEx", "HypnoDoomEmperor", "1.0")]
public class Core : BasePlugin
{

    public override void Load()
    {
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());


        // These types must be registered before AddComponent uses them below and before MySummon
        // spawns the prefab.
        ClassInjector.RegisterTypeInIl2Cpp<HypnoDoomEmperor>();
        ClassInjector.RegisterTypeInIl2Cpp<PaperDoomZ95>();
        ClassInjector.RegisterTypeInIl2Cpp<Bullet_PaperDoomZ95_BigDoom>();

        // Android builds load a bundle whose name has an ".android" suffix. The paper zombie
        // bundle below follows the same scheme.
        AssetBundle ab = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "hypnodoomemperor" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

        // HypnoQueen supplies the base plant behaviour, and HypnoDoomEmperor is attached next to
        // it on the prefab.
        CustomCore.RegisterCustomPlant<HypnoQueen, HypnoDoomEmperor>
            (
            HypnoDoomEmperor.PlantID, 
            ab.GetAsset<GameObject>("HypnoDoomEmperorPrefab"), 
            ab.GetAsset<GameObject>("HypnoDoomEmperorPreview"),
            new() {(900, 11), (11, 900)},
            30,0,0,300,20,2000
            );

        ab = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "paperdoomz95" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

        // Kept in a static field so that MySummon can put it into the type-203 prefab slot.
        HypnoDoomEmperor.DoomPaperZ95 = ab.GetAsset<GameObject>("PaperDoomZ95");
        //给纸片博士加樱桃子的脚本，复制樱桃子的部分数值
        var zombie = HypnoDoomEmperor.DoomPaperZ95.AddComponent<PaperCherryZ95>();
        // This type number must match the slot that MySummon temporarily overrides.
        zombie.theZombieType = (ZombieType)203;
        //给纸片博士加自己的脚本
        HypnoDoomEmperor.DoomPaperZ95.AddComponent<PaperDoomZ95>();

        //因为游戏判定时是按照这个判定的，为了攻击魅皇菇必须更改obj的tag
        HypnoDoomEmperor.DoomPaperZ95.tag = "Zombie";


        // The text says the plant disappears after five bites, which matches restHealth = 5 in
        // HypnoDoomEmperor.Awake.
        CustomCore.AddPlantAlmanacStrings(
            HypnoDoomEmperor.PlantID,
            "魅皇菇(" + (PlantType)HypnoDoomEmperor.PlantID + ")",
            "定期召唤毁灭类魅惑僵尸" +
            "\n\n<color=#3D1400>作者：SYBETIX、beltebex、LORVINOR</color>" +
            "\n\n<color=#3D1400>韧性：</color><color=red>300</color>" +
            "\n<color=#3D1400>融合配方：</color><color=red>魅帝菇+毁灭菇</color>" +
            "\n<color=#3D1400>特点：</color><color=red>被啃咬5次消失，召唤魅惑读报毁灭机枪二爷僵尸</color>" +
            "\n\n<color=#3D1400>有人好奇魅皇为什么戴着帽子还是那么黑？“也许是太阳角度太过刁钻了吧。”魅皇菇说，其实，她只是被毁灭机枪炸多了而已</color>"
         );


    }
}

using System.Reflection;
using HarmonyLib;
using UnityEngine;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using CustomizeLib.BepInEx;

namespace UltimateCherryGatlingBlover.BepInEx;

/// <summary>
/// Plugin entry point. Load patches every Harmony class in this assembly and registers the two
/// injected types before any registration call needs them. It then opens the platform-specific
/// asset bundle and registers plant 1722 with its prefab, preview and stats. After that it adds
/// almanac text and puts the plant in the flying-plant list. Last, it registers the custom bullet
/// and stores the explosion prefab in the static field that the hit patches read. The bullet and
/// particle steps each catch their own exceptions, so a failure in one leaves the plant registered.
/// </summary>
[BepInPlugin("torrizo.ultimatecherrygatlingblover", "UltimateCherryGatlingBlover", "1.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Used by every patch to recognise this plant, and by the mutation patch as the replacement
    /// type.
    /// </summary>
    public const int PlantID = 1722; // 速射浮空特异樱桃机枪的 ID
    /// <summary>
    /// The base plant that shares the count limit with 1722, mutates into it, and is dropped as a
    /// card when the limit is hit.
    /// </summary>
    public const int UltimateGatlingBloverPlantID = 939;

    public override void Load()
    {
        // 打补丁（游戏修改必须步骤，否则你的修改无法生效）
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // 以下几个类是这个植物完整运作所必须的，
        // 因此必须先将它们注册到 IL2CPP 程序集。
        ClassInjector.RegisterTypeInIl2Cpp<UltimateCherryGatlingBloverComponent>();
        ClassInjector.RegisterTypeInIl2Cpp<Bullet_UltimateCherryGatlingBlover>();

        // On Android the bundle name gains a ".android" suffix, so each platform loads its own
        // build of the assets.
        AssetBundle assetBundle = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "ultimatecherrygatlingblover" +
            (Application.platform == RuntimePlatform.Android ? ".android" : ""));

        // 植物注册（将其加入游戏，通过 CustomizeLib API 完成）
        CustomCore.RegisterCustomPlant<UltimateGatlingBlover, UltimateCherryGatlingBloverComponent>(
            PlantID,
            assetBundle.GetAsset<GameObject>("UltimateCherryGatlingBloverPrefab"),
            assetBundle.GetAsset<GameObject>("UltimateCherryGatlingBloverPreview"),
            new System.Collections.Generic.List<(int, int)>(),
            0.1f,
            0f,
            450,
            300,
            0f,
            1100);

        // 图鉴
        string plantInfo = "";
        plantInfo += "速射浮空特异樱桃机枪\n\n";
        plantInfo += "<color=#3D1400>作者：</color><color=red>SYBETIX、zendalor</color>\n";
        plantInfo += "<color=#3D1400>伤害：</color><color=red>450/0.1秒</color>\n";
        plantInfo += "<color=#3D1400>使用条件：</color><color=red>种植究极浮空樱桃射手2%概率变异</color>\n\n";
        plantInfo += "<color=#3D1400>特点：</color>\n";
        plantInfo += "<color=red>①浮空植物</color>\n";
        plantInfo += "<color=red>②启动射击前需要预热1.5秒，预热完成后才能开始攻击</color>\n";
        plantInfo += "<color=red>③究极浮空樱桃射手共享植物限制数量</color>\n";
        plantInfo += "<color=red>④享受真正的樱桃炸弹、力大砖飞词条加成</color>\n\n";
        plantInfo += "<color=#3D1400>宝开语：</color><color=red>别的植物很羡慕他有那样强大的实力，但他总是偷偷的说：" +
            "\"其实，我是模仿别人罢了\"</color>";
        // The almanac title appends the numeric id, giving "速射浮空特异樱桃机枪(1722)".
        CustomCore.AddPlantAlmanacStrings(PlantID, $"速射浮空特异樱桃机枪({PlantID})", plantInfo);

        // 加入飞行植物列表（直接修改 TypeMgrExtra）
        // 检查是否已经在飞行植物列表中，避免重复添加
        if (!CustomCore.TypeMgrExtra.FlyingPlants.Contains((PlantType)PlantID))
        {
            // The Contains check keeps the id from being added to FlyingPlants twice.
            CustomCore.TypeMgrExtra.FlyingPlants.Add((PlantType)PlantID);
        }

        // 注册自定义子弹（从AssetBundle加载）
        try
        {
            GameObject bulletPrefab =
                assetBundle.GetAsset<GameObject>("Bullet_ultimatecherrygatlingblover");
            // A missing prefab only logs a warning; bullets of type 2000 are then left
            // unregistered.
            if (bulletPrefab != null)
            {
                CustomCore.RegisterCustomBullet<Bullet_superCherry,
                    Bullet_UltimateCherryGatlingBlover>(
                    Bullet_UltimateCherryGatlingBlover.BulletID,
                    bulletPrefab);
                Log.LogInfo(
                    $"[UltimateCherryGatlingBlover] 已注册自定义子弹类型 {(int)Bullet_UltimateCherryGatlingBlover.BulletID}");
            }
            else
            {
                Log.LogWarning(
                    "[UltimateCherryGatlingBlover] AssetBundle中未找到子弹预制体 Bullet_ultimatecherrygatlingblover");
            }
        }
        catch (System.Exception ex)
        {
            Log.LogError($"[UltimateCherryGatlingBlover] 注册自定义子弹失败: {ex.Message}");
        }

        // 加载爆炸粒子特效预制体（用于子弹命中时生成）
        try
        {
            GameObject particlePrefab =
                assetBundle.GetAsset<GameObject>("ExplodeBombParticle");
            if (particlePrefab != null)
            {
                // Until this assignment runs, the hit patches fall back to
                // CreateParticle.SetParticle.
                Bullet_UltimateCherryGatlingBlover_Hit_Patch.ExplodeBombParticlePrefab =
                    particlePrefab;
                Log.LogInfo("[UltimateCherryGatlingBlover] 已加载爆炸粒子特效预制体");
            }
            else
            {
                Log.LogWarning(
                    "[UltimateCherryGatlingBlover] AssetBundle中未找到粒子特效预制体 ExplodeBombParticle");
            }
        }
        catch (System.Exception ex)
        {
            Log.LogError($"[UltimateCherryGatlingBlover] 加载粒子特效预制体失败: {ex.Message}");
        }
    }
}

/*
 * Adds a custom plant built on the game's SuperGatling. On load, the plugin applies every Harmony
 * patch in the assembly, registers the behaviour class with IL2CPP and loads the asset bundle for
 * the current platform. It then registers the prefab, preview and almanac text, and adds the plant
 * to the magnet list. A prefix on SuperGatling.GetBulletType returns this plant's bullet type only
 * for instances whose plant type equals PlantID.
 */
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SuperExplodeGatling;

[BepInPlugin("SuperExplodeGatling", "SuperExplodeGatling", "1.0.0")]
public class Core : BasePlugin
{
    public override void Load()
    {
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        // The type has to be registered with IL2CPP before the game can create it as a component
        // on the prefab.
        ClassInjector.RegisterTypeInIl2Cpp<SuperExplodeGatling>();
        // Android loads the bundle name with ".android" appended; other platforms load the bare
        // name.
        var assets = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "superexplodegatling" + (Application.platform == RuntimePlatform.Android ? ".android": ""));
        CustomCore.RegisterCustomPlant<SuperGatling, SuperExplodeGatling>(SuperExplodeGatling.PlantID
            , assets.GetAsset<GameObject>("SuperExplodeGatlingPrefab")
            , assets.GetAsset<GameObject>("SuperExplodeGatlingPreview")
            , new()
            {
                (1168, 953),
                (953, 1168)
            }
            , 1.5f, 0, 1800, 300, 20, 3000
        );
        CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)SuperExplodeGatling.PlantID);
        CustomCore.AddPlantAlmanacStrings(SuperExplodeGatling.PlantID,
            "超级爆破机枪射手(" + SuperExplodeGatling.PlantID + ")",
            "一次发射六发爆竹，有概率一次发射大量爆竹。\n"+
            "<color=red>可通过“换肤”转换为暴走形态</color>\n" +
            "\n"+
            "<color=#3D1400>作者:</color><color=red>示例作者甲，示例作者乙</color>\n" +
            "<color=#3D1400>伤害:</color><color=red>【普通形态】" + 1800 + "×6/1.5秒\n" +
            "【暴走形态】" + 3600 + "×6(概率发射爆破加农炮使僵尸红温，受到额外50%伤害)/1.5秒</color>\n" +
            "<color=#3D1400>特点:</color><color=red>每次攻击有2%概率触发大招，5秒内，每0.02秒散射3发爆竹。爆竹可无限穿透并产生爆炸伤害。【暴走形态攻击时概率扔出爆破加农炮炮弹】</color>\n" +
            "<color=#3D1400>融合配方:</color><color=red>超级机枪射手+究极爆破加农炮</color>\n" +
            "\n"+
            "<color=#3D1400>当究极爆破加农炮看到隔壁的究极冷寂加农炮有了孩子，于是迫不及待的找到超级机枪射手也生了个孩子，于是超级究炮机枪射手的青梅竹马诞生了！</color>\n"
        );
    }
}

public class SuperExplodeGatling : MonoBehaviour
{
    /// <summary>
    /// The registration, the almanac entry and the patch's type check all use this ID.
    /// </summary>
    public static int PlantID = 2026;
    public static BulletType BulletID = (BulletType)167;

    /// <summary>
    /// Il2CppInterop uses this pointer constructor to wrap native instances of the injected type.
    /// </summary>
    public SuperExplodeGatling(System.IntPtr i) : base(i) { }

    /// <summary>
    /// GetComponent is called on each access, not cached.
    /// </summary>
    public SuperGatling plant => gameObject.GetComponent<SuperGatling>();

    private void Awake()
    {
        // Sets the plant's shoot point to the child named "Shoot" under the transform's first
        // child.
        plant.shoot = plant.gameObject.transform.GetChild(0).FindChild("Shoot");
    }

    [HarmonyPatch(typeof(SuperGatling), nameof(SuperGatling.GetBulletType))]
    public class SuperGatlingGetBulletTypePatch
    {
        [HarmonyPrefix]
        public static bool Prefix(SuperGatling __instance, ref BulletType __result)
        {
            if ((int)__instance.thePlantType == SuperExplodeGatling.PlantID)
            {
                __result = SuperExplodeGatling.BulletID;
                return false;
            }
            return true;
        }
    }
}

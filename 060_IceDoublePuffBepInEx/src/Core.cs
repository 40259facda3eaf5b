/*
 * Adds two custom short ice-pea puff plants when the plugin loads, and patches game methods so
 * they fire snow peas and can share a cell. Load stores the plugin instance, applies every Harmony
 * patch in the assembly, registers the two MonoBehaviour types with IL2CPP and loads one asset
 * bundle per plant. It then registers each plant with its recipe, puff and ice flags, fusions and
 * almanac text. On Awake, each component points its plant's shoot transforms at child objects and
 * marks the plant short. The PeaShooter.Shoot1 prefix turns one double-puff shot into two snow
 * peas spaced by a coroutine delay, and the CheckBox postfix lets either plant go on a cell
 * holding only one or two puffs; patches spot the plants by comparing thePlantType with the static
 * PlantID fields.
 */
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using PlantIdPair = System.ValueTuple<int, int>;

namespace IceDoublePuff.BepInEx;

[BepInPlugin("icedoublepuff.plugin", "IceDoublePuff", "1.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Set at the start of Load and read by the patches' catch blocks for logging; before that it
    /// is null and their ?. calls log nothing.
    /// </summary>
    public static Core? Instance { get; private set; }

    public override void Load()
    {
        Instance = this;

        // 应用Harmony补丁
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());

        // 注册IL2CPP组件类型
        ClassInjector.RegisterTypeInIl2Cpp<IceDoublePuff>();
        // Both component types are registered before RegisterCustomPlant below uses them, because
        // an IL2CPP game can only host injected MonoBehaviours after registration.
        ClassInjector.RegisterTypeInIl2Cpp<IceSplitPuff>();

        // 加载AssetBundle资源
        var bundle = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "icedoublepuff" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        // Each bundle name gets ".android" appended on Android, so "icesplitpuff" becomes
        // "icesplitpuff.android" there and stays unchanged elsewhere.
        var bundle2 = CustomCore.GetAssetBundle(
            Assembly.GetExecutingAssembly(),
            "icesplitpuff" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

        // Each pair of plant IDs appears in both orders.
        var recipe = new List<PlantIdPair>
        {
            (1105, 6), (6, 1105),
            (1019, 10), (10, 1019),
            (1035, 0), (0, 1035)
        };

        // 注册双发小喷菇
        CustomCore.RegisterCustomPlant<PeaShooter, IceDoublePuff>(
            IceDoublePuff.PlantID,
            bundle.GetAsset<GameObject>("IceDoublePuffPrefab"),
            bundle.GetAsset<GameObject>("IceDoublePuffPreview"),
            recipe,
            2.25f, 0f, 20, 300, 0f, 0);

        // 设置为小喷菇类型
        CustomCore.TypeMgrExtra.IsPuff.Add((PlantType)IceDoublePuff.PlantID);
        // The IsPuff entry added just above is what CreatePlant_CheckBox_Patch counts, so a cell
        // already holding this plant still counts as a puff cell for further stacking.
        CustomCore.TypeMgrExtra.IsIcePlant.Add((PlantType)IceDoublePuff.PlantID);

        // 添加融合配方
        CustomCore.AddFusion(908, IceDoublePuff.PlantID, 1030);
        // The same fusion is added again with its second and third arguments swapped.
        CustomCore.AddFusion(908, 1030, IceDoublePuff.PlantID);

        // 添加图鉴说明
        CustomCore.AddPlantAlmanacStrings(IceDoublePuff.PlantID, $"寒冰双发小喷菇({IceDoublePuff.PlantID})",
            $"寒冰双发小喷菇\n\n" +
            $"<color=#3D1400>作者：</color><color=red>示例作者A、示例作者B</color>\n\n" +
            $"<color=#3D1400>特点：</color>\n" +
            $"<color=red>一次发射两颗小冰豌豆</color>\n\n" +
            $"伤害：<color=red>20×2/2.25秒</color>\n特点：<color=red>低矮，可密植</color>");

        // This list includes IceDoublePuff.PlantID (5085), paired with 0, so the double puff's own
        // ID is part of the split puff's recipe; pairs again appear in both orders.
        var recipe2 = new List<PlantIdPair>
        {
            (1107, 6), (6, 1107),
            (1153, 10), (10, 1153),
            (5085, 0), (0, 5085)
        };

        // 注册寒冰裂荚小喷菇
        CustomCore.RegisterCustomPlant<SplitPuff, IceSplitPuff>(
            IceSplitPuff.PlantID,
            bundle2.GetAsset<GameObject>("IceSplitPuffPrefab"),
            bundle2.GetAsset<GameObject>("IceSplitPuffPreview"),
            recipe2,
            2.25f, 0f, 20, 300, 0f, 0);

        CustomCore.TypeMgrExtra.IsPuff.Add((PlantType)IceSplitPuff.PlantID);
        CustomCore.TypeMgrExtra.IsIcePlant.Add((PlantType)IceSplitPuff.PlantID);

        // As with the double puff, the fusion is added in both argument orders, here with 0 as the
        // partner ID.
        CustomCore.AddFusion(908, IceSplitPuff.PlantID, 0);
        CustomCore.AddFusion(908, 0, IceSplitPuff.PlantID);

        // The almanac quotes 20 damage per pea and a 2.25 second interval, the same 20 and 2.25
        // passed to RegisterCustomPlant above.
        CustomCore.AddPlantAlmanacStrings(IceSplitPuff.PlantID, $"寒冰裂荚小喷菇({IceSplitPuff.PlantID})",
            $"寒冰裂荚小喷菇\n\n" +
            $"<color=#3D1400>作者：</color><color=red>示例作者A、示例作者B</color>\n\n" +
            $"<color=#3D1400>特点：</color>\n" +
            $"<color=red>发射三颗小冰豌豆</color>\n\n" +
            $"伤害：<color=red>20×3/2.25秒</color>\n特点：<color=red>低矮，可密植</color>");

        Log.LogInfo("寒冰双发小喷菇和寒冰裂荚小喷菇插件加载完成");
    }
}

/// <summary>
/// 寒冰双发小喷菇组件
/// </summary>
public class IceDoublePuff : MonoBehaviour
{
    /// <summary>
    /// Compared with thePlantType in every patch to pick out this plant, and cast to PlantType when
    /// the puff and ice flags are registered.
    /// </summary>
    public static int PlantID = 5085;

    private PeaShooter _plant;

    /// <summary>
    /// Looks the PeaShooter up on first access and caches it; if none is attached the field stays
    /// null and the lookup repeats on the next access.
    /// </summary>
    public PeaShooter plant => _plant ??= gameObject.GetComponent<PeaShooter>();

    public void Awake()
    {
        if (plant != null)
        {
            // 设置发射点
            var shootPoint = plant.gameObject.transform.Find("Shoot");
            // Without a child named Shoot, the prefab's existing shoot transform is left as it is.
            if (shootPoint != null)
            {
                plant.shoot = shootPoint;
            }

            // 小喷菇设置为矮档植物
            plant.isShort = true;
        }
    }
}

/// <summary>
/// 寒冰裂荚小喷菇组件
/// </summary>
public class IceSplitPuff : MonoBehaviour
{
    /// <summary>
    /// The split puff patches match on this value, one above IceDoublePuff.PlantID.
    /// </summary>
    public static int PlantID = 5086;

    private SplitPuff _plant;

    /// <summary>
    /// Same cached lookup as IceDoublePuff.plant, for the SplitPuff component.
    /// </summary>
    public SplitPuff plant => _plant ??= gameObject.GetComponent<SplitPuff>();

    public void Awake()
    {
        if (plant != null)
        {
            var shootPoint = plant.gameObject.transform.Find("Shoot");
            // Shoot2 feeds the SplitPuff.Shoot2 prefix; if shoot2 ends up null, that prefix falls
            // back to the game's own Shoot2.
            var shootPoint2 = plant.gameObject.transform.Find("Shoot2");
            if (shootPoint != null)
            {
                plant.shoot = shootPoint;
            }

            if (shootPoint2 != null)
            {
                plant.shoot2 = shootPoint2;
            }

            plant.isShort = true;
        }
    }
}

/// <summary>
/// 双发小喷菇发射补丁 - 一次发射两颗小冰豌豆
/// </summary>
[HarmonyPatch(typeof(PeaShooter), nameof(PeaShooter.Shoot1))]
public static class PeaShooter_Shoot1_Patch
{
    /// <summary>
    /// 寒冰双发小喷菇的接力发射延迟（秒）
    /// </summary>
    private const float SecondPeaDelaySeconds = 0.07f;

    /// <summary>
    /// Runs before the game's Shoot1, and returning false skips it. Only the double puff is
    /// diverted, and only when its shoot point and the bullet factory both exist; in every other
    /// case, and after an exception, the original runs.
    /// </summary>
    [HarmonyPrefix]
    public static bool Prefix(PeaShooter __instance, ref Bullet __result)
    {
        if (__instance == null)
        {
            return true; // 执行原始方法
        }

        try
        {
            if ((int)__instance.thePlantType != IceDoublePuff.PlantID)
            {
                return true; // 执行原始方法
            }

            if (__instance.shoot != null && CreateBullet.Instance != null)
            {
                // The first pea fires now and becomes the return value. The coroutine fires the
                // second 0.07 seconds later on the plant's own MonoBehaviour, and each pea carries
                // attackDamage, matching the almanac's 20×2.
                SpawnIcePea(__instance, ref __result);

                // 寒冰双发小喷菇：延迟一小段时间后发射第二颗子弹，呈现接力感
                __instance.StartCoroutine(DelaySecondIcePea(__instance));

                return false; // 跳过原始方法
            }
        }
        catch (Exception e)
        {
            var plugin = Core.Instance;
            plugin?.Log.LogError($"[IceDoublePuff] PeaShooter.Shoot1补丁执行失败: {e.Message}");
        }

        return true; // 执行原始方法
    }

    /// <summary>
    /// 发射一颗小冰豌豆，并将其作为返回值主子弹（影响落点与部分判定）
    /// </summary>
    private static void SpawnIcePea(PeaShooter shooter, ref Bullet primary)
    {
        // The ! operators rely on the caller having already checked shoot and
        // CreateBullet.Instance.
        var bullet = CreateBullet.Instance!.SetBullet(
            shooter.shoot!.position.x,
            shooter.shoot.position.y,
            shooter.thePlantRow,
            BulletType.Type_snow,
            BulletMoveWay.Default,
            false);
        if (bullet == null)
        {
            return;
        }

        bullet.Damage = shooter.attackDamage;
        bullet.fromType = shooter.thePlantType;

        // The return value is filled only while it is still null, so a bullet already set there is
        // kept.
        if (primary == null)
        {
            primary = bullet;
        }
    }

    /// <summary>
    /// 延迟后发射第二颗小冰豌豆
    /// </summary>
    private static System.Collections.IEnumerator DelaySecondIcePea(PeaShooter shooter)
    {
        yield return new WaitForSeconds(SecondPeaDelaySeconds);

        if (shooter == null || !shooter.gameObject.activeInHierarchy || shooter.isCrashed)
        {
            yield break; // 植物已被移除或失活，不再发射第二颗
        }

        // The shoot point and factory are checked again because the caller's checks were made
        // before the wait.
        if (shooter.shoot == null || CreateBullet.Instance == null)
        {
            yield break;
        }

        var bullet = CreateBullet.Instance.SetBullet(
            shooter.shoot.position.x,
            shooter.shoot.position.y,
            shooter.thePlantRow,
            BulletType.Type_snow,
            BulletMoveWay.Default,
            false);
        if (bullet == null)
        {
            yield break;
        }

        // Damage and source type are read from the plant at fire time, the same as for the first
        // pea.
        bullet.Damage = shooter.attackDamage;
        bullet.fromType = shooter.thePlantType;
    }
}

/// <summary>
/// 为寒冰双发小喷菇应用合适的CheckBox补丁 - 允许密植
/// </summary>
[HarmonyPatch(typeof(CreatePlant), nameof(CreatePlant.CheckBox))]
public static class CreatePlant_CheckBox_Patch
{
    /// <summary>
    /// Runs after the game's CheckBox and can change its answer only for the two custom puffs.
    /// </summary>
    [HarmonyPostfix]
    public static void Postfix(int theBoxColumn, int theBoxRow, PlantType theSeedType, ref bool __result)
    {
        var t = (int)theSeedType;
        if (t != IceDoublePuff.PlantID && t != IceSplitPuff.PlantID)
        {
            return; // 不是目标植物，跳过
        }

        try
        {
            // 获取该行该列的所有植物
            var plantsOnCell = Lawnf.Get1x1Plants(theBoxColumn, theBoxRow);

            if (plantsOnCell != null)
            {
                // Example: two puffs plus a lily pad give puffCount 2 and otherCount 0, so the
                // seed is accepted. Three puffs, one puff plus any other plant, or an empty cell
                // (puffCount 0) leave the game's result unchanged.
                var puffCount = 0;
                var otherCount = 0;

                foreach (var plant in plantsOnCell)
                {
                    // IsPuff holds both custom plants because Load adds them, so stacked custom
                    // puffs count toward the three-puff cap.
                    if (plant != null && CustomCore.TypeMgrExtra.IsPuff.Contains(plant.thePlantType))
                    {
                        puffCount++;
                    }
                    // A pot, lily pad or pumpkin holds the puffs rather than taking their place.
                    else if (plant != null && !TypeMgr.IsPot(plant.thePlantType)
                        && !TypeMgr.IsLily(plant.thePlantType) && !TypeMgr.IsPumpkin(plant.thePlantType))
                    {
                        otherCount++;
                    }
                }

                // 允许在有1-2个小喷菇的地方叠种
                if (puffCount > 0 && puffCount < 3 && otherCount == 0)
                {
                    // The result only ever becomes true here and is never forced to false. A cell
                    // holding only 1 or 2 puffs accepts the seed even when the game said no; in
                    // any other case the game's answer stands.
                    __result = true;
                }
            }
        }
        catch (Exception e)
        {
            var plugin = Core.Instance;
            plugin?.Log.LogError($"[IceDoublePuff] CheckBox补丁执行失败: {e.Message}");
        }
    }
}
